// Stand-in for DevExpress.XtraReports.UI.XtraReport (not the DevExpress product). No report renderer: the
// preview is one window showing each band's controls at their places with their texts; a control bound to
// "Table.Column" shows that column of the report's data when the data holds it, the detail band once for each
// row of the table the report's DataMember names.
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace DevExpress.XtraReports.UI
{
    public class XtraReport : Component, ISupportInitialize
    {
        private static readonly Type[] BandOrder = { typeof(TopMarginBand), typeof(ReportHeaderBand),
            typeof(PageHeaderBand), typeof(DetailBand), typeof(ReportFooterBand), typeof(PageFooterBand),
            typeof(BottomMarginBand) };
        private readonly BandCollection bands = new BandCollection();

        public XtraReport()
        {
            Margins = new Margins(100, 100, 100, 100);
            PageWidth = 850;
            PageHeight = 1100;
        }

        public BandCollection Bands { get { return bands; } }
        public Margins Margins { get; set; }
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public int PageWidth { get; set; }
        public int PageHeight { get; set; }
        /// <summary>
        /// Setting PaperKind leaves PageWidth and PageHeight unchanged here, while in DevExpress a
        /// paper kind other than Custom sets the page size.
        /// </summary>
        public PaperKind PaperKind { get; set; }
        public string Version { get; set; }

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>
        /// The window offers no printing, export or zoom, unlike the DevExpress preview.
        /// </summary>
        public void ShowPreviewDialog()
        {
            using (Form form = CreatePreviewForm())
                form.ShowDialog();
        }

        public void ShowRibbonPreview()
        {
            CreatePreviewForm().Show();
        }

        private Form CreatePreviewForm()
        {
            Form form = new Form();
            form.Text = GetType().Name;
            form.AutoScroll = true;
            form.BackColor = Color.Gray;
            form.StartPosition = FormStartPosition.CenterScreen;
            form.Size = new Size(PageWidth + 60, 760);
            Panel page = new Panel();
            page.BackColor = Color.White;
            page.Location = new Point(10, 10);
            page.Width = PageWidth;

            DataTable main = FindTable(DataSource, DataMember);
            int top = 0;
            foreach (Type kind in BandOrder)
                foreach (Band band in Bands)
                {
                    if (band.GetType() != kind || !band.Visible)
                        continue;
                    int height = kind == typeof(TopMarginBand) ? Margins.Top
                        : kind == typeof(BottomMarginBand) ? Margins.Bottom : (int)band.HeightF;
                    int times = kind == typeof(DetailBand) && main != null ? Math.Max(1, main.Rows.Count) : 1;
                    for (int row = 0; row < times; row++, top += height)
                        foreach (XRControl control in band.Controls)
                            if (control.Visible)
                                page.Controls.Add(CreatePreviewControl(control, main, row, top));
                }
            // All bands share one panel, so a long detail band makes the page taller; DevExpress
            // instead starts new pages and repeats the page header and footer on each.
            page.Height = Math.Max(top, PageHeight);
            form.Controls.Add(page);
            return form;
        }

        private Control CreatePreviewControl(XRControl control, DataTable main, int row, int top)
        {
            // Locations and sizes are taken as pixels here, while DevExpress reads them in the
            // report's units, by default hundredths of an inch.
            Rectangle box = new Rectangle(Margins.Left + (int)control.LocationFloat.X, top + (int)control.LocationFloat.Y,
                (int)control.SizeF.Width, (int)control.SizeF.Height);
            XRLine line = control as XRLine;
            if (line != null)
            {
                // A line is drawn through the middle of its box.
                Panel stroke = new Panel();
                stroke.BackColor = Color.Black;
                stroke.Bounds = line.LineDirection == LineDirection.Vertical
                    ? new Rectangle(box.X + box.Width / 2, box.Y, 1, box.Height)
                    : new Rectangle(box.X, box.Y + box.Height / 2, box.Width, 1);
                return stroke;
            }
            Label label = new Label();
            label.Name = control.Name;
            label.Bounds = box;
            label.UseMnemonic = false;
            label.Text = GetText(control, main, row);
            label.BackColor = control.BackColor.IsEmpty ? Color.Transparent : control.BackColor;
            label.ForeColor = control.ForeColor.IsEmpty ? Color.Black : control.ForeColor;
            label.TextAlign = (ContentAlignment)Enum.Parse(typeof(ContentAlignment), control.TextAlignment.ToString());
            label.Padding = new Padding(control.Padding.Left, control.Padding.Top, control.Padding.Right, control.Padding.Bottom);
            if (control.Font != null)
                label.Font = control.Font;
            // A line of text taller than its box would not be drawn at all.
            label.Height = Math.Max(box.Height, label.Font.Height + 1);
            return label;
        }

        // The text a control shows: the bound column's value where the data holds "Table.Column", else its Text.
        private string GetText(XRControl control, DataTable main, int row)
        {
            foreach (XRBinding binding in control.DataBindings)
            {
                int dot = binding.DataMember == null ? -1 : binding.DataMember.IndexOf('.');
                if (binding.PropertyName != "Text" || dot < 0)
                    continue;
                DataTable table = FindTable(binding.DataSource ?? DataSource, binding.DataMember.Substring(0, dot));
                string column = binding.DataMember.Substring(dot + 1);
                if (table == null || !table.Columns.Contains(column))
                    continue;
                int index = table == main ? row : 0;
                if (index >= table.Rows.Count)
                    return string.Empty;
                object value = table.Rows[index][column];
                return string.IsNullOrEmpty(binding.FormatString) ? Convert.ToString(value) : string.Format(binding.FormatString, value);
            }
            return control.Text;
        }

        private static DataTable FindTable(object source, string name)
        {
            DataSet data = source as DataSet;
            if (data != null)
                return name != null && data.Tables.Contains(name) ? data.Tables[name] : null;
            DataTable table = source as DataTable;
            return table != null && table.TableName == name ? table : null;
        }
    }
}
