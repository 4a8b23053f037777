using System.Configuration;
using System.IO;
using System.Xml;

namespace Perfect.Common
{
    public static class AppPaths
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

        /// <summary>
        /// The file in which the page setup dialog keeps the report margins: PageSetup.xml beside
        /// this library, as &lt;PageSetup Left="20" Top="0" /&gt; in hundredths of an inch.
        /// </summary>
        public static string PageSetupFile
        {
            get { return Path.Combine(Path.GetDirectoryName(typeof(AppPaths).Assembly.Location), "PageSetup.xml"); }
        }

        /// <summary>
        /// Left margin of the printed invoice; the report's own 20 until the page setup sets one.
        /// </summary>
        public static int GetLeftMargin()
        {
            return GetMargin("Left", 20);
        }

        /// <summary>
        /// Top margin of the printed invoice; the report's own 0 until the page setup sets one.
        /// </summary>
        public static int GetTopMargin()
        {
            return GetMargin("Top", 0);
        }

        public static int GetPrintLeftMargin()
        {
            return GetLeftMargin();
        }

        public static int GetPrintTopMargin()
        {
            return GetTopMargin();
        }

        /// <summary>
        /// Keeps the margins that the page setup dialog sets, for the reports printed after it.
        /// </summary>
        public static void SetMargins(int left, int top)
        {
            XmlDocument xmldoc = new XmlDocument();
            XmlElement root = xmldoc.CreateElement("PageSetup");
            root.SetAttribute("Left", left.ToString());
            root.SetAttribute("Top", top.ToString());
            xmldoc.AppendChild(root);
            xmldoc.Save(PageSetupFile);
        }

        private static int GetMargin(string name, int unset)
        {
            if (!File.Exists(PageSetupFile))
                return unset;
            XmlDocument xmldoc = new XmlDocument();
            xmldoc.XmlResolver = null;
            xmldoc.Load(PageSetupFile);
            int value;
            return int.TryParse(xmldoc.DocumentElement.GetAttribute(name), out value) ? value : unset;
        }
    }
}
