/*
 * Builds a printable invoice on a DevExpress report, with its bands, labels and divider lines held
 * as fields and its data held in a typed invoice dataset. Each constructor calls
 * InitializeComponent before touching the exchange text or the dataset. The data constructors then
 * merge a header table and a detail table into that dataset, and the three-argument one also
 * decides whether an exchange-rate note is shown. The parameterless constructor instead takes its
 * margins from AppPaths and hides that note. Helper methods count the filled detail rows and show
 * the divider lines that match a given row count.
 */
using System.Data;
using System.Data.SqlClient;
using DevExpress.XtraReports.UI;

using Perfect.Dictionary;
using Perfect.Common;

namespace Perfect.Sale.Invoice.InvoicePrint
{
	public partial class rptInvoice : DevExpress.XtraReports.UI.XtraReport
	{
		private static int printCounter = 0;
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraReports.UI.DetailBand detailBand;
		private DevExpress.XtraReports.UI.TopMarginBand topMarginBand;
		private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand;
		private DevExpress.XtraReports.UI.ReportHeaderBand reportHeaderBand;
		private DevExpress.XtraReports.UI.PageHeaderBand pageHeaderBand;
		private DevExpress.XtraReports.UI.ReportFooterBand reportFooterBand;
		private DevExpress.XtraReports.UI.PageFooterBand pageFooterBand;
        private XRLabel textLabel01;
        private XRLabel textLabel02;
        private XRLabel textLabel03;
        private XRLabel textLabel04;
        private XRLabel textLabel05;
        private XRLabel textLabel06;
        private XRLabel textLabel07;
        private XRLabel textLabel08;
        private XRLabel textLabel09;
        private XRLabel textLabel10;
        private XRLabel textLabel11;
        private XRLabel textLabel12;
        private XRLabel textLabel13;
        private XRLabel textLabel14;
        private XRLabel textLabel15;
        private XRLabel textLabel16;
        private XRLabel textLabel17;
        private XRLabel textLabel18;
        private XRLabel textLabel19;
        private XRLabel textLabel20;
        private XRLabel textLabel21;
        private XRLabel textLabel22;
        private XRLabel textLabel23;
        private XRLabel textLabel24;
        private XRLabel textLabel25;
        private XRLabel textLabel26;
        private XRLabel textLabel27;
        /// <summary>
        /// Rich-text note for the exchange rate; the three-argument constructor and the
        /// parameterless constructor set its visibility, while the two-argument constructor leaves
        /// it as InitializeComponent set it.
        /// </summary>
        private XRRichText exchangeRateText;
        private XRLabel textLabel28;
        private XRLabel textLabel29;
        private XRLabel textLabel30;
        private XRLabel textLabel31;
        private XRLabel textLabel32;
        private XRLabel textLabel33;
        private XRLabel textLabel34;
        private XRLabel textLabel35;
        private XRLabel HeaderLabel;
        private XRLabel DetailLabel01;
        private XRLabel DetailLabel02;
        private XRLabel DetailLabel03;
        private XRLabel DetailLabel04;
        private XRLabel textLabel41;
        private XRLabel DetailLabel05;
        private XRLabel DetailLabel06;
        private XRLabel DetailLabel07;
        private XRLabel textLabel45;
        private XRLabel DetailLabel08;
        private XRLabel DetailLabel09;
        private XRLabel DetailLabel10;
        private XRLabel DetailLabel11;
        private XRLabel textLabel50;
        private XRLabel DetailLabel12;
        private XRLabel DetailLabel13;
        private XRLabel DetailLabel14;
        private XRLabel DetailLabel15;
        private XRLabel DetailLabel16;
        private XRLabel textLabel56;
        private XRLabel DetailLabel17;
        private XRLabel DetailLabel18;
        private XRLabel DetailLabel19;
        private XRLabel DetailLabel20;
        private XRLabel DetailLabel21;
        private XRLabel textLabel62;
        private XRLabel DetailLabel22;
        private XRLabel DetailLabel23;
        private XRLabel DetailLabel24;
        private XRLabel DetailLabel25;
        private XRLabel DetailLabel26;
        private XRLabel textLabel68;
        private XRLabel DetailLabel27;
        private XRLabel DetailLabel28;
        private XRLabel DetailLabel29;
        private XRLabel DetailLabel30;
        private XRLabel DetailLabel31;
        private XRLabel DetailLabel32;
        private XRLabel DetailLabel33;
        private XRLabel DetailLabel34;
        private XRLabel textLabel77;
        private XRLabel DetailLabel35;
        private XRLabel DetailLabel36;
        private XRLabel textLabel80;
        private XRLabel DetailLabel37;
        private XRLabel textLabel82;
        private XRLabel DetailLabel38;
        private XRLabel DetailLabel39;
        private XRLabel DetailLabel40;
        private XRLabel DetailLabel41;
        private XRLabel DetailLabel42;
        private XRLabel DetailLabel43;
        private XRLabel DetailLabel44;
        private XRLabel DetailLabel45;
        private XRLine RowDivider01;
        private XRLine RowDivider02;
        private XRLine RowDivider03;
        private XRLine RowDivider04;
        private XRLine RowDivider05;
        private XRLine RowDivider06;
        private XRLine RowDivider07;
        private XRLine RowDivider08;
        /// <summary>
        /// Typed dataset behind the Data property, into whose Invoice table SetData merges the
        /// header rows.
        /// </summary>
        private Perfect.Sale.Invoice.InvoiceDS.dsInvoice invoiceData;
        private XRLine RowDivider09;
        private XRLine RowDivider10;
        private XRLine RowDivider11;
        private XRLine RowDivider12;
        private XRLine RowDivider13;
        private XRLine RowDivider14;
        private XRLine RowDivider15;
        private XRLine RowDivider16;
        private XRLine RowDivider17;
		/// <summary>
		/// Loads both tables but leaves the margins and the exchange note exactly as
		/// InitializeComponent set them.
		/// </summary>
		public rptInvoice(System.Data.DataTable header,System.Data.DataTable detail)
		{
			InitializeComponent();
			this.SetData(header,detail);
		}
		public rptInvoice(System.Data.DataTable header,System.Data.DataTable detail,string strExchange)
		{
		    InitializeComponent();
            SetData(header, detail);
            // Only an empty string hides the note; a null strExchange is not equal to
            // string.Empty, so it takes the else branch and the note is shown with a null text.
            if (strExchange == string.Empty)
                exchangeRateText.Visible = false;
            else
            {
                exchangeRateText.Text = strExchange;
                exchangeRateText.Visible = true;
            }
		}
		/// <summary>
		/// This is the only constructor that applies the margins from AppPaths; the data
		/// constructors keep the designer margins.
		/// </summary>
		public rptInvoice()
		{
			InitializeComponent();
			this.Margins.Left = AppPaths.GetLeftMargin();
			this.Margins.Top = AppPaths.GetTopMargin();
            exchangeRateText.Visible = false;
		}
		/// <summary>
		/// Returns a replacement for a known VAT rate string by comparing it with five decoded
		/// values in turn; the first match wins, and any other input, null included, gets the same
		/// result as the first branch.
		/// </summary>
		private static string MapVatRate(string vatRate)
		{
			if (vatRate == StringDecoder.Decode(1157247797))
				return StringDecoder.Decode(1157244783);
			if (vatRate == StringDecoder.Decode(1157248575))
				return StringDecoder.Decode(1157247797);
			if (vatRate == StringDecoder.Decode(1157248567))
				return StringDecoder.Decode(1157244775);
			if (vatRate == StringDecoder.Decode(1157248559))
				return StringDecoder.Decode(1157248522);
			if (vatRate == StringDecoder.Decode(1157248551))
				return StringDecoder.Decode(1157244703);
			return StringDecoder.Decode(1157244783);
		}
		#region Data
		public Perfect.Sale.Invoice.InvoiceDS.dsInvoice Data
		{
			get{return this.invoiceData;}
		}

		public void SetData(System.Data.DataTable header ,System.Data.DataTable detail)
		{
			// DataTable.Merge keeps the rows already in Invoice and adds the incoming ones,
			// matching rows by primary key where the table has one, so calling SetData again adds
			// rows rather than replacing them.
			this.Data.Invoice.Merge(header);
            // The detail rows go through the single-table SetData overload.
            this.SetData(detail);
		}
		/// <summary>
		/// Counts detail rows, leaving out empty rows that trail at the end of the table.
		/// </summary>
		private int CountNonEmptyRows(System.Data.DataTable detail)
		{
			int count = detail.Rows.Count;
			// Walks backward from the last row and stops at the first row whose column is not
			// empty; the loop stops before index 0, so a table with rows always returns at least
			// 1. For example, 5 rows whose last two are empty give 3, and an empty table gives 0.
			for(int i = detail.Rows.Count - 1; i > 0; i--)
			{
				System.Data.DataRow dr = detail.Rows[i];
				// A cell counts as empty when its ToString() is empty, which also holds for
				// DBNull.
				if (dr[StringDecoder.Decode(1157263690)].ToString()==string.Empty)
					count--;
				else break;
			}
			return count;
		}
		/// <summary>
		/// Crosses out the unused lines of the printed invoice, as the designer places its dividers:
		/// for iRow counted rows (1 to 8) a line through the name cell of line iRow+1 and a line down
		/// the amount columns from there; for 9 rows, line ten is crossed through its full width.
		/// With no rows, or ten and more, nothing is crossed out.
		/// </summary>
		private void ApplyRowLayout(int iRow)
		{
			// across and down are parallel arrays: index i holds the pair for a count of i+1 rows,
			// so their order must follow the designer's placement and not the numbering in the
			// names.
			XRLine[] across = { RowDivider12, RowDivider11, RowDivider10, RowDivider09, RowDivider17, RowDivider16, RowDivider15, RowDivider14, RowDivider13 };
			// The ninth entry is null because the nine-row case uses only a full-width line.
			XRLine[] down = { RowDivider02, RowDivider01, RowDivider04, RowDivider03, RowDivider08, RowDivider07, RowDivider06, RowDivider05, null };
			for (int i = 0; i < across.Length; i++)
			{
				// Exactly one index can match, so every other line is hidden. For example, iRow 3
				// shows RowDivider10 and RowDivider04, while iRow 0 or 10 matches no index and
				// hides them all.
				across[i].Visible = i == iRow - 1;
				if (down[i] != null)
					down[i].Visible = i == iRow - 1;
			}
		}
		#endregion   
	}
}
