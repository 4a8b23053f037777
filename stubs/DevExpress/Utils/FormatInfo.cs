// Stand-in for DevExpress: a display/edit format (format string and kind) that editors and columns apply.
using System;

namespace DevExpress.Utils
{
    public class FormatInfo
    {
        public string FormatString { get; set; } = string.Empty;
        public FormatType FormatType { get; set; }

        /// <summary>The value written with FormatString (whatever FormatType says); a value that can't take it is written plainly.</summary>
        public string Format(object value)
        {
            if (value == null || value == DBNull.Value) return string.Empty;
            IFormattable f = value as IFormattable;
            if (f != null && !string.IsNullOrEmpty(FormatString))
            {
                try
                {
                    return FormatString.IndexOf('{') >= 0 ? string.Format(FormatString, value) : f.ToString(FormatString, null);
                }
                catch (FormatException)
                {
                }
            }
            return Convert.ToString(value);
        }
    }
}
