// Stand-in for DevExpress.XtraReports.UI (not the DevExpress product): the bands and report controls that
// report designers build, holding what they set; the preview (XtraReport.cs) shows them.
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public class XRControl : Component
    {
        private readonly XRBindingCollection dataBindings = new XRBindingCollection();
        private readonly StylePriority stylePriority = new StylePriority();

        public XRControl() { Visible = true; }

        public string Name { get; set; }
        public string Text { get; set; }
        public bool Visible { get; set; }
        public PointFloat LocationFloat { get; set; }
        public SizeF SizeF { get; set; }
        public Font Font { get; set; }
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public Color BorderColor { get; set; }
        /// <summary>
        /// Only stored: the preview never grows a control to fit its text, which DevExpress does
        /// when CanGrow is true.
        /// </summary>
        public bool CanGrow { get; set; }
        public bool LockedInUserDesigner { get; set; }
        public PaddingInfo Padding { get; set; }
        public TextAlignment TextAlignment { get; set; }
        public StylePriority StylePriority { get { return stylePriority; } }
        public XRBindingCollection DataBindings { get { return dataBindings; } }
    }

    public class StylePriority
    {
        public bool UseFont { get; set; }
        public bool UseTextAlignment { get; set; }
    }

    public class XRLabel : XRControl { }

    public enum LineDirection { Horizontal, Vertical }

    public class XRLine : XRControl
    {
        public LineDirection LineDirection { get; set; }
        /// <summary>
        /// The preview ignores this and draws every line solid and one pixel wide, while DevExpress
        /// draws the dash style.
        /// </summary>
        public System.Drawing.Drawing2D.DashStyle LineStyle { get; set; }
    }

    public class XRRichText : XRControl, ISupportInitialize
    {
        /// <summary>
        /// The preview never renders this RTF and shows the control's Text instead, unlike
        /// DevExpress.
        /// </summary>
        public string SerializableRtfString { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class XRControlCollection : Collection<XRControl>
    {
        public void AddRange(XRControl[] controls) { foreach (XRControl c in controls) Add(c); }
    }

    public class XRBinding
    {
        public XRBinding(string propertyName, object dataSource, string dataMember)
            : this(propertyName, dataSource, dataMember, null) { }

        public XRBinding(string propertyName, object dataSource, string dataMember, string formatString)
        {
            PropertyName = propertyName; DataSource = dataSource; DataMember = dataMember; FormatString = formatString;
        }
        public string PropertyName { get; private set; }
        public object DataSource { get; private set; }
        public string DataMember { get; private set; }
        public string FormatString { get; private set; }
    }

    public class XRBindingCollection : Collection<XRBinding>
    {
        public void AddRange(XRBinding[] bindings) { foreach (XRBinding b in bindings) Add(b); }
    }

    public class Band : XRControl
    {
        private readonly XRControlCollection controls = new XRControlCollection();
        public XRControlCollection Controls { get { return controls; } }
        public float HeightF { get; set; }
    }

    public class DetailBand : Band { }
    public class TopMarginBand : Band { }
    public class BottomMarginBand : Band { }
    public class ReportHeaderBand : Band { }
    public class PageHeaderBand : Band { }
    public class ReportFooterBand : Band { }
    public class PageFooterBand : Band { }

    public class BandCollection : Collection<Band>
    {
        public void AddRange(Band[] bands) { foreach (Band b in bands) Add(b); }
    }
}
