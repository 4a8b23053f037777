/*
 * Copies the leading rows of an invoice detail table into thirteen fixed line slots of the report,
 * one slot per row, and sets the page's left and top margins. SetData first sets the margins, then
 * gets a row count from CountNonEmptyRows and passes it to ApplyRowLayout before any slot is
 * filled. It then walks the rows with one index, and each slot gets its own guarded block that
 * calls that slot's AddRowNRow on invoiceData. Inside each block, the no, qty and code values of
 * the row decide which printed columns are blank. Numbers go through Options.Number.FormatString,
 * and the vatpc value goes through MapVatRate.
 */
using System;
using System.Data;
using System.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Perfect.Common;

namespace Perfect.Sale.Invoice.InvoicePrint {
    public partial class rptInvoice : DevExpress.XtraReports.UI.XtraReport {
        
        /// <summary>
        /// Fills the report from detail. Every row it reads must have the columns no, qty, code,
        /// name, unitcode, price, amt, vatpc and Total, because DataRow's name indexer throws
        /// ArgumentException for a column it cannot find. Slot N always takes detail row N-1, so
        /// each slot's content depends on row order and not on any key. The column text is taken as
        /// the row holds it, with no sorting or trimming.
        /// </summary>
        public void SetData(System.Data.DataTable detail){

        // The two property writes and the Margins object built two lines below read the same
        // AppPaths values. After all three steps, left and top come from AppPaths, and right and
        // bottom keep whatever the report already had.
        this.Margins.Left = AppPaths.GetPrintLeftMargin();
        this.Margins.Top = AppPaths.GetPrintTopMargin();
        // The System.Drawing.Printing.Margins constructor takes left, right, top, bottom in that
        // order. That is why the current Right sits second and the current Bottom sits last.
        this.Margins = new Margins(AppPaths.GetPrintLeftMargin(), this.Margins.Right,
                                   AppPaths.GetPrintTopMargin(), this.Margins.Bottom);

        // iRow is the number of leading detail rows that get copied. Rows are read at indexes 0
        // through iRow-1, capped at 12, so iRow must not exceed detail.Rows.Count. Rows past the
        // thirteenth never reach a slot, whatever the count.
        int iRow = this.CountNonEmptyRows(detail);        

        // The count goes to the layout step before any slot gets data. Reordering these calls
        // would let slots fill before the layout knows how many lines there are.
        this.ApplyRowLayout(iRow);

        // i is both the detail row index and the slot number minus one. Each later block raises it
        // once and then tests iRow > i, so the block for slot N runs only when iRow is at least N.
        // For example, with iRow = 3, slots 1 to 3 take rows 0 to 2, and the other ten guards
        // fail.
        int i = 0;
        // When iRow is 0, this guard and every later one fail, so no slot gets a row and only the
        // margins and the layout call have any effect.
        if (iRow > i ){
            // no is the line number printed in the first column. A DBNull value gives an empty string
            // through ToString. An empty no blanks pieces, weight, price, memo, total and the
            // second discount column of this line.
            string lineNo1 = detail.Rows[i]["no"].ToString();
            // A null or empty qty blanks the same columns as an empty no. This text is only
            // used for that test. The printed pieces value is converted again from the raw column.
            string qtyText1 = detail.Rows[i]["qty"] == DBNull.Value ? "" : detail.Rows[i]["qty"].ToString();
            // code governs the line number and the first discount column. When it is empty
            // neither prints, and the value -10 blanks the first discount column only.
            string productCode1 = detail.Rows[i]["code"].ToString();

    
        // Arguments, in order: line number, code, name, unit, qty, price, the Price column, amt,
        // the mapped vatpc, Total, and amt again. The nested no test returns no in both branches,
        // so the number prints exactly as no unless code is empty. DataRow lookup by name falls
        // back to a case-insensitive match, so when the table has only a lower-case price column,
        // the seventh argument repeats the price value.
        invoiceData.Row1.AddRow1Row

                            (productCode1 == string.Empty ? string.Empty : lineNo1 == "" ? "" :lineNo1,  
                             detail.Rows[i]["code"].ToString(),
                             detail.Rows[i]["name"].ToString(),
                             detail.Rows[i]["unitcode"].ToString(),
                             qtyText1 == "" ? "" : lineNo1 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["qty"] == DBNull.Value ? 0 : detail.Rows[i]["qty"])),
                             qtyText1 == "" ? "" : lineNo1 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["price"] == DBNull.Value ? 0 : detail.Rows[i]["price"])),
                             qtyText1 == "" ? "" : lineNo1 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["Price"] == DBNull.Value ? 0 : detail.Rows[i]["Price"])),
                             productCode1 == "-10" | productCode1 == string.Empty ? string.Empty : string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["amt"] == DBNull.Value ? 0 : detail.Rows[i]["amt"])),
                             qtyText1 == "" ? "" : lineNo1 == "" ? "" : MapVatRate(Convert.ToString(detail.Rows[i]["vatpc"] == DBNull.Value ? string.Empty : detail.Rows[i]["vatpc"])),
                             qtyText1 == "" ? "" : lineNo1 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["Total"] == DBNull.Value ? 0 : detail.Rows[i]["Total"])),
                             qtyText1 == "" ? "" : lineNo1 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["amt"] == DBNull.Value ? 0 : detail.Rows[i]["amt"])));                           


        }

        // Moves to the second detail row. The guard below runs the block only when iRow is at
        // least 2.
        i++;
        if (iRow > i) {
            // The same three gate values as slot 1 are read again for this row. Each block
            // declares its own copies, so no gate value carries over from one row to the next.
            string lineNo2 = detail.Rows[i]["no"].ToString();
            string qtyText2 = detail.Rows[i]["qty"] == DBNull.Value ? "" : detail.Rows[i]["qty"].ToString();
            string productCode2 = detail.Rows[i]["code"].ToString();
    

        // Price, amt and Total fall back to 0 when they are DBNull, so a line that passes the qty
        // and no tests prints a formatted zero, not a blank. For example, with no "2", qty 1 and a
        // DBNull price, both price columns print 0 through Options.Number.FormatString.
        invoiceData.Row2.AddRow2Row
                            (productCode2 == string.Empty ? string.Empty : lineNo2 == "" ? "" :lineNo2,  
                             detail.Rows[i]["code"].ToString(),
                             detail.Rows[i]["name"].ToString(),
                             detail.Rows[i]["unitcode"].ToString(),
                             qtyText2 == "" ? "" : lineNo2 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["qty"] == DBNull.Value ? 0 : detail.Rows[i]["qty"])),
                             qtyText2 == "" ? "" : lineNo2 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["price"] == DBNull.Value ? 0 : detail.Rows[i]["price"])),
                             qtyText2 == "" ? "" : lineNo2 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["Price"] == DBNull.Value ? 0 : detail.Rows[i]["Price"])),
                             productCode2 == "-10" | productCode2 == string.Empty ? string.Empty : string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["amt"] == DBNull.Value ? 0 : detail.Rows[i]["amt"])),
                             qtyText2 == "" ? "" : lineNo2 == "" ? "" : MapVatRate(Convert.ToString(detail.Rows[i]["vatpc"]== DBNull.Value ? string.Empty : detail.Rows[i]["vatpc"])),
                             qtyText2 == "" ? "" : lineNo2 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["Total"] == DBNull.Value ? 0 : detail.Rows[i]["Total"])),
                             qtyText2 == "" ? "" : lineNo2 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["amt"] == DBNull.Value ? 0 : detail.Rows[i]["amt"])));
    
        }

        i++;
        // Third detail row, filled only when iRow is at least 3.
        if (iRow > i) {
            string lineNo3 = detail.Rows[i]["no"].ToString();
            string qtyText3 = detail.Rows[i]["qty"] == DBNull.Value ? "" : detail.Rows[i]["qty"].ToString();
            string productCode3 = detail.Rows[i]["code"].ToString();
    

        invoiceData.Row3.AddRow3Row
                            (productCode3 == string.Empty ? string.Empty : lineNo3 == "" ? "" :lineNo3,  
                             detail.Rows[i]["code"].ToString(),
                             detail.Rows[i]["name"].ToString(),
                             detail.Rows[i]["unitcode"].ToString(),
                             qtyText3 == "" ? "" : lineNo3 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["qty"] == DBNull.Value ? 0 : detail.Rows[i]["qty"])),
                             qtyText3 == "" ? "" : lineNo3 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["price"] == DBNull.Value ? 0 : detail.Rows[i]["price"])),
                             qtyText3 == "" ? "" : lineNo3 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["Price"] == DBNull.Value ? 0 : detail.Rows[i]["Price"])),
                             productCode3 == "-10" | productCode3 == string.Empty ? string.Empty : string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["amt"] == DBNull.Value ? 0 : detail.Rows[i]["amt"])),
                             qtyText3 == "" ? "" : lineNo3 == "" ? "" : MapVatRate(Convert.ToString(detail.Rows[i]["vatpc"] == DBNull.Value ? string.Empty : detail.Rows[i]["vatpc"])),
                             qtyText3 == "" ? "" : lineNo3 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["Total"] == DBNull.Value ? 0 : detail.Rows[i]["Total"])),
                             qtyText3 == "" ? "" : lineNo3 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["amt"] == DBNull.Value ? 0 : detail.Rows[i]["amt"])));
    
        }

        i++;
        // Fourth detail row, filled only when iRow is at least 4.
        if (iRow > i) {
            string lineNo4 = detail.Rows[i]["no"].ToString();
            string qtyText4 = detail.Rows[i]["qty"] == DBNull.Value ? "" : detail.Rows[i]["qty"].ToString();
            string productCode4 = detail.Rows[i]["code"].ToString();
    

        // MapVatRate is reached only after both the qty and no tests pass, because the conditional
        // operator evaluates just the chosen branch. A DBNull vatpc reaches MapVatRate as an empty
        // string rather than as DBNull, so MapVatRate always receives a string.
        invoiceData.Row4.AddRow4Row
                            (productCode4 == string.Empty ? string.Empty : lineNo4 == "" ? "" :lineNo4,  
                             detail.Rows[i]["code"].ToString(),
                             detail.Rows[i]["name"].ToString(),
                             detail.Rows[i]["unitcode"].ToString(),
                             qtyText4 == "" ? "" : lineNo4 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["qty"] == DBNull.Value ? 0 : detail.Rows[i]["qty"])),
                             qtyText4 == "" ? "" : lineNo4 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["price"] == DBNull.Value ? 0 : detail.Rows[i]["price"])),
                             qtyText4 == "" ? "" : lineNo4 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["Price"] == DBNull.Value ? 0 : detail.Rows[i]["Price"])),
                             productCode4 == "-10" | productCode4 == string.Empty ? string.Empty : string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["amt"] == DBNull.Value ? 0 : detail.Rows[i]["amt"])),
                             qtyText4 == "" ? "" : lineNo4 == "" ? "" : MapVatRate(Convert.ToString(detail.Rows[i]["vatpc"] == DBNull.Value ? string.Empty : detail.Rows[i]["vatpc"])),
                             qtyText4 == "" ? "" : lineNo4 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["Total"] == DBNull.Value ? 0 : detail.Rows[i]["Total"])),
                             qtyText4 == "" ? "" : lineNo4 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["amt"] == DBNull.Value ? 0 : detail.Rows[i]["amt"])));
    
        }

        i++;
        // Fifth detail row, filled only when iRow is at least 5.
        if (iRow > i) {
            string lineNo5 = detail.Rows[i]["no"].ToString();
            string qtyText5 = detail.Rows[i]["qty"] == DBNull.Value ? "" : detail.Rows[i]["qty"].ToString();
            string productCode5 = detail.Rows[i]["code"].ToString();
    

        // amt is printed twice, and the two copies are gated differently. The eighth argument
        // checks only code, and the last argument checks qty and no. For example, with code "-10",
        // no "5", qty 2 and amt 15, the eighth column is blank while the last one shows 15
        // formatted. The single | evaluates both comparisons, and its result is the same as ||.
        invoiceData.Row5.AddRow5Row
                            (productCode5 == string.Empty ? string.Empty : lineNo5 == "" ? "" :lineNo5,  
                             detail.Rows[i]["code"].ToString(),
                             detail.Rows[i]["name"].ToString(),
                             detail.Rows[i]["unitcode"].ToString(),
                             qtyText5 == "" ? "" : lineNo5 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["qty"] == DBNull.Value ? 0 : detail.Rows[i]["qty"])),
                             qtyText5 == "" ? "" : lineNo5 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["price"] == DBNull.Value ? 0 : detail.Rows[i]["price"])),
                             qtyText5 == "" ? "" : lineNo5 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["Price"] == DBNull.Value ? 0 : detail.Rows[i]["Price"])),
                             productCode5 == "-10" | productCode5 == string.Empty ? string.Empty : string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["amt"] == DBNull.Value ? 0 : detail.Rows[i]["amt"])),
                             qtyText5 == "" ? "" : lineNo5 == "" ? "" : MapVatRate(Convert.ToString(detail.Rows[i]["vatpc"]== DBNull.Value ? string.Empty : detail.Rows[i]["vatpc"])),
                             qtyText5 == "" ? "" : lineNo5 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["Total"] == DBNull.Value ? 0 : detail.Rows[i]["Total"])),
                             qtyText5 == "" ? "" : lineNo5 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["amt"] == DBNull.Value ? 0 : detail.Rows[i]["amt"])));
    
        }

        i++;
        // Sixth detail row, filled only when iRow is at least 6.
        if (iRow > i) {
            string lineNo6 = detail.Rows[i]["no"].ToString();
            string qtyText6 = detail.Rows[i]["qty"] == DBNull.Value ? "" : detail.Rows[i]["qty"].ToString();
            string productCode6 = detail.Rows[i]["code"].ToString();
    

        // An empty code does not blank the quantity columns. For example, with code empty, no "6",
        // qty 1 and amt 4, the line number and the eighth column are blank, but qty, both price
        // columns, VAT, Total and the last amt column still print, because those columns test qty
        // and no only.
        invoiceData.Row6.AddRow6Row
                            (productCode6 == string.Empty ? string.Empty : lineNo6 == "" ? "" :lineNo6,  
                             detail.Rows[i]["code"].ToString(),
                             detail.Rows[i]["name"].ToString(),
                             detail.Rows[i]["unitcode"].ToString(),
                             qtyText6 == "" ? "" : lineNo6 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["qty"] == DBNull.Value ? 0 : detail.Rows[i]["qty"])),
                             qtyText6 == "" ? "" : lineNo6 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["price"] == DBNull.Value ? 0 : detail.Rows[i]["price"])),
                             qtyText6 == "" ? "" : lineNo6 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["Price"] == DBNull.Value ? 0 : detail.Rows[i]["Price"])),
                             productCode6 == "-10" | productCode6 == string.Empty ? string.Empty : string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["amt"] == DBNull.Value ? 0 : detail.Rows[i]["amt"])),
                             qtyText6 == "" ? "" : lineNo6 == "" ? "" : MapVatRate(Convert.ToString(detail.Rows[i]["vatpc"] == DBNull.Value ? string.Empty : detail.Rows[i]["vatpc"])),
                             qtyText6 == "" ? "" : lineNo6 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["Total"] == DBNull.Value ? 0 : detail.Rows[i]["Total"])),
                             qtyText6 == "" ? "" : lineNo6 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["amt"] == DBNull.Value ? 0 : detail.Rows[i]["amt"])));
    
        }

        i++;
        // Seventh detail row, filled only when iRow is at least 7.
        if (iRow > i) {
            string lineNo7 = detail.Rows[i]["no"].ToString();
            // A numeric qty of 0 gives the text "0", which is not empty, so a zero-quantity line
            // still prints its numbers. Only a DBNull qty, or one whose text is empty, blanks
            // those columns.
            string qtyText7 = detail.Rows[i]["qty"] == DBNull.Value ? "" : detail.Rows[i]["qty"].ToString();
            string productCode7 = detail.Rows[i]["code"].ToString();
    

        // code, name and unitcode are passed as ToString of the raw value, with no gate. They
        // print even when no, qty or code is empty, and a DBNull in any of them becomes an empty
        // string.
        invoiceData.Row7.AddRow7Row
                            (productCode7 == string.Empty ? string.Empty : lineNo7 == "" ? "" :lineNo7,  
                             detail.Rows[i]["code"].ToString(),
                             detail.Rows[i]["name"].ToString(),
                             detail.Rows[i]["unitcode"].ToString(),
                             qtyText7 == "" ? "" : lineNo7 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["qty"] == DBNull.Value ? 0 : detail.Rows[i]["qty"])),
                             qtyText7 == "" ? "" : lineNo7 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["price"] == DBNull.Value ? 0 : detail.Rows[i]["price"])),
                             qtyText7 == "" ? "" : lineNo7 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["Price"] == DBNull.Value ? 0 : detail.Rows[i]["Price"])),
                             productCode7 == "-10" | productCode7 == string.Empty ? string.Empty : string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["amt"] == DBNull.Value ? 0 : detail.Rows[i]["amt"])),
                             qtyText7 == "" ? "" : lineNo7 == "" ? "" : MapVatRate(Convert.ToString(detail.Rows[i]["vatpc"] == DBNull.Value ? string.Empty : detail.Rows[i]["vatpc"])),
                             qtyText7 == "" ? "" : lineNo7 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["Total"] == DBNull.Value ? 0 : detail.Rows[i]["Total"])),
                             qtyText7 == "" ? "" : lineNo7 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["amt"] == DBNull.Value ? 0 : detail.Rows[i]["amt"])));
    
        }

        i++;
        // Eighth detail row, filled only when iRow is at least 8.
        if (iRow > i) {
            string lineNo8 = detail.Rows[i]["no"].ToString();
            string qtyText8 = detail.Rows[i]["qty"] == DBNull.Value ? "" : detail.Rows[i]["qty"].ToString();
            string productCode8 = detail.Rows[i]["code"].ToString();
    

        // Each slot has its own typed table and add method. Moving a row to another slot means
        // changing both the Row member and the AddRow method name, while the row index comes from
        // i.
        invoiceData.Row8.AddRow8Row
                            (productCode8 == string.Empty ? string.Empty : lineNo8 == "" ? "" :lineNo8,  
                             detail.Rows[i]["code"].ToString(),
                             detail.Rows[i]["name"].ToString(),
                             detail.Rows[i]["unitcode"].ToString(),
                             qtyText8 == "" ? "" : lineNo8 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["qty"] == DBNull.Value ? 0 : detail.Rows[i]["qty"])),
                             qtyText8 == "" ? "" : lineNo8 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["price"] == DBNull.Value ? 0 : detail.Rows[i]["price"])),
                             qtyText8 == "" ? "" : lineNo8 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["Price"] == DBNull.Value ? 0 : detail.Rows[i]["Price"])),
                             productCode8 == "-10" | productCode8 == string.Empty ? string.Empty : string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["amt"] == DBNull.Value ? 0 : detail.Rows[i]["amt"])),
                             qtyText8 == "" ? "" : lineNo8 == "" ? "" : MapVatRate(Convert.ToString(detail.Rows[i]["vatpc"] == DBNull.Value ? string.Empty : detail.Rows[i]["vatpc"])),
                             qtyText8 == "" ? "" : lineNo8 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["Total"] == DBNull.Value ? 0 : detail.Rows[i]["Total"])),
                             qtyText8 == "" ? "" : lineNo8 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["amt"] == DBNull.Value ? 0 : detail.Rows[i]["amt"])));
    
        }

        i++;
        // Ninth detail row, filled only when iRow is at least 9.
        if (iRow > i) {
            string lineNo9 = detail.Rows[i]["no"].ToString();
            string qtyText9 = detail.Rows[i]["qty"] == DBNull.Value ? "" : detail.Rows[i]["qty"].ToString();
            string productCode9 = detail.Rows[i]["code"].ToString();
    

        // The formatting and blanking are the same as in the other slots. For example, with no
        // "9", qty 3, price 2.5 and Total 7.5, the three values come out through
        // Options.Number.FormatString, whatever pattern that holds.
        invoiceData.Row9.AddRow9Row
                            (productCode9 == string.Empty ? string.Empty : lineNo9 == "" ? "" :lineNo9,  
                             detail.Rows[i]["code"].ToString(),
                             detail.Rows[i]["name"].ToString(),
                             detail.Rows[i]["unitcode"].ToString(),
                             qtyText9 == "" ? "" : lineNo9 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["qty"] == DBNull.Value ? 0 : detail.Rows[i]["qty"])),
                             qtyText9 == "" ? "" : lineNo9 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["price"] == DBNull.Value ? 0 : detail.Rows[i]["price"])),
                             qtyText9 == "" ? "" : lineNo9 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["Price"] == DBNull.Value ? 0 : detail.Rows[i]["Price"])),
                             productCode9 == "-10" | productCode9 == string.Empty ? string.Empty : string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["amt"] == DBNull.Value ? 0 : detail.Rows[i]["amt"])),
                             qtyText9 == "" ? "" : lineNo9 == "" ? "" : MapVatRate(Convert.ToString(detail.Rows[i]["vatpc"]== DBNull.Value ? string.Empty : detail.Rows[i]["vatpc"])),
                             qtyText9 == "" ? "" : lineNo9 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["Total"] == DBNull.Value ? 0 : detail.Rows[i]["Total"])),
                             qtyText9 == "" ? "" : lineNo9 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["amt"] == DBNull.Value ? 0 : detail.Rows[i]["amt"])));                           
    
        }

        i++;
        // Tenth detail row, filled only when iRow is at least 10.
        if (iRow > i) {
            string lineNo10 = detail.Rows[i]["no"].ToString();
            string qtyText10 = detail.Rows[i]["qty"] == DBNull.Value ? "" : detail.Rows[i]["qty"].ToString();
            string productCode10 = detail.Rows[i]["code"].ToString();
    

        // This block reads only detail.Rows[9]. A change to the column rules has to be repeated in
        // all thirteen blocks to keep every slot printing the same way.
        invoiceData.Row10.AddRow10Row
                            (productCode10 == string.Empty ? string.Empty : lineNo10 == "" ? "" :lineNo10,  
                             detail.Rows[i]["code"].ToString(),
                             detail.Rows[i]["name"].ToString(),
                             detail.Rows[i]["unitcode"].ToString(),
                             qtyText10 == "" ? "" : lineNo10 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["qty"] == DBNull.Value ? 0 : detail.Rows[i]["qty"])),
                             qtyText10 == "" ? "" : lineNo10 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["price"] == DBNull.Value ? 0 : detail.Rows[i]["price"])),
                             qtyText10 == "" ? "" : lineNo10 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["Price"] == DBNull.Value ? 0 : detail.Rows[i]["Price"])),
                             productCode10 == "-10" | productCode10 == string.Empty ? string.Empty : string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["amt"] == DBNull.Value ? 0 : detail.Rows[i]["amt"])),
                             qtyText10 == "" ? "" : lineNo10 == "" ? "" : MapVatRate(Convert.ToString(detail.Rows[i]["vatpc"] == DBNull.Value ? string.Empty : detail.Rows[i]["vatpc"])),
                             qtyText10 == "" ? "" : lineNo10 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["Total"] == DBNull.Value ? 0 : detail.Rows[i]["Total"])),
                             qtyText10 == "" ? "" : lineNo10 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["amt"] == DBNull.Value ? 0 : detail.Rows[i]["amt"])));                           
    
        }

        i++;
        // Eleventh detail row, filled only when iRow is at least 11.
        if (iRow > i) {
            string lineNo11 = detail.Rows[i]["no"].ToString();
            string qtyText11 = detail.Rows[i]["qty"] == DBNull.Value ? "" : detail.Rows[i]["qty"].ToString();
            string productCode11 = detail.Rows[i]["code"].ToString();
    

        // If no is empty, only code, name and unit print, plus the eighth column when code is
        // neither empty nor "-10". The line number is blank too, because it is no's own text.
        invoiceData.Row11.AddRow11Row
                            (productCode11 == string.Empty ? string.Empty : lineNo11 == "" ? "" :lineNo11,  
                             detail.Rows[i]["code"].ToString(),
                             detail.Rows[i]["name"].ToString(),
                             detail.Rows[i]["unitcode"].ToString(),
                             qtyText11 == "" ? "" : lineNo11 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["qty"] == DBNull.Value ? 0 : detail.Rows[i]["qty"])),
                             qtyText11 == "" ? "" : lineNo11 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["price"] == DBNull.Value ? 0 : detail.Rows[i]["price"])),
                             qtyText11 == "" ? "" : lineNo11 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["Price"] == DBNull.Value ? 0 : detail.Rows[i]["Price"])),
                             productCode11 == "-10" | productCode11 == string.Empty ? string.Empty : string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["amt"] == DBNull.Value ? 0 : detail.Rows[i]["amt"])),
                             qtyText11 == "" ? "" : lineNo11 == "" ? "" : MapVatRate(Convert.ToString(detail.Rows[i]["vatpc"] == DBNull.Value ? string.Empty : detail.Rows[i]["vatpc"])),
                             qtyText11 == "" ? "" : lineNo11 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["Total"] == DBNull.Value ? 0 : detail.Rows[i]["Total"])),
                             qtyText11 == "" ? "" : lineNo11 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["amt"] == DBNull.Value ? 0 : detail.Rows[i]["amt"])));                           
    
        }

        i++;
        // Twelfth detail row, filled only when iRow is at least 12.
        if (iRow > i) {
            string lineNo12 = detail.Rows[i]["no"].ToString();
            string qtyText12 = detail.Rows[i]["qty"] == DBNull.Value ? "" : detail.Rows[i]["qty"].ToString();
            string productCode12 = detail.Rows[i]["code"].ToString();
    

        // Slot 12 reads detail.Rows[11], with the same argument order as every other slot.
        invoiceData.Row12.AddRow12Row
                            (productCode12 == string.Empty ? string.Empty : lineNo12 == "" ? "" :lineNo12,  
                             detail.Rows[i]["code"].ToString(),
                             detail.Rows[i]["name"].ToString(),
                             detail.Rows[i]["unitcode"].ToString(),
                             qtyText12 == "" ? "" : lineNo12 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["qty"] == DBNull.Value ? 0 : detail.Rows[i]["qty"])),
                             qtyText12 == "" ? "" : lineNo12 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["price"] == DBNull.Value ? 0 : detail.Rows[i]["price"])),
                             qtyText12 == "" ? "" : lineNo12 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["Price"] == DBNull.Value ? 0 : detail.Rows[i]["Price"])),
                             productCode12 == "-10" | productCode12 == string.Empty ? string.Empty : string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["amt"] == DBNull.Value ? 0 : detail.Rows[i]["amt"])),
                             qtyText12 == "" ? "" : lineNo12 == "" ? "" : MapVatRate(Convert.ToString(detail.Rows[i]["vatpc"] == DBNull.Value ? string.Empty : detail.Rows[i]["vatpc"])),
                             qtyText12 == "" ? "" : lineNo12 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["Total"] == DBNull.Value ? 0 : detail.Rows[i]["Total"])),
                             qtyText12 == "" ? "" : lineNo12 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["amt"] == DBNull.Value ? 0 : detail.Rows[i]["amt"])));                           
    
        }

        i++;
        // Last slot: row index 12, filled only when iRow is at least 13. Nothing after this block
        // reads detail, so any rows from index 13 onward are dropped, even though the full count
        // was passed to ApplyRowLayout.
        if (iRow > i) {
            string lineNo13 = detail.Rows[i]["no"].ToString();
            string qtyText13 = detail.Rows[i]["qty"] == DBNull.Value ? "" : detail.Rows[i]["qty"].ToString();
            string productCode13 = detail.Rows[i]["code"].ToString();
    

        // Thirteenth and final add call. After it returns, SetData ends, and the slots above iRow
        // stay without a row.
        invoiceData.Row13.AddRow13Row
                            (productCode13 == string.Empty ? string.Empty : lineNo13 == "" ? "" :lineNo13,  
                             detail.Rows[i]["code"].ToString(),
                             detail.Rows[i]["name"].ToString(),
                             detail.Rows[i]["unitcode"].ToString(),
                             qtyText13 == "" ? "" : lineNo13 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["qty"] == DBNull.Value ? 0 : detail.Rows[i]["qty"])),
                             qtyText13 == "" ? "" : lineNo13 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["price"] == DBNull.Value ? 0 : detail.Rows[i]["price"])),
                             qtyText13 == "" ? "" : lineNo13 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["Price"] == DBNull.Value ? 0 : detail.Rows[i]["Price"])),
                             productCode13 == "-10" | productCode13 == string.Empty ? string.Empty : string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["amt"] == DBNull.Value ? 0 : detail.Rows[i]["amt"])),
                             qtyText13 == "" ? "" : lineNo13 == "" ? "" : MapVatRate(Convert.ToString(detail.Rows[i]["vatpc"] == DBNull.Value ? string.Empty : detail.Rows[i]["vatpc"])),
                             qtyText13 == "" ? "" : lineNo13 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["Total"] == DBNull.Value ? 0 : detail.Rows[i]["Total"])),
                             qtyText13 == "" ? "" : lineNo13 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["amt"] == DBNull.Value ? 0 : detail.Rows[i]["amt"])));                           
    
        }
        }
    }
}
