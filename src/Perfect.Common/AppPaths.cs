using System.Configuration;

namespace Perfect.Common
{
    public static partial class AppPaths
    {
        /// <summary>
        /// Digits that amounts are rounded to, from the host's setting RoundDigits (0 when unset,
        /// whole units of the local currency).
        /// </summary>
        public static int GetRoundDigits()
        {
            int digits;
            return int.TryParse(ConfigurationManager.AppSettings["RoundDigits"], out digits) ? digits : 0;
        }
    }
}
