/*
 * Recomputes the invoice totals from the detail table and keeps the form's total boxes and a few
 * computed rows in step with them; it also holds the form's key handlers and the list-print step.
 * RecalculateTotals sums the live rows into four buckets by the value of one key column. It then
 * calls AddDiscountRow, rounds or converts by currency, sets subtotal and VAT, and ends with
 * AddTaxRow. The bucket totals are shared fields, and AddDiscountRow both reads baseTotal and
 * overwrites discountTotal. Printing the list is followed by advancing a counter kept in an XML
 * file.
 */
namespace Perfect.Sale.Invoice.INVOICE
{
	using DevExpress.Data;
	using DevExpress.Utils;
	using DevExpress.XtraEditors;
	using DevExpress.XtraEditors.Repository;
	using DevExpress.XtraGrid;
	using DevExpress.XtraGrid.Columns;
	using DevExpress.XtraGrid.Views.BandedGrid;
	using DevExpress.XtraGrid.Views.Grid;
	using DevExpress.XtraPrinting;
	using DevExpress.XtraReports.UI;
	using Perfect.Common;
	using Perfect.Sale.Invoice.INVOICE.Business;
	using Perfect.Sale.Invoice.InvoicePrint;
	using Perfect.Sale.Invoice.DS;
	using System;
	using System.Data;
	using System.Windows.Forms;

	public partial class xucInvoiceInfo : UserControl
	{
		/// <summary>
		/// Recomputes everything from zero on each call, so it can run after any edit;
		/// OnExchangeRateChanged calls it. Worked case in the last branch: base rows summing 1000
		/// with a 10 percent discount give discountTotal 100 from AddDiscountRow and a subtotal of
		/// 900. A 0.1 rate gives tax 100, taken on baseTotal rather than the subtotal, and the
		/// grand total is 1000 before AddTaxRow.
		/// </summary>
		private void RecalculateTotals()
		{
			// The totals are fields, so they are reset here to keep sums from an earlier call from
			// carrying over.
			baseTotal = 0;
			standardRateTotal = 0;
			discountAmount = 0;
			discountTotal = 0;

			dsInvoiceDetails.tbInvoiceDetailDataTable dt = invoiceDetailsDataSet.tbInvoiceDetail;

			for (int i = 0; i < dt.Rows.Count; i++)
			{
				// Deleted rows are skipped because reading their values throws; rows whose key
				// column is DBNull are skipped too.
				if (dt.Rows[i].RowState != DataRowState.Deleted && dt.Rows[i][StringDecoder.ci(1157263690)] != DBNull.Value)
				{
					string type = Convert.ToString(dt.Rows[i][StringDecoder.ci(1157263690)]).Trim();
					// Rows with this marker or an empty key add to no total.
					if (type == StringDecoder.ci(1157247660) || type == string.Empty)
					{
						continue;
					}
					if (type == StringDecoder.ci(1157248533))
					{
						// A DBNull amount counts as 0 in this and the three branches below.
						standardRateTotal += Convert.ToDouble(dt.Rows[i][StringDecoder.ci(1157267267)] == DBNull.Value ? 0 : (dt.Rows[i][StringDecoder.ci(1157267267)]));
					}
					else if (type == StringDecoder.ci(1157252829))
					{
						discountAmount += Convert.ToDouble(dt.Rows[i][StringDecoder.ci(1157267267)] == DBNull.Value ? 0 : (dt.Rows[i][StringDecoder.ci(1157267267)]));
					}
					else if (type == StringDecoder.ci(1157248341))
					{
						discountTotal += Convert.ToDouble(dt.Rows[i][StringDecoder.ci(1157267267)] == DBNull.Value ? 0 : (dt.Rows[i][StringDecoder.ci(1157267267)]));
					}
					else
					{
						// Any other non-empty key falls here, so a row kind not listed above is
						// counted as a base amount.
						baseTotal += Convert.ToDouble(dt.Rows[i][StringDecoder.ci(1157267267)] == DBNull.Value ? 0 : (dt.Rows[i][StringDecoder.ci(1157267267)]));
					}
				}
			}

			// This runs before the rounding and exchange-rate steps below, so the discount row is
			// computed from the unrounded sum of base rows as first collected; the amount it writes
			// replaces the discount summed above.
			AddDiscountRow();

			// The caption, the currency lookup and the local currency box are all compared with
			// the same marker string. Matching the caption rounds to whole units; matching the
			// local currency box converts by the exchange rate; otherwise the base is rounded to
			// two decimals.
			if (totalColumn.Caption == StringDecoder.ci(1157251620))
			{
				baseTotal = Math.Round(baseTotal, 0, MidpointRounding.AwayFromZero);
				this.UpdateRowTenRemark(0, false);
				if (currencyLookUp.Text == StringDecoder.ci(1157251620))
				{
					this.UpdateRowElevenRemark(false);
				}
				else
				{
					this.UpdateRowElevenRemark(true);
				}
			}
			else if (localCurrencyBox.Text == StringDecoder.ci(1157251620))
			{
				// The remark gets the amount before it is multiplied by the exchange rate.
				this.UpdateRowTenRemark(baseTotal - discountTotal, true);
				this.UpdateRowElevenRemark(true);
				// Example: base 1000 and discount 100 at rate 3.5 become 3500 and 350, so the
				// subtotal is 3150.
				baseTotal *= Convert.ToDouble(exchangeRateEdit.Value);
				baseTotal = Math.Round(baseTotal, 0, MidpointRounding.AwayFromZero);
				discountTotal = Math.Round(discountTotal * Convert.ToDouble(exchangeRateEdit.Value), 0, MidpointRounding.AwayFromZero);
			}
			else
			{
				// This overload uses the default midpoint rule, ToEven, unlike the AwayFromZero
				// calls elsewhere in this method.
				baseTotal = Math.Round(baseTotal, 2);
				this.UpdateRowTenRemark(baseTotal - discountTotal, true);
				this.UpdateRowElevenRemark(true);
			}

			// The subtraction happens after any conversion, which converts discountTotal with the
			// base total, so both are in the same unit.
			subtotalEdit.Value = Convert.ToDecimal(baseTotal - discountTotal);

			double m_TaxRate = GetTaxRate(vatRateBox.Text);
			// The tax base is baseTotal after any conversion, not the subtotal with the discount
			// removed.
			double tax = m_TaxRate * baseTotal;

			// Same test as the conversion branch: whole units there, two decimals otherwise.
			if (localCurrencyBox.Text == StringDecoder.ci(1157251620))
			{
				tax = Math.Round(tax, 0, MidpointRounding.AwayFromZero);
			}
			else
			{
				tax = Math.Round(tax, 2, MidpointRounding.AwayFromZero);
			}

			vatAmountEdit.Value = Convert.ToDecimal(tax);
			grandTotalEdit.Value = Math.Round((vatAmountEdit.Value + subtotalEdit.Value), 2, MidpointRounding.AwayFromZero);

			// This runs last because it reads subtotalEdit and vatAmountEdit, which are set
			// just above, and it overwrites grandTotalEdit when it writes a row.
			AddTaxRow();

		}
		/// <summary>
		/// Returns 0, 0.05 or 0.1 depending on the VAT rate text, and 0 for any text not listed, so
		/// an unknown rate text is treated as untaxed.
		/// </summary>
		private static double GetTaxRate(string rateText)
		{
			double m_TaxRate = 0;
			if (rateText == StringDecoder.ci(1157253048) ||
				rateText == StringDecoder.ci(1157252688) ||
				rateText == StringDecoder.ci(1157247797) ||
				rateText == StringDecoder.ci(1157248575))
			{
				m_TaxRate = 0;
			}
			else if (rateText == StringDecoder.ci(1157252681) ||
					rateText == StringDecoder.ci(1157252724) ||
					rateText == StringDecoder.ci(1157248522) ||
					rateText == StringDecoder.ci(1157248567) ||
					rateText == StringDecoder.ci(1157248559))
			{
				m_TaxRate = 0.05;
			}
			else if (rateText == StringDecoder.ci(1157252734) ||
					rateText == StringDecoder.ci(1157248551))
			{
				m_TaxRate = 0.1;
			}
			return m_TaxRate;
		}

		/// <summary>
		/// Touches the row at index 11 only when the table holds at least 12 rows, with deleted
		/// rows included in the count. True writes a remark built from exchangeRateEdit and
		/// currencyLookUp when that row's key is the skip marker or empty. False clears the remark
		/// only when the key is empty.
		/// </summary>
		private void UpdateRowElevenRemark(bool bSet)
		{
			// columnInfo reads Lock only while this method writes and is set back to None at the
			// end.
			columnInfo = Column.Lock;
			if (invoiceDetailsDataSet.tbInvoiceDetail.Rows.Count >= 12)
			{
				if (bSet)
				{
					if (invoiceDetailsDataSet.tbInvoiceDetail.Rows[11][StringDecoder.ci(1157263690)].ToString() == StringDecoder.ci(1157247660) | invoiceDetailsDataSet.tbInvoiceDetail.Rows[11][StringDecoder.ci(1157263690)].ToString() == string.Empty)
					{
						invoiceDetailsDataSet.tbInvoiceDetail.Rows[11][StringDecoder.ci(1157263738)] = StringDecoder.ci(1157248735) + exchangeRateEdit.Text + StringDecoder.ci(1157248710) + currencyLookUp.Text;
					}
				}
				else
				{
					if (invoiceDetailsDataSet.tbInvoiceDetail.Rows[11][StringDecoder.ci(1157263690)].ToString() == string.Empty)
					{
						invoiceDetailsDataSet.tbInvoiceDetail.Rows[11][StringDecoder.ci(1157263738)] = string.Empty;
					}
				}
			}
			columnInfo = Column.None;
		}



		/// <summary>
		/// Works like UpdateRowElevenRemark on the row at index 10. True writes the formatted
		/// amount and currency, and only when the total column caption differs from the marker.
		/// </summary>
		private void UpdateRowTenRemark(double amount, bool bSet)
		{
			columnInfo = Column.Lock;
			if (invoiceDetailsDataSet.tbInvoiceDetail.Rows.Count >= 12)
			{
				if (bSet)
				{
					if (totalColumn.Caption != StringDecoder.ci(1157251620))
					{
						if (invoiceDetailsDataSet.tbInvoiceDetail.Rows[10][StringDecoder.ci(1157263690)].ToString() == StringDecoder.ci(1157247660) | invoiceDetailsDataSet.tbInvoiceDetail.Rows[10][StringDecoder.ci(1157263690)].ToString() == string.Empty)
						{
							invoiceDetailsDataSet.tbInvoiceDetail.Rows[10][StringDecoder.ci(1157263738)] = StringDecoder.ci(1157248762) + amount.ToString(StringDecoder.ci(1157248739)) + StringDecoder.ci(1157248659) + currencyLookUp.Text;
						}
					}
				}
				else
				{
					if (invoiceDetailsDataSet.tbInvoiceDetail.Rows[10][StringDecoder.ci(1157263690)].ToString() == string.Empty)
					{
						invoiceDetailsDataSet.tbInvoiceDetail.Rows[10][StringDecoder.ci(1157263738)] = string.Empty;
					}
				}
			}
			columnInfo = Column.None;
		}

		/// <summary>
		/// Puts the discount amount into one detail row and sets discountTotal and
		/// discountAmountEdit from it. The amount is baseTotal times the percent box over 100.
		/// </summary>
		private void AddDiscountRow()
		{
			// With suppression on, discountTotal keeps the value summed by RecalculateTotals.
			if (suppressCalculation == true) return;

			bool bSet = false;

			for (int i = 0; i < invoiceDetailsDataSet.tbInvoiceDetail.Count; i++)
			{
				DataRow dr = invoiceDetailsDataSet.tbInvoiceDetail.Rows[i];

				if (dr.RowState != DataRowState.Deleted)
				{
					// This is the same value on every pass, worked in decimal; for example, 1000
					// at 10 percent gives 100.
					double discount = Convert.ToDouble(Convert.ToDecimal(baseTotal) * discountPercentEdit.Value / (decimal)100);

					// A zero discount returns at the first live row without writing anything or
					// showing the message, so discountTotal keeps its summed value.
					if (discount == 0)
					{
						return;
					}

					// The first live row that already has the marker, or the first empty one,
					// whichever comes first, receives the amount. An existing row is therefore
					// reused, and at most one row is written.
					if (dr[StringDecoder.ci(1157263690)].ToString() == StringDecoder.ci(1157248341))
					{
						dr[StringDecoder.ci(1157267267)] = discount;
						discountTotal = discount;
						bSet = true;
						discountAmountEdit.Value = Convert.ToDecimal(discount);
						break;
					}
					else if (dr[StringDecoder.ci(1157263690)].ToString() == string.Empty)
					{
						dr[StringDecoder.ci(1157263690)] = StringDecoder.ci(1157248341);
						dr[StringDecoder.ci(1157267267)] = discount;
						discountTotal = discount;
						// A newly claimed row gets a fixed remark and zeros in three other
						// columns.
						dr[StringDecoder.ci(1157263738)] = StringDecoder.ci(1157248651);
						dr[StringDecoder.ci(1157263678)] = 0;
						dr[StringDecoder.ci(1157263626)] = 0;
						dr[StringDecoder.ci(1157263643)] = 0;
						discountAmountEdit.Value = Convert.ToDecimal(discount);
						bSet = true;
						break;
					}
				}
			}

			// Reached when no live row has the marker or an empty key, which includes an empty
			// table.
			if (!bSet)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show(StringDecoder.ci(1157245276), StringDecoder.ci(1157266685), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
		}

		/// <summary>
		/// Mirrors AddDiscountRow for the marker that RecalculateTotals sums into discountAmount.
		/// Unlike AddDiscountRow it has no suppression check.
		/// </summary>
		private void AddTaxRow()
		{
			bool bSet = false;

			for (int i = 0; i < invoiceDetailsDataSet.tbInvoiceDetail.Count; i++)
			{
				DataRow dr = invoiceDetailsDataSet.tbInvoiceDetail.Rows[i];
				if (dr.RowState != DataRowState.Deleted)
				{
					// Example: subtotal 900 plus VAT 100 at 2 in priceCalcEdit gives 20, and the
					// grand total becomes 980.
					decimal m_Tax_Amount = ((subtotalEdit.Value + vatAmountEdit.Value) * priceCalcEdit.Value) / (decimal)100;

					// On zero it returns without writing, so grandTotalEdit keeps the rounded sum
					// and discountedAmountEdit keeps its old value.
					if (m_Tax_Amount == (decimal)0)
					{
						return;
					}

					if (dr[StringDecoder.ci(1157263690)].ToString() == StringDecoder.ci(1157252829))
					{
						dr[StringDecoder.ci(1157267267)] = m_Tax_Amount;
						bSet = true;
						discountedAmountEdit.Value = m_Tax_Amount;
						grandTotalEdit.Value = subtotalEdit.Value + vatAmountEdit.Value - m_Tax_Amount;
						break;
					}
					else if (dr[StringDecoder.ci(1157263690)].ToString() == string.Empty)
					{
						dr[StringDecoder.ci(1157263690)] = StringDecoder.ci(1157252829);
						dr[StringDecoder.ci(1157263738)] = StringDecoder.ci(1157248285);
						dr[StringDecoder.ci(1157263678)] = 0;
						dr[StringDecoder.ci(1157263626)] = 0;
						dr[StringDecoder.ci(1157263643)] = 0;

						dr[StringDecoder.ci(1157267267)] = m_Tax_Amount;
						discountedAmountEdit.Value = m_Tax_Amount;
						grandTotalEdit.Value = subtotalEdit.Value + vatAmountEdit.Value - m_Tax_Amount;
						bSet = true;
						break;
					}
				}
			}

			if (!bSet)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show(StringDecoder.ci(1157245205), StringDecoder.ci(1157266685), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
		}


		private void OnExchangeRateChanged(object sender, EventArgs e)
		{
			RecalculateTotals();
		}

		private void OnCustomerCodeKeyDown(object sender, KeyEventArgs e)
		{
			tbCustomer tbCustomer = new tbCustomer();
			if (e.KeyCode == Keys.Return)
			{
				// The fields are copied only when Get returns this marker; any other result leaves
				// the form unchanged.
				if (tbCustomer.Get(customerIdEdit.Text) == StringDecoder.ci(1157247528))
				{
					customerIdEdit.Text = tbCustomer.CustomerID;
					this.customerNameEdit.Text = tbCustomer.CustomerName;
					companyLookUp.Text = tbCustomer.Company;
					addressEdit.Text = tbCustomer.Address;
					accountEdit.Text = tbCustomer.Account;
					customerTaxIdControl.TaxID = tbCustomer.TaxID;
				}
			}
		}

		private void OnCustomerNameKeyDown(object sender, KeyEventArgs e)
		{
			tbCustomer tbCustomer = new tbCustomer();
			if (e.KeyCode == Keys.Return)
			{
				// The lookup uses customerIdEdit text, the same as OnCustomerCodeKeyDown.
				if (tbCustomer.Get(customerIdEdit.Text) == StringDecoder.ci(1157247528))
				{
					customerIdEdit.Text = tbCustomer.CustomerID;
					this.customerNameEdit.Text = tbCustomer.CustomerName;
					companyLookUp.Text = tbCustomer.Company;
					addressEdit.Text = tbCustomer.Address;
					accountEdit.Text = tbCustomer.Account;
					customerTaxIdControl.TaxID = tbCustomer.TaxID;
				}
			}
		}

		private void OnFocusNumberKeyDown(object sender, KeyEventArgs e)
		{
			// Tab moves focus to numberEdit directly instead of following the form's tab order.
			if (e.KeyCode == Keys.Tab)
			{
				numberEdit.Focus();
			}
		}

		private void OnNumberChanged(object sender, EventArgs e)
		{

		}

		private void OnFocusDateKeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Tab)
			{
				invoiceDateEdit.Focus();
			}
		}

		private void OnNumericKeyPress(object sender, KeyPressEventArgs e)
		{
			// Character 8 is backspace; it and '.' pass through. Other keys are blocked unless
			// Char.IsNumber is true, which also accepts non-ASCII digits.
			if (e.KeyChar == 8 | e.KeyChar == '.')
			{
				e.Handled = false;
				return;
			}


			if (!Char.IsNumber(e.KeyChar))
			{
				e.Handled = true;
			}
		}


		private void OnPrintListClick(object sender, EventArgs e)
		{
			// The click opens a modal preview first, so the counter below only moves on
			// after that dialog is closed.
			PrintInvoiceList();
			// PrintInvoiceList catches its own exceptions, so the counter advances even when
			// building or showing the report failed.
			IncrementInvoiceCounter();
		}

		private void PrintInvoiceList()
		{
			try
			{
				tbCompany tbCompany1 = new tbCompany();
				// Company details come from one record fetched by a fixed key.
				tbCompany1.Get(StringDecoder.ci(1157248303));
				//Master
				dsInvoiceList dsInvoiceList1 = new dsInvoiceList();
				// Values are added in the table's column order; the first master value is 0.
				dsInvoiceList1.Tables[StringDecoder.ci(1157267238)].Rows.Add(new object[]{0, tbCompany1.CompanyName, tbCompany1.Address, tbCompany1.Accounting, SessionState.GetUserName(),
					tbCompany1.Cashier , tbCompany1.District, tbCompany1.City, tbCompany1.Manager, tbCompany1.TaxID});

				//Detail
				dsInvoiceList1.Tables[StringDecoder.ci(1157245382)].Rows.Add(new object[] { invoiceDateEdit.DateTime,
					companyLookUp.Text,addressEdit.Text,string.Empty,Convert.ToDouble(grandTotalEdit.Text),currencyLookUp.Text,
					totalInWordsEdit.Text,numberEdit.Text,0});
				// The report takes both tables plus the referenceEdit and invoiceNumberEdit text.
				rptInvoiceList rptInvoiceList1 = new rptInvoiceList(dsInvoiceList1.InvoiceList, dsInvoiceList1.Company, referenceEdit.Text, invoiceNumberEdit.Text);
				rptInvoiceList1.ShowPreviewDialog();
			}
			catch (Exception)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show(StringDecoder.ci(1157245428), StringDecoder.ci(1157245357), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
			}
		}

		/// <summary>
		/// Reads a counter attribute from an XML file at a fixed path, shows the next number in
		/// invoiceNumberEdit and saves it back. Load, int.Parse and the cast throw if the file,
		/// node or attribute is missing or malformed, and nothing here catches them.
		/// </summary>
		private void IncrementInvoiceCounter()
		{
			System.Xml.XmlDocument xmldoc = new System.Xml.XmlDocument();
			// A null resolver keeps the loader from fetching external resources that the file
			// refers to.
			xmldoc.XmlResolver = null;
			xmldoc.Load(StringDecoder.ci(1157245022));
			System.Xml.XmlNodeList nodes = xmldoc.SelectNodes(StringDecoder.ci(1157247999));
			// Only the first matching node is read; SelectSingleNode below returns that same node
			// for writing.
			System.Xml.XmlElement counterElement = (System.Xml.XmlElement)nodes[0];
			int No = int.Parse(counterElement.GetAttribute(StringDecoder.ci(1157247984)));

			// The number shown is the stored value plus one, and that same value is written back,
			// so every click uses up one number even when no invoice is saved.
			invoiceNumberEdit.Text = StringDecoder.ci(1157247970) + string.Format(StringDecoder.ci(1157247899), No + 1);
			// With 41 stored, the box shows the prefix plus 42 in the given format, and 42 is
			// saved.
			No++;

			string query = StringDecoder.ci(1157247999);
			System.Xml.XmlElement xe = (System.Xml.XmlElement)xmldoc.SelectSingleNode(query);
			xe.SetAttribute(StringDecoder.ci(1157247984), No.ToString());



			xmldoc.Save(StringDecoder.ci(1157245022));
		}



	}
}
