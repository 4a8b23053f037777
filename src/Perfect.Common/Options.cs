using System.Configuration;

namespace Perfect.Common
{
    public static class Options
    {
        public static class Number
        {
            /// <summary>
            /// The format of quantities and amounts on screen and on the printed invoice: thousands
            /// separated, up to two decimals shown (1234.5 gives "1,234.5").
            /// </summary>
            public static string FormatString
            {
                get { return "{0:#,##0.##}"; }
            }

            /// <summary>
            /// When on, the rounding digits of an amount are optional ("#") instead of fixed
            /// ("0"); the host's setting AutoRound, on when unset.
            /// </summary>
            public static bool AutoRound
            {
                get { return ConfigurationManager.AppSettings["AutoRound"] != "false"; }
            }
        }
    }
}
