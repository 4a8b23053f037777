namespace Perfect.Common
{
    public static partial class Options
    {
        public static partial class Number
        {
            /// <summary>
            /// The format of quantities and amounts on screen and on the printed invoice: thousands
            /// separated, up to two decimals shown (1234.5 gives "1,234.5").
            /// </summary>
            public static string FormatString
            {
                get { return "{0:#,##0.##}"; }
            }
        }
    }
}
