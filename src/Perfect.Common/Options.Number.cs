using System.Configuration;

namespace Perfect.Common
{
    public static partial class Options
    {
        public static partial class Number
        {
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
