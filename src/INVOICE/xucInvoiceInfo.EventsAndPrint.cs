/*
 * Handles editing and printing for the invoice control: grid edits, line numbering, recalculation
 * triggers, the amount in words, printing and deleting saved invoices. Grid actions such as the
 * Delete key or a double-click change detail rows, then call RenumberLines and RecalculateTotals.
 * columnInfo is set to Column.Lock while rows are written in bulk and back to Column.None
 * afterwards. The isEditing flag keeps calculator handlers from re-entering each other.
 * PrintInvoice copies the on-screen header and the live detail rows into fresh tables and hands
 * them to rptInvoice.
 */
#region using

using System;
using System.Data;
using System.Windows.Forms;

using Perfect.Utils.Lib;
using Perfect.Sale.Invoice.INVOICE.Business;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using Perfect.Sale.Invoice.InvoicePrint;
using Perfect.Sale.Invoice.DS;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.BandedGrid;

#endregion

namespace Perfect.Sale.Invoice.INVOICE
{
    public partial class xucInvoiceInfo : System.Windows.Forms.UserControl
    {
        #region constants

        /// <summary>
        /// RenumberLines and OnGridKeyDown only use Lock and None, writing them to columnInfo
        /// around bulk cell writes; the other members name individual editable columns.
        /// </summary>
        public enum Column
        {
            Lock = -1,
            None = 0,
            Quantity = 1,
            Price = 2,
            Amount = 3,
            ID = 4,
            UnitPrice = 5,
            Name = 6,
            Vat = 7,
            VatVal = 8,
            Total = 9
        }

        /// <summary>
        /// OnGridKeyDown passes every key it receives through RaiseItemSelected, so subscribers see
        /// Delete as well as all other keys.
        /// </summary>
        public delegate void ItemSelectedEventHander(object sender, Keys e);

        #endregion

        #region tinh tien

        /// <summary>
        /// Multiplies by one plus the rate GetTaxRate derives from the VAT box text; if that rate
        /// is 0.1, a price of 100 becomes 110.
        /// </summary>
        private double ApplyVat(double price)
        {
            double vat = GetTaxRate(this.vatRateBox.Text);
            return price * (1 + vat);
        }

        /// <summary>
        /// Inverse of ApplyVat: with a rate of 0.1, 110 becomes 100 again.
        /// </summary>
        private double RemoveVat(double price)
        {
            double vat = GetTaxRate(this.vatRateBox.Text);
            return price / (1 + vat);
        }

        /// <summary>
        /// Gives each counted detail line a sequential number and writes 0 to lines whose code is
        /// empty or one of the fixed values checked below. Deleted rows and rows with a null code
        /// are skipped and keep their old value. For codes A, empty, B the numbers become 1, 0, 2.
        /// </summary>
        private void RenumberLines()
        {
            // Lock is held for the whole loop so the cell writes below happen while columnInfo
            // marks a bulk change.
            this.columnInfo = Column.Lock;
            int lineNo = 0;
            dsInvoiceDetails.tbInvoiceDetailDataTable table = invoiceDetailsDataSet.tbInvoiceDetail;
            for (int i = 0; i < table.Rows.Count; i++)
            {
                if (table.Rows[i].RowState != DataRowState.Deleted && table.Rows[i][StringDecoder.ci(1157263690)] != DBNull.Value)
                {
                    string code = table.Rows[i][StringDecoder.ci(1157263690)].ToString().Trim();
                    if (code == StringDecoder.ci(1157247660) || code == StringDecoder.ci(1157248341) || code == StringDecoder.ci(1157248533)
                        || code == string.Empty || code == StringDecoder.ci(1157252829))
                    {
                        table.Rows[i][StringDecoder.ci(1157252590)] = 0;
                    }
                    else
                    {
                        lineNo++;
                        table.Rows[i][StringDecoder.ci(1157252590)] = lineNo;
                    }
                }
            }
            this.columnInfo = Column.None;
        }

        #endregion

        #region events
      

        /// <summary>
        /// Shows a one-based row number in the indicator column; negative handles, used by the grid
        /// for special rows, keep their default text.
        /// </summary>
        void DrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            int RowHandle = e.RowHandle;
            if (RowHandle >= 0)
            {
                RowHandle += 1;
                e.Info.DisplayText = RowHandle.ToString();
            }
        }

        private void OnDetailGridDoubleClick(object sender, EventArgs e)
        {
            this.RenumberLines();
            this.RecalculateTotals();          
        }

        /// <summary>
        /// Caps the detail grid at about ten lines by tracing RowCount. Above 10 a warning is
        /// shown. At 10 or more the new-item row is hidden so no more lines can be typed. At
        /// exactly 9 the new-item row stays at the bottom, and another row is added and committed
        /// at once.
        /// </summary>
        private void HandleInitNewRow(object sender, InitNewRowEventArgs e)
        {
            if (bandedGridView.RowCount > 10)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(StringDecoder.ci(1157245075), StringDecoder.ci(1157266685),
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            if (bandedGridView.RowCount >= 10)
            {
                bandedGridView.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
            }
            else if (bandedGridView.RowCount == 9)
            {
                bandedGridView.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
                bandedGridView.AddNewRow();

                bandedGridView.UpdateCurrentRow();
            }
        }

        /// <summary>
        /// Delete clears only the focused value for the quantity, price, unit-price and total
        /// columns; in any other column it blanks the whole line. Either way, numbering and totals
        /// are then refreshed.
        /// </summary>
        private void OnGridKeyDown(object sender, KeyEventArgs e)
        {
            //delete
            if (e.KeyCode == Keys.Delete)
            {
                this.columnInfo = Column.Lock;

                if (bandedGridView.FocusedColumn == quantityColumn)
                {
                    // With the quantity column focused it is the amt cell, not qty, that is set to
                    // 0.
                    bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["amt"], 0);
                    bandedGridView.UpdateCurrentRow();
                }
                else if (bandedGridView.FocusedColumn == priceColumn)
                {
                    bandedGridView.SetFocusedRowCellValue(priceColumn, 0);
                    bandedGridView.UpdateCurrentRow();
                }
                else if (bandedGridView.FocusedColumn == unitPriceColumn)
                {
                    bandedGridView.SetFocusedRowCellValue(unitPriceColumn, 0);
                    bandedGridView.UpdateCurrentRow();
                }
                else if (bandedGridView.FocusedColumn == totalColumn)
                {
                    bandedGridView.SetFocusedRowCellValue(totalColumn, 0);
                    bandedGridView.UpdateCurrentRow();
                }
                else
                {
                    bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["code"], string.Empty);
                    bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["aka"], string.Empty);
                    bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["name"], string.Empty);
                    bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["amt"], 0);
                    bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["qty"], 0);
                    bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["price"], 0);
                    bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["vatpc"], 0);
                    bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["vatval"], 0);
                    bandedGridView.UpdateCurrentRow();
                }

                this.columnInfo = Column.None;
                // Runs after columnInfo returns to None, because RenumberLines sets and clears
                // Lock itself.
                this.RenumberLines();
                this.RecalculateTotals();
            }

            this.RaiseItemSelected(e.KeyCode);
        }

        #region calculator

        private void OnDiscountPercentChanged(object sender, EventArgs e)
        {
            this.RecalculateTotals();
        }

        /// <summary>
        /// Converts the typed discount amount into a percentage of baseTotal; for a base of 200 and
        /// an amount of 20 the percent becomes 10. A zero base gives 0 instead of dividing by zero.
        /// </summary>
        private void OnDiscountAmountChanged(object sender, EventArgs e)
        {
            // suppressCalculation is raised only while the percent is written, then totals are
            // recalculated once below.
            suppressCalculation = true;
            if (baseTotal != 0)
                discountPercentEdit.Value = discountAmountEdit.Value / Convert.ToDecimal(baseTotal) * 100;
            else
                discountPercentEdit.Value = 0;
            suppressCalculation = false;

            this.RecalculateTotals();
        }

        #region tinhtoan

        /// <summary>
        /// Returns at once if a calculator handler is already running, so field changes made inside
        /// RecalculateTotals that raise this event again do not recurse.
        /// </summary>
        private void OnCalcChanged(object sender, System.EventArgs e)
        {
            if (isEditing == true)
                return;
            isEditing = true;

            this.RecalculateTotals();
            isEditing = false;
        }

        /// <summary>
        /// Derives the price percentage from the discounted amount over subtotal plus VAT. With
        /// subtotal 100, VAT 10 and discounted 99 the result is 90. A zero sum yields 0.
        /// </summary>
        private void OnRateChanged(object sender, System.EventArgs e)
        {
            if (isEditing == true)
                return;
            isEditing = true;

            decimal sum = subtotalEdit.Value + vatAmountEdit.Value;
            if (sum != 0)
                priceCalcEdit.Value = discountedAmountEdit.Value / (subtotalEdit.Value + vatAmountEdit.Value) * 100;
            else
                priceCalcEdit.Value = 0;

            this.RecalculateTotals();
            isEditing = false;
        }

        private void OnLocalCurrencyChanged(object sender, System.EventArgs e)
        {
            this.RecalculateTotals();
        }

        /// <summary>
        /// Sets the shared MyLib currency settings, then renders the grand total in words. The
        /// local-currency branch uses fixed name and symbol values. Otherwise the currency record
        /// for the selected code supplies the symbol and secondary unit.
        /// </summary>
        private void OnGrandTotalChanged(object sender, EventArgs e)
        {
            if (localCurrencyBox.Text == StringDecoder.ci(1157251620))
            {
                
                MyLib.Currency = StringDecoder.ci(1157251620);
                MyLib.CurrencySymbol = StringDecoder.ci(1157245090);
            }
            else
            {
                tbCurrency currency = new tbCurrency();
                currency.Get(currencyLookUp.Text);

                MyLib.Currency = currencyLookUp.Text;
                MyLib.CurrencySymbol = currency.Unit;
                MyLib.UnitSecond = currency.UnitSecond;
                
             }
            // MyLib.ToText reads the currency settings assigned just above, so they must be set
            // before this call.
            totalInWordsEdit.Text = MyLib.ToText(Convert.ToDouble(grandTotalEdit.Value));    
        }

        #endregion

        #endregion

        #endregion

        #region print and update

        /// <summary>
        /// Builds and shows the invoice report. It first looks up the stored invoice by number and
        /// symbol and stops if no company is chosen. When the returned status differs from the
        /// expected value, the user must confirm before printing continues.
        /// </summary>
        private void PrintInvoice(bool _preview)
        {
            tbInvoice _invoice = new tbInvoice();
            string st = _invoice.Get(numberEdit.Text, symbolEdit.Text);

            if (companyLookUp.Text.Trim() == string.Empty)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(StringDecoder.ci(1157248292), StringDecoder.ci(1157247558), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                companyLookUp.Focus();
                return;
            }

            if (st != StringDecoder.ci(1157247528))
            {
                if (DevExpress.XtraEditors.XtraMessageBox.Show(StringDecoder.ci(1157245781), StringDecoder.ci(1157266685), MessageBoxButtons.OKCancel,
                    MessageBoxIcon.Question) == DialogResult.Cancel)
                    return;
            }

            dsInvoice _ds = new dsInvoice();
            _ds.Invoice.Rows.Clear();
            // One header row is built from the form fields; the company column is left blank when
            // its text is empty or its EditValue equals a fixed value.
            _ds.Invoice.AddInvoiceRow(StringDecoder.ci(1157247797), numberEdit.Text, symbolEdit.Text, paymentTypeBox.Text,
                vatRateBox.SelectedIndex, subtotalEdit.Text, vatAmountEdit.Text,
                grandTotalEdit.Text, totalInWordsEdit.Text, invoiceDateEdit.DateTime, string.Empty, customerNameEdit.Text,
                managerEdit.Text, companyLookUp.Text == string.Empty | companyLookUp.EditValue.ToString() == StringDecoder.ci(1157248099) ? string.Empty : companyLookUp.Text,
                addressEdit.Text, accountEdit.Text, customerTaxIdControl.TaxID, titleTextEdit.Text, printRemarkText.Text, StringDecoder.ci(1157247797),
                StringDecoder.ci(1157247797), StringDecoder.ci(1157247797), StringDecoder.ci(1157247797), string.Empty, string.Empty, currencyLookUp.Text, exchangeRateEdit.Text);

            // The report gets a fresh copy of the live detail rows so that rows marked deleted,
            // which cannot be read, are left out; UnitPrice and Total each fill two report
            // columns.
            dsInvoiceDetails.tbInvoiceDetailDataTable table = new dsInvoiceDetails.tbInvoiceDetailDataTable();
            dsInvoiceDetails.tbInvoiceDetailDataTable table2 = invoiceDetailsDataSet.tbInvoiceDetail;
            for (int i = 0; i < table2.Rows.Count; i++)
            {

                if (table2.Rows[i].RowState != DataRowState.Deleted)
                {
                    
                    table.Rows.Add(table2.Rows[i]["ProductID"], table2.Rows[i]["ProductName"], table2.Rows[i]["aka"], table2.Rows[i]["Quantity"],
                         table2.Rows[i]["UnitPrice"], table2.Rows[i]["Total"], table2.Rows[i]["Vat"], table2.Rows[i]["vatval"],
                         table2.Rows[i]["UnitPrice"], table2.Rows[i]["UnitName"], table2.Rows[i]["UnitPriceVAT"],
                         table2.Rows[i]["ID"], table2.Rows[i]["Total"]);
                }
            }
            
            // Stays empty for the local currency, so the report prints a conversion note only for
            // foreign currencies.
            string _conventrate = string.Empty;
            if (currencyLookUp.Text != StringDecoder.ci(1157251620))
            {
                _conventrate = StringDecoder.ci(1157245732) + currencyLookUp.Text + StringDecoder.ci(1157245895) + exchangeRateEdit.Text;
            }
            rptInvoice rpt = new rptInvoice(_ds.Invoice, table, _conventrate);
            if (_preview)
            {
                rpt.ShowPreviewDialog();
            }
            else
            {
                // A preview request opens the plain preview dialog; printing opens the ribbon
                // preview window instead.
                rpt.ShowRibbonPreview();
            }

            try
            {
                // Saves the header next to the executable; any failure is ignored so the shown
                // report is unaffected.
                _ds.Invoice.WriteXml(Application.StartupPath + StringDecoder.ci(1157245930));
            }
            catch
            {
            }
        }

        private void OnPreviewClick(object sender, System.EventArgs e)
        {
            PrintInvoice(true);
        }

        private void OnPrintClick(object sender, System.EventArgs e)
        {
            PrintInvoice(false);
        }

        private void OnPlaceholderClick(object sender, System.EventArgs e)
        {
            
        }

        private void OnCustomerNameChanged(object sender, System.EventArgs e)
        {
            // Each edit of the customer name overwrites the print remark, replacing any text typed
            // there.
            printRemarkText.Text = customerNameEdit.Text;
        }

        /// <summary>
        /// Deletes the invoice selected in the history grid after a Yes answer and does nothing
        /// when the list is empty. Every INVOICE row whose Number matches is removed, then
        /// AddInvoiceList reloads the list.
        /// </summary>
        private void OnDeleteInvoice(object sender, System.EventArgs e)
        {
            if (invoiceListTable.Rows.Count == 0)
            {
                return;
            }
            if (System.Windows.Forms.MessageBox.Show(StringDecoder.ci(1157245842), StringDecoder.ci(1157245515),
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                string number = historyGridView.GetDataRow(historyGridView.FocusedRowHandle)[StringDecoder.ci(1157266575)].ToString();

                string[] fields = { "Number" };
                string[] values = { number };

                string _table = "INVOICE";
                ConnectionManager db = new ConnectionManager();
                db.DeleteRows(_table, fields, values);

                AddInvoiceList();
            }
        }

        private void OnHistoryViewDoubleClick(object sender, System.EventArgs e)
        {
           
        }

        private void OnHistoryGridDoubleClick(object sender, System.EventArgs e)
        {
           
        }

        private void HandleRowClick(object sender, RowClickEventArgs e)
        {
           
        }

        #endregion   
    }
}
