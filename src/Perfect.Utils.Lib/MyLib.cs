using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace Perfect.Utils.Lib
{
    public static class MyLib
    {
        /// <summary>
        /// Binds a combo box to a table: the display column's text is shown, the value column's
        /// value is the selected value.
        /// </summary>
        public static void TableToComboBox(ComboBox combo, DataTable table, string display, string value)
        {
            combo.DataSource = table;
            combo.DisplayMember = display;
            combo.ValueMember = value;
        }

        /// <summary>
        /// Code of the currency an amount is written in.
        /// </summary>
        public static string Currency = string.Empty;

        /// <summary>
        /// Name of the currency's main unit, written after the whole part.
        /// </summary>
        public static string CurrencySymbol = string.Empty;

        /// <summary>
        /// Name of the currency's hundredth unit, written after the cents when there are any.
        /// </summary>
        public static string UnitSecond = string.Empty;

        private static readonly string[] digitWords = { "không", "một", "hai", "ba", "bốn", "năm", "sáu", "bảy", "tám", "chín" };
        private static readonly string[] scaleWords = { "", "nghìn", "triệu", "tỷ" };

        /// <summary>
        /// Writes an amount out in Vietnamese words with the unit names above, e.g. 1250000 with
        /// CurrencySymbol "đồng" gives "Một triệu hai trăm năm mươi nghìn đồng".
        /// </summary>
        public static string ToText(double amount)
        {
            bool negative = amount < 0;
            amount = Math.Round(Math.Abs(amount), 2, MidpointRounding.AwayFromZero);
            long whole = (long)Math.Floor(amount);
            int cents = (int)Math.Round((amount - whole) * 100, MidpointRounding.AwayFromZero);

            string text = NumberToWords(whole);
            if (CurrencySymbol != string.Empty)
                text += " " + CurrencySymbol;
            if (cents > 0 && !string.IsNullOrEmpty(UnitSecond))
                text += " " + NumberToWords(cents) + " " + UnitSecond;
            if (negative)
                text = "âm " + text;
            return char.ToUpper(text[0]) + text.Substring(1);
        }

        private static string NumberToWords(long number)
        {
            if (number == 0)
                return digitWords[0];
            List<int> groups = new List<int>();
            for (long n = number; n > 0; n /= 1000)
                groups.Add((int)(n % 1000));

            List<string> words = new List<string>();
            for (int i = groups.Count - 1; i >= 0; i--)
            {
                if (groups[i] == 0)
                    continue;
                // Groups after the first are read with all three places ("không trăm linh năm").
                words.Add(GroupToWords(groups[i], i < groups.Count - 1));
                // Beyond "tỷ" the names repeat: nghìn tỷ, triệu tỷ, ...
                string scale = scaleWords[i % 3 == 0 ? (i == 0 ? 0 : 3) : i % 3];
                if (i > 3 && i % 3 != 0)
                    scale += " tỷ";
                if (scale != string.Empty)
                    words.Add(scale);
            }
            return string.Join(" ", words);
        }

        private static string GroupToWords(int group, bool full)
        {
            int hundreds = group / 100, tens = group / 10 % 10, units = group % 10;
            List<string> words = new List<string>();
            if (full || hundreds > 0)
                words.Add(digitWords[hundreds] + " trăm");
            if (tens == 0)
            {
                if (units > 0 && words.Count > 0)
                    words.Add("linh");
            }
            else if (tens == 1)
                words.Add("mười");
            else
                words.Add(digitWords[tens] + " mươi");
            if (units > 0)
            {
                if (units == 1 && tens > 1)
                    words.Add("mốt");
                else if (units == 5 && tens > 0)
                    words.Add("lăm");
                else
                    words.Add(digitWords[units]);
            }
            return string.Join(" ", words);
        }
    }
}
