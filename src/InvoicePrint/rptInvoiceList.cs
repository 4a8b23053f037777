/*
 * Builds a printable invoice list report entirely in code with DevExpress. A header band shows
 * company fields, the title, the reference and number, and column captions. A detail band repeats
 * two lines for each invoice row, and a footer shows four signature captions over company columns.
 * AddLabel places an 18-high label in a band, and AddField uses it and binds its Text to a table
 * column.
 */
using System.Data;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Perfect.Sale.Invoice.DS;

namespace Perfect.Sale.Invoice.InvoicePrint
{
    /// <summary>
    /// The printed invoice list: the company's heading, the reference and number it is printed
    /// under, one line for each listed invoice, and the signatures of the company's people.
    /// </summary>
    public class rptInvoiceList : XtraReport
    {
        public rptInvoiceList(dsInvoiceList.InvoiceListDataTable invoiceList, dsInvoiceList.CompanyDataTable company, string reference, string number)
        {
            ReportHeaderBand header = new ReportHeaderBand();
            header.HeightF = 170F;
            AddField(header, 0F, 0F, 650F, company, "CompanyName", null).Font = new Font("Tahoma", 11F, FontStyle.Bold);
            AddField(header, 0F, 20F, 650F, company, "Address", null);
            AddField(header, 0F, 38F, 325F, company, "District", null);
            AddField(header, 325F, 38F, 325F, company, "City", null);
            AddField(header, 0F, 56F, 650F, company, "TaxID", "Mã số thuế: {0}");
            XRLabel title = AddLabel(header, 0F, 85F, 650F, "BẢNG KÊ HÓA ĐƠN");
            title.Font = new Font("Tahoma", 14F, FontStyle.Bold);
            // Raised from AddLabel's 18 to 25 so the 14-point title fits; it ends at 85 + 25 =
            // 110, before the row at 115.
            title.SizeF = new SizeF(650F, 25F);
            title.TextAlignment = TextAlignment.TopCenter;
            AddLabel(header, 0F, 115F, 325F, "Ký hiệu: " + reference);
            AddLabel(header, 325F, 115F, 325F, "Số: " + number);
            AddLabel(header, 0F, 145F, 40F, "STT");
            AddLabel(header, 40F, 145F, 80F, "Ngày");
            AddLabel(header, 120F, 145F, 80F, "Số HĐ");
            AddLabel(header, 200F, 145F, 250F, "Khách hàng");
            // Right-aligned like the Total field at 45, so captions and amounts line up at x 565.
            AddLabel(header, 450F, 145F, 115F, "Số tiền").TextAlignment = TextAlignment.TopRight;
            AddLabel(header, 580F, 145F, 70F, "Tiền tệ");

            DetailBand detail = new DetailBand();
            // Holds two 18-high rows placed at y 0 and 18, ending at 36.
            detail.HeightF = 40F;
            AddField(detail, 0F, 0F, 40F, invoiceList, "Ordinal", null);
            AddField(detail, 40F, 0F, 80F, invoiceList, "Created", "{0:dd/MM/yyyy}");
            AddField(detail, 120F, 0F, 80F, invoiceList, "Number", null);
            AddField(detail, 200F, 0F, 250F, invoiceList, "Company", null);
            AddField(detail, 450F, 0F, 115F, invoiceList, "Total", Perfect.Common.Options.Number.FormatString).TextAlignment = TextAlignment.TopRight;
            AddField(detail, 580F, 0F, 70F, invoiceList, "Currency", null);
            AddField(detail, 200F, 18F, 250F, invoiceList, "Address", null);
            // The amount in words spans 200 from x 450 to 650, covering both the amount and
            // currency columns above it.
            AddField(detail, 450F, 18F, 200F, invoiceList, "TotalText", null);

            ReportFooterBand footer = new ReportFooterBand();
            footer.HeightF = 110F;
            string[] captions = { "Người lập", "Kế toán", "Thủ quỹ", "Giám đốc" };
            // Matched to captions by index; each entry names a column of the company table that
            // holds the signer's name.
            string[] columns = { "Bn", "Accounting", "Cashier", "Manager" };
            // Four columns of 162.5 span the 650 width: i = 3 gives x 487.5 to 650.
            for (int i = 0; i < captions.Length; i++)
            {
                AddLabel(footer, i * 162.5F, 20F, 162.5F, captions[i]).TextAlignment = TextAlignment.TopCenter;
                // At y 85, leaving space between the caption (ends 38) and the name for a
                // signature.
                AddField(footer, i * 162.5F, 85F, 162.5F, company, columns[i], null).TextAlignment = TextAlignment.TopCenter;
            }

            this.Bands.AddRange(new Band[] { header, detail, footer });
            // The detail band repeats once per invoiceList row; DataMember must equal the table
            // name that AddField prefixes to each column.
            this.DataSource = invoiceList;
            this.DataMember = invoiceList.TableName;
        }

        private static XRLabel AddLabel(Band band, float x, float y, float width, string text)
        {
            XRLabel label = new XRLabel();
            label.LocationFloat = new PointFloat(x, y);
            label.SizeF = new SizeF(width, 18F);
            label.Text = text;
            band.Controls.Add(label);
            return label;
        }

        /// <summary>
        /// A label showing a column of the given table, through the format when one is given.
        /// </summary>
        private static XRLabel AddField(Band band, float x, float y, float width, DataTable table, string column, string format)
        {
            XRLabel label = AddLabel(band, x, y, width, string.Empty);
            // The data member is written as "Table.Column"; a null format shows the raw value.
            label.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", table, table.TableName + "." + column, format) });
            return label;
        }
    }
}
