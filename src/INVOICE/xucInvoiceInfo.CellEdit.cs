/*
 * Handles one cell edit in the invoice line grid and keeps each row's quantity, unit price,
 * tax-inclusive price, total and line number consistent with one another. The columnInfo field is
 * both the record of which column is being processed and a re-entry guard. It is set to Lock
 * before the handler writes cells, because a DevExpress grid raises CellValueChanged again for
 * writes made with SetRowCellValue, and it is set back to None when the work ends. Depending on
 * the column, a branch may look up a product through tbProduct.Get, replace the codes "E", "I" or
 * an empty code with the default product, and derive the missing amounts with ApplyVat, RemoveVat,
 * GetTaxRate and the exchange rate. It then calls RenumberLines and RecalculateTotals.
 */
using System;
using System.Windows.Forms;
using Perfect.Common;
using DevExpress.XtraEditors;

using DevExpress.XtraReports;
using DevExpress.XtraGrid.Views.Base;
using Microsoft.VisualBasic;
using Perfect.Dictionary.Business;
using DevExpress.XtraGrid.Columns;
using Perfect.Service.Invoice;

namespace Perfect.Sale.Invoice.INVOICE
{
    public partial class xucInvoiceInfo : UserControl
    {
        /// <summary>
        /// The steps run in a fixed order: the add-mode prompt, the Lock check, mapping the edited
        /// field to a Column value, and then one branch per column. Most branches return by
        /// themselves, and only a few paths fall through to the shared reset at the end.
        /// </summary>
        private void HandleCellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // While the control is in add mode, any cell edit first asks a yes/no question.
            // Answering No drops the edit with no recalculation. Answering Yes calls Add and then
            // handles the edit as usual.
            if( actions == Actions.Add)
            {
                if (XtraMessageBox.Show("CHUYỂN SANG THÊM MỚI ??", "HÓA ĐƠN", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    return;
                else
                    this.Add();
            }
                

            // Writes made by the branches below re-enter this handler, and while columnInfo is
            // Lock those nested calls stop here. For example, the Quantity branch writing Total
            // does not start the Total branch partway through.
            if (columnInfo == Column.Lock)
                return;

            // Both values are filled separately in each branch; neither carries a value from one
            // call to the next.
            double nQty, nPrice;
            // The edited column is mapped only when no state is pending. If columnInfo already
            // holds a column value on entry, that value chooses the branch and e.Column is not
            // consulted. A field name with no case here, such as UnitName, leaves None.
            if (this.columnInfo == Column.None)
            {
                switch(e.Column.FieldName)
                {
                    case "Quantity":
                        this.columnInfo = Column.Quantity; 
                        break;
                    case "ProductID":
                        this.columnInfo = Column.ID;
                        break;
                    case "ProductName":
                        this.columnInfo = Column.Name;
                        break;
                    case "UnitPrice":
                        this.columnInfo = Column.UnitPrice;
                        break;
                    case "UnitPriceVAT":
                        this.columnInfo = Column.Price;
                        break;
                    case "Total":
                        this.columnInfo = Column.Total;
                        break;
                    case "Vat":
                        this.columnInfo = Column.Vat;
                        break;
                }
            }
            switch (columnInfo)
            {
                // None here means the edited field had no case above, so nothing is recalculated
                // and the guard is left as it was.
                case Column.None:
                    return;
                case Column.Quantity:
                    // Clearing the quantity cell releases the guard and does nothing else, so the
                    // row's total keeps its old value.
                    if (e.Value == null)
                    {
                        this.columnInfo = Column.None;
                        return;
                    }
                    // Information.IsNumeric accepts numeric text as well as numbers, so a string
                    // such as "3" passes and is converted on the next line. Non-numeric input
                    // resets the state and reaches the return at the end of this branch with
                    // nothing changed.
                    if (!Information.IsNumeric(e.Value))
                        columnInfo = Column.None;
                    else
                    {
                        nQty = Convert.ToDouble(e.Value);

                        // A zero or negative quantity skips the default-product swap but still
                        // goes through the ID check and the total calculation below. So a quantity
                        // of 0 gives a total of 0 unless the row's ID is zero.
                        if (nQty > 0)
                        {
                            this.columnInfo = Column.Lock;
                            object oProductID = this.bandedGridView.GetRowCellValue(e.RowHandle, "ProductID");

                            // GetRowCellValue returns DBNull for an empty cell, and
                            // DBNull.ToString() returns an empty string, so a blank code also
                            // lands in the "" case.
                            string sProductID = oProductID == null ? string.Empty : oProductID.ToString();
                            Perfect.Sale.Invoice.INVOICE.Business.tbProduct oProduct = new Business.tbProduct();
                            // The codes "E" and "I" and an empty code are swapped for the default
                            // product so the row gets a price and a line number. Any other code
                            // keeps its current price. If the default product cannot be loaded,
                            // the method releases the guard and returns.
                            switch (sProductID)
                            {
                                case "E":
                                    if (oProduct.Get(DEFAULT.PRODUCT.ID) != Messages.MSG0001)
                                    {
                                        this.columnInfo = Column.None;
                                        return;
                                    }
                                    // The code is rewritten on e.RowHandle, while the writes that
                                    // follow use SetFocusedRowCellValue and so go to the focused
                                    // row. The total written here is unrounded and is replaced by
                                    // the rounded total computed further down.
                                    this.bandedGridView.SetRowCellValue(e.RowHandle, "ProductID", DEFAULT.PRODUCT.ID);
                                    this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["UnitPrice"], oProduct.UnitPrice);
                                    this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["UnitPriceVAT"], ApplyVat(oProduct.UnitPrice));
                                    this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["Total"], oProduct.UnitPrice * nQty);
                                    this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["ID"], this.bandedGridView.FocusedRowHandle + 1);
                                    break;
                                case "I":
                                    if (oProduct.Get(DEFAULT.PRODUCT.ID) != Messages.MSG0001)
                                    {
                                        this.columnInfo = Column.None;
                                        return;
                                    }
                                    this.bandedGridView.SetRowCellValue(e.RowHandle, "ProductID", DEFAULT.PRODUCT.ID);
                                    this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["UnitPrice"], oProduct.UnitPrice);
                                    this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["UnitPriceVAT"], ApplyVat(oProduct.UnitPrice));
                                    this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["Total"], oProduct.UnitPrice * nQty);
                                    this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["ID"], this.bandedGridView.FocusedRowHandle + 1);
                                    break;
                                case "":
                                    if (oProduct.Get(DEFAULT.PRODUCT.ID) != Messages.MSG0001)
                                    {
                                        this.columnInfo = Column.None;
                                        return;
                                    }
                                    // This writes the default product ID through productIdColumn,
                                    // not the ProductID column, so which field receives it depends
                                    // on how that column is bound.
                                    this.bandedGridView.SetFocusedRowCellValue(this.productIdColumn, DEFAULT.PRODUCT.ID);
                                    // Unlike the "E" and "I" cases, the empty-code case also
                                    // copies the default product's unit name and writes the
                                    // quantity back into its own cell.
                                    this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["UnitName"], oProduct.UnitName);
                                    this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["Quantity"], nQty);
                                    this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["UnitPrice"], oProduct.UnitPrice);
                                    this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["UnitPriceVAT"], ApplyVat( oProduct.UnitPrice));
                                    this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["Total"], oProduct.UnitPrice * nQty);
                                    this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["ID"], this.bandedGridView.FocusedRowHandle + 1);
                                    break;
                            }



                            // The guard is released and the row committed before the ID check and
                            // total below. Those steps read the code, unit price and line number
                            // written above.
                            this.columnInfo = Column.None;
                            this.bandedGridView.UpdateCurrentRow();
                        }

                        // An ID of zero marks a row that is not a product line, so its amounts are
                        // cleared and no total is computed. A row whose ID was never set (DBNull)
                        // gets its total.
                        if(this.bandedGridView.GetRowCellValue(e.RowHandle, "ID") != DBNull.Value && Convert.ToDecimal(this.bandedGridView.GetRowCellValue(e.RowHandle, "ID")) == 0)
                        {
                            // The guard is set again because each of the six writes below
                            // re-enters the handler.
                            this.columnInfo = Column.Lock;
                            this.bandedGridView.SetRowCellValue(e.RowHandle, "Quantity", 0);
                            this.bandedGridView.SetRowCellValue(e.RowHandle, "UnitPriceVAT", 0);
                            this.bandedGridView.SetRowCellValue(e.RowHandle, "UnitPrice", 0);
                            this.bandedGridView.SetRowCellValue(e.RowHandle, "Total", 0);
                            // The return after these writes skips RenumberLines and
                            // RecalculateTotals for this edit, so the invoice totals are not
                            // refreshed here.
                            this.bandedGridView.SetRowCellValue(e.RowHandle, "ID", 0);
                            this.bandedGridView.SetRowCellValue(e.RowHandle, "UnitName", string.Empty);
                            this.bandedGridView.UpdateCurrentRow();
                            this.columnInfo = Column.None;
                            return;
                        }


                        // The unit price is read after the swap above, so a row just changed to
                        // the default product is priced with that product's unit price. A DBNull
                        // price counts as 0 in both formulas below.
                        Object unitPrice = this.bandedGridView.GetRowCellValue(e.RowHandle, "UnitPrice");
                        this.columnInfo = Column.Lock;
                        double  dblTotal = 0;
                        // Import-cost lines are detected from the caption text of totalColumn.
                        // Their total is converted with the exchange rate and rounded with
                        // midpoint away from zero. Other lines use the default Math.Round, which
                        // rounds a midpoint to even. For example, with 2 digits, 2.345 becomes
                        // 2.35 on an import line but 2.34 otherwise.
                        if( this.totalColumn.Caption  == "Chi phí nhập khẩu" )
                        {
                            // Worked example: quantity 2, unit price 10 and exchange rate 23 give
                            // 2 × 10 × 23 = 460 before rounding. Only this caption brings in the
                            // exchange rate; other lines multiply quantity by price alone.
                            dblTotal = Math.Round(nQty * Convert.ToDouble(unitPrice == DBNull.Value ? 0 : unitPrice) * Convert.ToDouble(exchangeRateEdit.Value), AppPaths.GetRoundDigits(), MidpointRounding.AwayFromZero);
                        }
                        else
                            dblTotal = Math.Round(nQty * Convert.ToDouble(unitPrice == DBNull.Value ? 0 : unitPrice), AppPaths.GetRoundDigits());
                        // Only Total is written back. The unit price and the tax-inclusive price
                        // are left as they are when the quantity changes.
                        this.bandedGridView.SetRowCellValue(e.RowHandle, "Total", dblTotal  );
                        this.bandedGridView.UpdateCurrentRow();
                        this.columnInfo = Column.None;
                        // Line numbers and invoice totals are refreshed only after the guard is
                        // back to None and the row has been committed.
                        RenumberLines();
                        RecalculateTotals();
                    }
                    return;
                case Column.UnitPrice:
                    // A null value counts as 0 and so skips the code swap below. The quantity is
                    // read from the row, and DBNull there also counts as 0.
                    nPrice = Convert.ToDouble(e.Value ?? 0) ;
                    nQty = this.bandedGridView.GetRowCellValue(e.RowHandle, "Quantity") is DBNull ? 0 : Convert.ToDouble(this.bandedGridView.GetRowCellValue(e.RowHandle, "Quantity"));
                    // The code swap runs only for a positive price. A price of 0 goes straight to
                    // the ID checks and the total below.
                    if (nPrice > 0)
                    {
                        this.columnInfo = Column.Lock;
                        object oProductID = this.bandedGridView.GetRowCellValue(e.RowHandle, "ProductID");

                        string sProductID = oProductID == null ? string.Empty : oProductID.ToString();
                        // Here "E" and "I" get only the default code and a line number, keeping
                        // the typed price. An empty code loads the default product for its unit
                        // name but still uses the typed price, not the product's price. Any other
                        // code is left alone.
                        switch (sProductID)
                        {
                            case "E":
                                this.bandedGridView.SetRowCellValue(e.RowHandle, "ProductID", DEFAULT.PRODUCT.ID);
                                this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["ID"], this.bandedGridView.FocusedRowHandle + 1);
                                break;
                            case "I":
                                this.bandedGridView.SetRowCellValue(e.RowHandle, "ProductID", DEFAULT.PRODUCT.ID);
                                this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["ID"], this.bandedGridView.FocusedRowHandle + 1);
                                break;
                            case "":
                                Perfect.Sale.Invoice.INVOICE.Business.tbProduct oProduct = new Business.tbProduct();
                                if (oProduct.Get(DEFAULT.PRODUCT.ID) != Messages.MSG0001)
                                {
                                    this.columnInfo = Column.None;
                                    return;
                                }
                                this.bandedGridView.SetFocusedRowCellValue(this.productIdColumn, DEFAULT.PRODUCT.ID);
                                this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["UnitName"], oProduct.UnitName);
                                // The quantity is written back as read, which is 0 when the cell
                                // held DBNull.
                                this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["Quantity"], nQty);
                                this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["UnitPrice"], nPrice);
                                this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["UnitPriceVAT"], ApplyVat(nPrice));
                                this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["Total"], nPrice * nQty);
                                this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["ID"], this.bandedGridView.FocusedRowHandle + 1);
                                this.bandedGridView.UpdateCurrentRow();
                                break;
                        }

                        this.columnInfo = Column.None;
                    }


                    // A row whose ID was never set returns here with no total, no tax-inclusive
                    // price and no renumbering.
                    if (this.bandedGridView.GetRowCellValue(e.RowHandle, "ID") == DBNull.Value)
                        return;
                    if (Convert.ToDecimal(this.bandedGridView.GetRowCellValue(e.RowHandle, "ID")) == 0)
                    {
                        // As in the Quantity branch, an ID of zero clears the amounts. This branch
                        // also renumbers lines before returning, but it does not recalculate
                        // totals.
                        this.columnInfo = Column.Lock;
                        this.bandedGridView.SetRowCellValue(e.RowHandle, "Quantity", 0);
                        this.bandedGridView.SetRowCellValue(e.RowHandle, "UnitPriceVAT", 0);
                        this.bandedGridView.SetRowCellValue(e.RowHandle, "UnitPrice", 0);
                        this.bandedGridView.SetRowCellValue(e.RowHandle, "Total", 0);
                        this.bandedGridView.SetRowCellValue(e.RowHandle, "ID", 0);
                        this.bandedGridView.SetRowCellValue(e.RowHandle, "UnitName", string.Empty);
                        RenumberLines();
                        this.columnInfo = Column.None;
                        this.bandedGridView.UpdateCurrentRow();               
                        return;
                    }
                    this.columnInfo = Column.Lock;
                    double _dblTotal = 0;
                    if( this.totalColumn.Caption  == "Chi phí nhập khẩu" )
                    {
                        // Worked example: unit price 5, quantity 4 and exchange rate 25 give 500.
                        // The result is rounded to the digits from AppPaths.GetRoundDigits with
                        // midpoint away from zero.
                        _dblTotal =  Math.Round(nPrice  * Convert.ToDouble( nQty )* Convert.ToDouble(exchangeRateEdit.Value), AppPaths.GetRoundDigits(), MidpointRounding.AwayFromZero);
                    }
                    else
                        _dblTotal = Math.Round(nPrice * Convert.ToDouble(nQty), AppPaths.GetRoundDigits());
                    // Example without the import caption: price 100 and quantity 3 store 300 here.
                    // With a rate of 0.1, the next write stores 110 as the tax-inclusive price,
                    // and that value is not rounded.
                    this.bandedGridView.SetRowCellValue(e.RowHandle, "Total", _dblTotal  );
                    // The price with tax is nPrice times (1 + rate), the inverse of the Price
                    // branch, which divides by (1 + rate); the rate is what GetTaxRate returns for
                    // the selected VAT rate text.
                    this.bandedGridView.SetRowCellValue(e.RowHandle, "UnitPriceVAT", nPrice * (1 + GetTaxRate(vatRateBox.Text)));
                    this.bandedGridView.UpdateCurrentRow();
                    this.columnInfo = Column.None;
                    // Renumbering and totals run after the guard is released, as in the Quantity
                    // branch.
                    RenumberLines();
                    RecalculateTotals();
                    return;
                case Column.Price:
                    nPrice = Convert.ToDouble(e.Value)  ;
                    nQty = this.bandedGridView.GetRowCellValue(e.RowHandle, "Quantity") is DBNull ? 0 : Convert.ToDouble(this.bandedGridView.GetRowCellValue(e.RowHandle, "Quantity"));
                    // For a positive price, "E" and "I" get the default code and a line number. An
                    // empty code loads the default product and derives the unit price and total
                    // with RemoveVat. Other codes are left unchanged.
                    if (nPrice > 0)
                    {
                        this.columnInfo = Column.Lock;
                        object oProductID = this.bandedGridView.GetRowCellValue(e.RowHandle, "ProductID");

                        string sProductID = oProductID == null ? string.Empty : oProductID.ToString()  ;
                        switch (sProductID)
                        {
                            case "E":
                                this.bandedGridView.SetRowCellValue(e.RowHandle, "ProductID", DEFAULT.PRODUCT.ID);
                                this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["ID"], this.bandedGridView.FocusedRowHandle + 1);
                                break;
                            case "I":
                                this.bandedGridView.SetRowCellValue(e.RowHandle, "ProductID", DEFAULT.PRODUCT.ID);
                                this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["ID"], this.bandedGridView.FocusedRowHandle + 1);
                                break;
                            case "":
                                Perfect.Sale.Invoice.INVOICE.Business.tbProduct oProduct = new Business.tbProduct();
                                if (oProduct.Get(DEFAULT.PRODUCT.ID) != Messages.MSG0001)
                                {
                                    this.columnInfo = Column.None;
                                    return;
                                }
                                this.bandedGridView.SetFocusedRowCellValue(this.productIdColumn, DEFAULT.PRODUCT.ID);
                                this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["UnitName"], oProduct.UnitName);
                                this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["Quantity"], nQty);
                                // The unit price here comes from RemoveVat. The recalculation
                                // below divides by 1 + GetTaxRate(vatRateBox.Text) directly and
                                // overwrites UnitPrice and Total on rows whose ID is set.
                                this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["UnitPrice"],  RemoveVat(nPrice)  );
                                this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["Total"], RemoveVat (nPrice )* nQty);
                                this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["ID"], this.bandedGridView.FocusedRowHandle + 1);
                                this.bandedGridView.UpdateCurrentRow();
                                break;
                        }

                        this.columnInfo = Column.None;
                    }


                    // A DBNull ID skips both the clearing and the recalculation, and only
                    // RenumberLines runs.
                    if (this.bandedGridView.GetRowCellValue(e.RowHandle, "ID") != DBNull.Value)
                    {
                        if (Convert.ToDecimal(this.bandedGridView.GetRowCellValue(e.RowHandle, "ID")) == 0)
                        {
                            this.columnInfo = Column.Lock;
                            // Unlike the Quantity and UnitPrice branches, the cleared quantity and
                            // prices are set to DBNull rather than 0, while Total still becomes 0.
                            this.bandedGridView.SetRowCellValue(e.RowHandle, "Quantity", DBNull.Value);
                            this.bandedGridView.SetRowCellValue(e.RowHandle, "UnitPrice", DBNull.Value);
                            this.bandedGridView.SetRowCellValue(e.RowHandle, "UnitPriceVAT", DBNull.Value);
                            this.bandedGridView.SetRowCellValue(e.RowHandle, "Total", 0);
                            this.bandedGridView.SetRowCellValue(e.RowHandle, "ID", 0);
                            this.bandedGridView.SetRowCellValue(e.RowHandle, "UnitName", string.Empty);

                            this.bandedGridView.UpdateCurrentRow();
                            this.columnInfo = Column.None;
                            return;
                        }
                        this.columnInfo = Column.Lock;
                        double dblUnitPrice = 0;
                        // For example, 110 / (1 + 0.1) gives 100. The tax-inclusive price edited
                        // by the user is kept as typed; the unit price and the total are rewritten.
                        dblUnitPrice = nPrice / (1 + GetTaxRate(vatRateBox.Text));
                        // Worked example with the import caption: a unit price of 100 and quantity
                        // 2 with exchange rate 25 give a total of 5000 before rounding.
                        double dblLineTotal = 0;
                        if (this.totalColumn.Caption == "Chi phí nhập khẩu")
                        {
                            dblLineTotal = Math.Round(dblUnitPrice * Convert.ToDouble( nQty) * Convert.ToDouble(exchangeRateEdit.Value), AppPaths.GetRoundDigits(), MidpointRounding.AwayFromZero);
                        }
                        else
                            dblLineTotal = Math.Round(dblUnitPrice * Convert.ToDouble(nQty) , AppPaths.GetRoundDigits());
                    
                 
                        // The unit price is stored unrounded; only the total is rounded.
                        this.bandedGridView.SetRowCellValue(e.RowHandle, "UnitPrice", dblUnitPrice);
                        this.bandedGridView.SetRowCellValue(e.RowHandle, "Total", dblLineTotal  );
                        this.bandedGridView.UpdateCurrentRow();
                        this.columnInfo = Column.None;
                        RenumberLines();
                        RecalculateTotals();
                    }
                    // This runs on every path that reaches here, including a DBNull ID where
                    // nothing else was recalculated. On the recalculation path it runs a second
                    // time.
                    RenumberLines();
                    return;
                // Editing the total derives the unit price from it. An empty or "E" code turns the
                // row into an import-cost ("I") row with ID zero, written through productIdColumn,
                // and the typed total is kept.
                case Column.Total:
                {
                    // The guard covers the whole branch, which writes up to eight cells of the
                    // row.
                    this.columnInfo = Column.Lock;
                    object oProductID = this.bandedGridView.GetRowCellValue(e.RowHandle, "ProductID");

                    string sProductID = oProductID == null ? string.Empty : oProductID.ToString()  ;
                    switch (sProductID )
                    {
                        case "":
                            // The quantity is zeroed here, so the unit-price derivation below is
                            // skipped for this row and the typed total is kept without a price
                            // behind it.
                            this.bandedGridView.SetFocusedRowCellValue(this.productIdColumn, "I");
                            this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["ProductName"], DEFAULT.PRODUCT.NAME);
                            this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["UnitName"], string.Empty);
                            this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["Quantity"], 0);
                            this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["UnitPrice"], 0);
                            this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["UnitPriceVAT"], 0);
                            this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["ID"], 0);
                            this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["Total"], e.Value);
                            this.bandedGridView.UpdateCurrentRow();
                            break;
                        // The "E" case does the same as the empty case, except that it keeps the
                        // existing product name.
                        case "E":
                            this.bandedGridView.SetFocusedRowCellValue(this.productIdColumn, "I");
                            this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["UnitName"], string.Empty);
                            this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["Quantity"], 0);
                            this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["UnitPrice"], 0);
                            this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["UnitPriceVAT"], 0);
                            this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["ID"], 0);
                            this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["Total"], e.Value);
                            this.bandedGridView.UpdateCurrentRow();
                            break;
                    }
                    this.bandedGridView.UpdateCurrentRow();
                    // After the empty and "E" cases the quantity is 0. So only rows with another
                    // code and a nonzero quantity get a derived unit price.
                    double dblQuantity = this.bandedGridView.GetRowCellValue(e.RowHandle, "Quantity") is DBNull ? 0 : Convert.ToDouble(this.bandedGridView.GetRowCellValue(e.RowHandle, "Quantity"));
                    double dblUnitPrice = 0;
                    // Example without the import caption: a total of 300 on quantity 3 gives a
                    // unit price of 100. With the import caption and exchange rate 25, a total of
                    // 5000 on quantity 2 gives 5000 / 25 / 2 = 100. A null value skips the
                    // derivation.
                    if (e.Value != null && dblQuantity != 0)
                    {
                        if (this.totalColumn.Caption == "Chi phí nhập khẩu")
                        {
                            dblUnitPrice = Convert.ToDouble(e.Value) / Convert.ToDouble(exchangeRateEdit.Value) / dblQuantity;
                        }
                        else
                            dblUnitPrice = Convert.ToDouble(e.Value) / dblQuantity;
                        // The typed total is left as entered. The derived unit price and
                        // tax-inclusive price are not rounded.
                        this.bandedGridView.SetRowCellValue(e.RowHandle, "UnitPrice", dblUnitPrice);
                        this.bandedGridView.SetRowCellValue(e.RowHandle, "UnitPriceVAT", dblUnitPrice * (1 + GetTaxRate(vatRateBox.Text)));
                        this.bandedGridView.UpdateCurrentRow();                    
                    }
                    // Unlike most branches, renumbering and totals run here while columnInfo is
                    // still Lock; the guard is released only afterwards.
                    RenumberLines();
                    RecalculateTotals();
                    this.columnInfo = Column.None;
                    return;
                }
                case Column.ID:
                    // Entering a code first clears the line number. The row keeps ID 0 unless a
                    // case below sets another value.
                    this.columnInfo = Column.Lock;
                    this.bandedGridView.SetRowCellValue(this.bandedGridView.FocusedRowHandle, "ID", 0);
                    // A null value only resets the line number.
                    if (e.Value != null)
                    {
                        // A DBNull value becomes an empty string. That falls to the default case
                        // and is looked up as a product code like any other.
                        string str = e.Value == DBNull.Value ? string.Empty : e.Value.ToString();
                        Perfect.Sale.Invoice.INVOICE.Business.tbProduct product = new Business.tbProduct();
                        switch (str)
                        {
                            // The "E" and "S" codes give ID -1, while "I" gives 0. The ID-zero
                            // checks in the Quantity, UnitPrice and Price branches clear only rows
                            // with ID 0, so "E" and "S" rows still get totals computed there. All
                            // three cases zero the amounts but leave Total as it was.
                            case "E":
                                this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["ProductName"], DEFAULT.TAXES.CODE_NAME);
                                this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["UnitName"], string.Empty);
                                this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["Quantity"], 0);
                                this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["UnitPrice"], 0);
                                this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["UnitPriceVAT"], 0);
                                this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["ID"], -1);
                                break;
                            case "I":
                                this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["ProductName"], DEFAULT.IMPORT_FEE.CODE_NAME);
                                this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["UnitName"], string.Empty);
                                this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["Quantity"], 0);
                                this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["UnitPrice"], 0);
                                this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["UnitPriceVAT"], 0);
                                this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["ID"], 0);
                                break;
                            case "S":
                                this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["ProductName"], DEFAULT.SHIP.CODE_NAME);
                                this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["UnitName"], string.Empty);
                                this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["Quantity"], 0);
                                this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["UnitPrice"], 0);
                                this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["UnitPriceVAT"], 0);
                                this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["ID"], -1);
                                break;
                            default:
                                // A found product fills the row with its code, name, unit and
                                // price, with quantity and total set to 0. A code that is not
                                // found leaves the row as it was, apart from the ID reset above.
                                if (product.Get(str) == Messages.MSG0001)
                                {
                                    // productNameEdit is filled from the product name only while
                                    // it is blank, so a value the user typed is not overwritten.
                                    if (productNameEdit.Text.Trim() == string.Empty)
                                        productNameEdit.Text = product.ProductName;
                                    // ProductID is rewritten with the code held by the loaded
                                    // product record rather than the typed text.
                                    this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["ProductID"], product.ProductID);
                                    this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["ProductName"], product.ProductName);
                                    this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["UnitName"], product.UnitName);
                                    this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["Quantity"], 0);
                                    this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["UnitPrice"], product.UnitPrice);
                                    this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["UnitPriceVAT"], this.ApplyVat(product.UnitPrice));
                                    this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["Total"], 0);
                                    // The ID is RowCount + 1, counted from the number of rows,
                                    // unlike the focused-row-handle numbering in the other
                                    // branches. For example, with 4 rows it becomes 5.
                                    this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["ID"], this.bandedGridView.RowCount + 1);
                                }
                                break;
                        }
                        // The row is committed and lines and totals are refreshed only when a
                        // value was entered. A null value goes straight to the reset below.
                        this.bandedGridView.UpdateCurrentRow();
                        this.columnInfo = Column.None;
                        RenumberLines();
                        RecalculateTotals();
                    }
                    this.columnInfo = Column.None;
                    return;
                // Typing a name on a row without a code marks it as a free-text "E" line with ID
                // zero. Edits to row 0 also copy the name into productNameEdit.
                case Column.Name:
                    // The guard is set because the writes below re-enter the handler.
                    this.columnInfo = Column.Lock;
                    if (e.Value != null)
                    {
                        // Only row handle 0 copies its name to productNameEdit. It overwrites
                        // whatever that box held, unlike the ID branch, which fills the box only
                        // when it is blank.
                        if (e.RowHandle == 0)
                        { productNameEdit.Text = e.Value.ToString(); }
                        object oProductID = this.bandedGridView.GetRowCellValue(e.RowHandle, "ProductID");

                        string sProductID = oProductID == null ? string.Empty : oProductID.ToString()  ;
                        // A row that already has a code keeps it. The name is stored with no
                        // further change, and no totals are recalculated.
                        if (sProductID == string.Empty)
                        {
                            // ProductID is set to "E" by column name here, while the Total branch
                            // writes through productIdColumn. ID 0 is the value the other
                            // branches' ID checks clear. However, a positive quantity or price
                            // edit on an "E" row first swaps in the default code and a line
                            // number.
                            this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["ProductID"], "E");
                            this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["ProductName"], e.Value);
                            this.bandedGridView.SetFocusedRowCellValue(this.bandedGridView.Columns["ID"], 0);
                            this.bandedGridView.UpdateCurrentRow();
                            this.columnInfo = Column.None;
                            return;
                        }
                        this.columnInfo = Column.None;
                        return;
                    }
                    // A null value leaves the switch and reaches the shared reset below.
                    break;
            }
            // This is reached from the Name branch with a null value, or from a columnInfo value
            // with no case. Here the guard is released before lines and totals are refreshed.
            this.columnInfo = Column.None;
            this.RenumberLines();
            this.RecalculateTotals();
        }
    }
}
