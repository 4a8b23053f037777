using System;
using System.Data;
using System.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Perfect.Common;

namespace Perfect.Sale.Invoice.InvoicePrint {
    public partial class rptInvoice : DevExpress.XtraReports.UI.XtraReport {
        
        /// <summary>
        /// Fills the invoice from the detail table. It applies the margins, then the layout for the
        /// counted rows, then one printed slot per row in table order. Row k (from zero) goes to
        /// slot k+1 and its own table invoiceData.Row1 to Row13. There are only thirteen slots, so
        /// rows past the thirteenth are never printed. With a count of zero nothing is added, and
        /// only the margins and layout are applied.
        /// </summary>
        public void SetData(System.Data.DataTable detail){

        // The left and top margins are read from AppPaths on every call to SetData.
        this.Margins.Left = AppPaths.GetPrintLeftMargin();
        this.Margins.Top = AppPaths.GetPrintTopMargin();
        // The Margins constructor takes left, right, top, bottom, so the right and bottom values
        // are carried over from the current margins. Only left and top come from AppPaths.
        // Swapping the second and third arguments would put the top value on the right.
        this.Margins = new Margins(AppPaths.GetPrintLeftMargin(), this.Margins.Right,
                                   AppPaths.GetPrintTopMargin(), this.Margins.Bottom);

        // iRow decides how many slots are filled. The slots read detail.Rows by position from 0 up
        // to iRow - 1, so iRow must not exceed detail.Rows.Count or the indexer throws. Only the
        // first iRow rows of the table are printed, whichever rows the count was based on.
        int iRow = this.CountNonEmptyRows(detail);        

        // The layout is chosen from the count before any slot is filled.
        this.ApplyRowLayout(iRow);

        // i is the zero-based row index shared by all thirteen blocks. Each later block first
        // increments it and fills its slot only while iRow > i. Example: iRow = 3 fills Row1, Row2
        // and Row3 from rows 0, 1 and 2, and Row4 to Row13 get nothing.
        int i = 0;
        if (iRow > i ){
            // no is the line number printed in the first column. A DBNull value gives an empty string
            // through ToString. An empty no blanks pieces, weight, price, memo, total and the
            // second discount column of this line.
            string p_Material_Code1 = detail.Rows[i]["no"].ToString();
            // A null or empty qty blanks the same columns as an empty code. This text is only
            // used for that test. The printed pieces value is converted again from the raw column.
            string p_FQty1 = detail.Rows[i]["qty"] == DBNull.Value ? "" : detail.Rows[i]["qty"].ToString();
            // code governs the code and the first discount column. When it is empty
            // neither prints, and the value -10 blanks the first discount column only.
            string p_Material_Serial1 = detail.Rows[i]["code"].ToString();

    
        invoiceData.Row1.AddRow1Row

                            (p_Material_Serial1 == string.Empty ? string.Empty : p_Material_Code1 == "" ? "" :p_Material_Code1,  
                             detail.Rows[i]["code"].ToString(),
                             detail.Rows[i]["name"].ToString(),
                             detail.Rows[i]["unitcode"].ToString(),
                             p_FQty1 == "" ? "" : p_Material_Code1 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["qty"] == DBNull.Value ? 0 : detail.Rows[i]["qty"])),
                             p_FQty1 == "" ? "" : p_Material_Code1 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["price"] == DBNull.Value ? 0 : detail.Rows[i]["price"])),
                             p_FQty1 == "" ? "" : p_Material_Code1 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["Price"] == DBNull.Value ? 0 : detail.Rows[i]["Price"])),
                             p_Material_Serial1 == "-10" | p_Material_Serial1 == string.Empty ? string.Empty : string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["amt"] == DBNull.Value ? 0 : detail.Rows[i]["amt"])),
                             p_FQty1 == "" ? "" : p_Material_Code1 == "" ? "" : MapCurrencyCode(Convert.ToString(detail.Rows[i]["vatpc"] == DBNull.Value ? string.Empty : detail.Rows[i]["vatpc"])),
                             p_FQty1 == "" ? "" : p_Material_Code1 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["Total"] == DBNull.Value ? 0 : detail.Rows[i]["Total"])),
                             p_FQty1 == "" ? "" : p_Material_Code1 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["amt"] == DBNull.Value ? 0 : detail.Rows[i]["amt"])));                           


        }

        // Second slot, from row 1, filled only when iRow is at least 2. Each block repeats the
        // rules of the first in full, so a change to any rule must be made in all thirteen.
        i++;
        if (iRow > i) {
            string p_Material_Code2 = detail.Rows[i]["no"].ToString();
            string p_FQty2 = detail.Rows[i]["qty"] == DBNull.Value ? "" : detail.Rows[i]["qty"].ToString();
            string p_Material_Serial2 = detail.Rows[i]["code"].ToString();
    

        // Each slot writes to its own table. The table number and the value of i must move
        // together, or a row lands in the wrong printed slot.
        invoiceData.Row2.AddRow2Row
                            (p_Material_Serial2 == string.Empty ? string.Empty : p_Material_Code2 == "" ? "" :p_Material_Code2,  
                             detail.Rows[i]["code"].ToString(),
                             detail.Rows[i]["name"].ToString(),
                             detail.Rows[i]["unitcode"].ToString(),
                             p_FQty2 == "" ? "" : p_Material_Code2 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["qty"] == DBNull.Value ? 0 : detail.Rows[i]["qty"])),
                             p_FQty2 == "" ? "" : p_Material_Code2 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["price"] == DBNull.Value ? 0 : detail.Rows[i]["price"])),
                             p_FQty2 == "" ? "" : p_Material_Code2 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["Price"] == DBNull.Value ? 0 : detail.Rows[i]["Price"])),
                             p_Material_Serial2 == "-10" | p_Material_Serial2 == string.Empty ? string.Empty : string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["amt"] == DBNull.Value ? 0 : detail.Rows[i]["amt"])),
                             p_FQty2 == "" ? "" : p_Material_Code2 == "" ? "" : MapCurrencyCode(Convert.ToString(detail.Rows[i]["vatpc"]== DBNull.Value ? string.Empty : detail.Rows[i]["vatpc"])),
                             p_FQty2 == "" ? "" : p_Material_Code2 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["Total"] == DBNull.Value ? 0 : detail.Rows[i]["Total"])),
                             p_FQty2 == "" ? "" : p_Material_Code2 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["amt"] == DBNull.Value ? 0 : detail.Rows[i]["amt"])));
    
        }

        // Third slot, from row 2, filled only when iRow is at least 3.
        i++;
        if (iRow > i) {
            string p_Material_Code3 = detail.Rows[i]["no"].ToString();
            string p_FQty3 = detail.Rows[i]["qty"] == DBNull.Value ? "" : detail.Rows[i]["qty"].ToString();
            string p_Material_Serial3 = detail.Rows[i]["code"].ToString();
    

        invoiceData.Row3.AddRow3Row
                            (p_Material_Serial3 == string.Empty ? string.Empty : p_Material_Code3 == "" ? "" :p_Material_Code3,  
                             detail.Rows[i]["code"].ToString(),
                             detail.Rows[i]["name"].ToString(),
                             detail.Rows[i]["unitcode"].ToString(),
                             p_FQty3 == "" ? "" : p_Material_Code3 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["qty"] == DBNull.Value ? 0 : detail.Rows[i]["qty"])),
                             p_FQty3 == "" ? "" : p_Material_Code3 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["price"] == DBNull.Value ? 0 : detail.Rows[i]["price"])),
                             p_FQty3 == "" ? "" : p_Material_Code3 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["Price"] == DBNull.Value ? 0 : detail.Rows[i]["Price"])),
                             p_Material_Serial3 == "-10" | p_Material_Serial3 == string.Empty ? string.Empty : string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["amt"] == DBNull.Value ? 0 : detail.Rows[i]["amt"])),
                             p_FQty3 == "" ? "" : p_Material_Code3 == "" ? "" : MapCurrencyCode(Convert.ToString(detail.Rows[i]["vatpc"] == DBNull.Value ? string.Empty : detail.Rows[i]["vatpc"])),
                             p_FQty3 == "" ? "" : p_Material_Code3 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["Total"] == DBNull.Value ? 0 : detail.Rows[i]["Total"])),
                             p_FQty3 == "" ? "" : p_Material_Code3 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["amt"] == DBNull.Value ? 0 : detail.Rows[i]["amt"])));
    
        }

        // Fourth slot, from row 3, filled only when iRow is at least 4.
        i++;
        if (iRow > i) {
            string p_Material_Code4 = detail.Rows[i]["no"].ToString();
            string p_FQty4 = detail.Rows[i]["qty"] == DBNull.Value ? "" : detail.Rows[i]["qty"].ToString();
            string p_Material_Serial4 = detail.Rows[i]["code"].ToString();
    

        invoiceData.Row4.AddRow4Row
                            (p_Material_Serial4 == string.Empty ? string.Empty : p_Material_Code4 == "" ? "" :p_Material_Code4,  
                             detail.Rows[i]["code"].ToString(),
                             detail.Rows[i]["name"].ToString(),
                             detail.Rows[i]["unitcode"].ToString(),
                             p_FQty4 == "" ? "" : p_Material_Code4 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["qty"] == DBNull.Value ? 0 : detail.Rows[i]["qty"])),
                             p_FQty4 == "" ? "" : p_Material_Code4 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["price"] == DBNull.Value ? 0 : detail.Rows[i]["price"])),
                             p_FQty4 == "" ? "" : p_Material_Code4 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["Price"] == DBNull.Value ? 0 : detail.Rows[i]["Price"])),
                             p_Material_Serial4 == "-10" | p_Material_Serial4 == string.Empty ? string.Empty : string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["amt"] == DBNull.Value ? 0 : detail.Rows[i]["amt"])),
                             p_FQty4 == "" ? "" : p_Material_Code4 == "" ? "" : MapCurrencyCode(Convert.ToString(detail.Rows[i]["vatpc"] == DBNull.Value ? string.Empty : detail.Rows[i]["vatpc"])),
                             p_FQty4 == "" ? "" : p_Material_Code4 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["Total"] == DBNull.Value ? 0 : detail.Rows[i]["Total"])),
                             p_FQty4 == "" ? "" : p_Material_Code4 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["amt"] == DBNull.Value ? 0 : detail.Rows[i]["amt"])));
    
        }

        // Fifth slot, from row 4, filled only when iRow is at least 5.
        i++;
        if (iRow > i) {
            string p_Material_Code5 = detail.Rows[i]["no"].ToString();
            string p_FQty5 = detail.Rows[i]["qty"] == DBNull.Value ? "" : detail.Rows[i]["qty"].ToString();
            string p_Material_Serial5 = detail.Rows[i]["code"].ToString();
    

        invoiceData.Row5.AddRow5Row
                            (p_Material_Serial5 == string.Empty ? string.Empty : p_Material_Code5 == "" ? "" :p_Material_Code5,  
                             detail.Rows[i]["code"].ToString(),
                             detail.Rows[i]["name"].ToString(),
                             detail.Rows[i]["unitcode"].ToString(),
                             p_FQty5 == "" ? "" : p_Material_Code5 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["qty"] == DBNull.Value ? 0 : detail.Rows[i]["qty"])),
                             p_FQty5 == "" ? "" : p_Material_Code5 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["price"] == DBNull.Value ? 0 : detail.Rows[i]["price"])),
                             p_FQty5 == "" ? "" : p_Material_Code5 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["Price"] == DBNull.Value ? 0 : detail.Rows[i]["Price"])),
                             p_Material_Serial5 == "-10" | p_Material_Serial5 == string.Empty ? string.Empty : string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["amt"] == DBNull.Value ? 0 : detail.Rows[i]["amt"])),
                             p_FQty5 == "" ? "" : p_Material_Code5 == "" ? "" : MapCurrencyCode(Convert.ToString(detail.Rows[i]["vatpc"]== DBNull.Value ? string.Empty : detail.Rows[i]["vatpc"])),
                             p_FQty5 == "" ? "" : p_Material_Code5 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["Total"] == DBNull.Value ? 0 : detail.Rows[i]["Total"])),
                             p_FQty5 == "" ? "" : p_Material_Code5 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["amt"] == DBNull.Value ? 0 : detail.Rows[i]["amt"])));
    
        }

        // Sixth slot, from row 5, filled only when iRow is at least 6.
        i++;
        if (iRow > i) {
            string p_Material_Code6 = detail.Rows[i]["no"].ToString();
            string p_FQty6 = detail.Rows[i]["qty"] == DBNull.Value ? "" : detail.Rows[i]["qty"].ToString();
            string p_Material_Serial6 = detail.Rows[i]["code"].ToString();
    

        invoiceData.Row6.AddRow6Row
                            (p_Material_Serial6 == string.Empty ? string.Empty : p_Material_Code6 == "" ? "" :p_Material_Code6,  
                             detail.Rows[i]["code"].ToString(),
                             detail.Rows[i]["name"].ToString(),
                             detail.Rows[i]["unitcode"].ToString(),
                             p_FQty6 == "" ? "" : p_Material_Code6 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["qty"] == DBNull.Value ? 0 : detail.Rows[i]["qty"])),
                             p_FQty6 == "" ? "" : p_Material_Code6 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["price"] == DBNull.Value ? 0 : detail.Rows[i]["price"])),
                             p_FQty6 == "" ? "" : p_Material_Code6 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["Price"] == DBNull.Value ? 0 : detail.Rows[i]["Price"])),
                             p_Material_Serial6 == "-10" | p_Material_Serial6 == string.Empty ? string.Empty : string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["amt"] == DBNull.Value ? 0 : detail.Rows[i]["amt"])),
                             p_FQty6 == "" ? "" : p_Material_Code6 == "" ? "" : MapCurrencyCode(Convert.ToString(detail.Rows[i]["vatpc"] == DBNull.Value ? string.Empty : detail.Rows[i]["vatpc"])),
                             p_FQty6 == "" ? "" : p_Material_Code6 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["Total"] == DBNull.Value ? 0 : detail.Rows[i]["Total"])),
                             p_FQty6 == "" ? "" : p_Material_Code6 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["amt"] == DBNull.Value ? 0 : detail.Rows[i]["amt"])));
    
        }

        // Seventh slot, from row 6, filled only when iRow is at least 7.
        i++;
        if (iRow > i) {
            string p_Material_Code7 = detail.Rows[i]["no"].ToString();
            string p_FQty7 = detail.Rows[i]["qty"] == DBNull.Value ? "" : detail.Rows[i]["qty"].ToString();
            string p_Material_Serial7 = detail.Rows[i]["code"].ToString();
    

        invoiceData.Row7.AddRow7Row
                            (p_Material_Serial7 == string.Empty ? string.Empty : p_Material_Code7 == "" ? "" :p_Material_Code7,  
                             detail.Rows[i]["code"].ToString(),
                             detail.Rows[i]["name"].ToString(),
                             detail.Rows[i]["unitcode"].ToString(),
                             p_FQty7 == "" ? "" : p_Material_Code7 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["qty"] == DBNull.Value ? 0 : detail.Rows[i]["qty"])),
                             p_FQty7 == "" ? "" : p_Material_Code7 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["price"] == DBNull.Value ? 0 : detail.Rows[i]["price"])),
                             p_FQty7 == "" ? "" : p_Material_Code7 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["Price"] == DBNull.Value ? 0 : detail.Rows[i]["Price"])),
                             p_Material_Serial7 == "-10" | p_Material_Serial7 == string.Empty ? string.Empty : string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["amt"] == DBNull.Value ? 0 : detail.Rows[i]["amt"])),
                             p_FQty7 == "" ? "" : p_Material_Code7 == "" ? "" : MapCurrencyCode(Convert.ToString(detail.Rows[i]["vatpc"] == DBNull.Value ? string.Empty : detail.Rows[i]["vatpc"])),
                             p_FQty7 == "" ? "" : p_Material_Code7 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["Total"] == DBNull.Value ? 0 : detail.Rows[i]["Total"])),
                             p_FQty7 == "" ? "" : p_Material_Code7 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["amt"] == DBNull.Value ? 0 : detail.Rows[i]["amt"])));
    
        }

        // Eighth slot, from row 7, filled only when iRow is at least 8.
        i++;
        if (iRow > i) {
            string p_Material_Code8 = detail.Rows[i]["no"].ToString();
            string p_FQty8 = detail.Rows[i]["qty"] == DBNull.Value ? "" : detail.Rows[i]["qty"].ToString();
            string p_Material_Serial8 = detail.Rows[i]["code"].ToString();
    

        invoiceData.Row8.AddRow8Row
                            (p_Material_Serial8 == string.Empty ? string.Empty : p_Material_Code8 == "" ? "" :p_Material_Code8,  
                             detail.Rows[i]["code"].ToString(),
                             detail.Rows[i]["name"].ToString(),
                             detail.Rows[i]["unitcode"].ToString(),
                             p_FQty8 == "" ? "" : p_Material_Code8 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["qty"] == DBNull.Value ? 0 : detail.Rows[i]["qty"])),
                             p_FQty8 == "" ? "" : p_Material_Code8 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["price"] == DBNull.Value ? 0 : detail.Rows[i]["price"])),
                             p_FQty8 == "" ? "" : p_Material_Code8 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["Price"] == DBNull.Value ? 0 : detail.Rows[i]["Price"])),
                             p_Material_Serial8 == "-10" | p_Material_Serial8 == string.Empty ? string.Empty : string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["amt"] == DBNull.Value ? 0 : detail.Rows[i]["amt"])),
                             p_FQty8 == "" ? "" : p_Material_Code8 == "" ? "" : MapCurrencyCode(Convert.ToString(detail.Rows[i]["vatpc"] == DBNull.Value ? string.Empty : detail.Rows[i]["vatpc"])),
                             p_FQty8 == "" ? "" : p_Material_Code8 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["Total"] == DBNull.Value ? 0 : detail.Rows[i]["Total"])),
                             p_FQty8 == "" ? "" : p_Material_Code8 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["amt"] == DBNull.Value ? 0 : detail.Rows[i]["amt"])));
    
        }

        // Ninth slot, from row 8, filled only when iRow is at least 9.
        i++;
        if (iRow > i) {
            string p_Material_Code9 = detail.Rows[i]["no"].ToString();
            string p_FQty9 = detail.Rows[i]["qty"] == DBNull.Value ? "" : detail.Rows[i]["qty"].ToString();
            string p_Material_Serial9 = detail.Rows[i]["code"].ToString();
    

        invoiceData.Row9.AddRow9Row
                            (p_Material_Serial9 == string.Empty ? string.Empty : p_Material_Code9 == "" ? "" :p_Material_Code9,  
                             detail.Rows[i]["code"].ToString(),
                             detail.Rows[i]["name"].ToString(),
                             detail.Rows[i]["unitcode"].ToString(),
                             p_FQty9 == "" ? "" : p_Material_Code9 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["qty"] == DBNull.Value ? 0 : detail.Rows[i]["qty"])),
                             p_FQty9 == "" ? "" : p_Material_Code9 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["price"] == DBNull.Value ? 0 : detail.Rows[i]["price"])),
                             p_FQty9 == "" ? "" : p_Material_Code9 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["Price"] == DBNull.Value ? 0 : detail.Rows[i]["Price"])),
                             p_Material_Serial9 == "-10" | p_Material_Serial9 == string.Empty ? string.Empty : string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["amt"] == DBNull.Value ? 0 : detail.Rows[i]["amt"])),
                             p_FQty9 == "" ? "" : p_Material_Code9 == "" ? "" : MapCurrencyCode(Convert.ToString(detail.Rows[i]["vatpc"]== DBNull.Value ? string.Empty : detail.Rows[i]["vatpc"])),
                             p_FQty9 == "" ? "" : p_Material_Code9 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["Total"] == DBNull.Value ? 0 : detail.Rows[i]["Total"])),
                             p_FQty9 == "" ? "" : p_Material_Code9 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["amt"] == DBNull.Value ? 0 : detail.Rows[i]["amt"])));                           
    
        }

        // Tenth slot, from row 9, filled only when iRow is at least 10.
        i++;
        if (iRow > i) {
            string p_Material_Code10 = detail.Rows[i]["no"].ToString();
            string p_FQty10 = detail.Rows[i]["qty"] == DBNull.Value ? "" : detail.Rows[i]["qty"].ToString();
            string p_Material_Serial10 = detail.Rows[i]["code"].ToString();
    

        invoiceData.Row10.AddRow10Row
                            (p_Material_Serial10 == string.Empty ? string.Empty : p_Material_Code10 == "" ? "" :p_Material_Code10,  
                             detail.Rows[i]["code"].ToString(),
                             detail.Rows[i]["name"].ToString(),
                             detail.Rows[i]["unitcode"].ToString(),
                             p_FQty10 == "" ? "" : p_Material_Code10 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["qty"] == DBNull.Value ? 0 : detail.Rows[i]["qty"])),
                             p_FQty10 == "" ? "" : p_Material_Code10 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["price"] == DBNull.Value ? 0 : detail.Rows[i]["price"])),
                             p_FQty10 == "" ? "" : p_Material_Code10 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["Price"] == DBNull.Value ? 0 : detail.Rows[i]["Price"])),
                             p_Material_Serial10 == "-10" | p_Material_Serial10 == string.Empty ? string.Empty : string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["amt"] == DBNull.Value ? 0 : detail.Rows[i]["amt"])),
                             p_FQty10 == "" ? "" : p_Material_Code10 == "" ? "" : MapCurrencyCode(Convert.ToString(detail.Rows[i]["vatpc"] == DBNull.Value ? string.Empty : detail.Rows[i]["vatpc"])),
                             p_FQty10 == "" ? "" : p_Material_Code10 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["Total"] == DBNull.Value ? 0 : detail.Rows[i]["Total"])),
                             p_FQty10 == "" ? "" : p_Material_Code10 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["amt"] == DBNull.Value ? 0 : detail.Rows[i]["amt"])));                           
    
        }

        // Eleventh slot, from row 10, filled only when iRow is at least 11.
        i++;
        if (iRow > i) {
            string p_Material_Code11 = detail.Rows[i]["no"].ToString();
            string p_FQty11 = detail.Rows[i]["qty"] == DBNull.Value ? "" : detail.Rows[i]["qty"].ToString();
            string p_Material_Serial11 = detail.Rows[i]["code"].ToString();
    

        invoiceData.Row11.AddRow11Row
                            (p_Material_Serial11 == string.Empty ? string.Empty : p_Material_Code11 == "" ? "" :p_Material_Code11,  
                             detail.Rows[i]["code"].ToString(),
                             detail.Rows[i]["name"].ToString(),
                             detail.Rows[i]["unitcode"].ToString(),
                             p_FQty11 == "" ? "" : p_Material_Code11 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["qty"] == DBNull.Value ? 0 : detail.Rows[i]["qty"])),
                             p_FQty11 == "" ? "" : p_Material_Code11 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["price"] == DBNull.Value ? 0 : detail.Rows[i]["price"])),
                             p_FQty11 == "" ? "" : p_Material_Code11 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["Price"] == DBNull.Value ? 0 : detail.Rows[i]["Price"])),
                             p_Material_Serial11 == "-10" | p_Material_Serial11 == string.Empty ? string.Empty : string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["amt"] == DBNull.Value ? 0 : detail.Rows[i]["amt"])),
                             p_FQty11 == "" ? "" : p_Material_Code11 == "" ? "" : MapCurrencyCode(Convert.ToString(detail.Rows[i]["vatpc"] == DBNull.Value ? string.Empty : detail.Rows[i]["vatpc"])),
                             p_FQty11 == "" ? "" : p_Material_Code11 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["Total"] == DBNull.Value ? 0 : detail.Rows[i]["Total"])),
                             p_FQty11 == "" ? "" : p_Material_Code11 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["amt"] == DBNull.Value ? 0 : detail.Rows[i]["amt"])));                           
    
        }

        // Twelfth slot, from row 11, filled only when iRow is at least 12.
        i++;
        if (iRow > i) {
            string p_Material_Code12 = detail.Rows[i]["no"].ToString();
            string p_FQty12 = detail.Rows[i]["qty"] == DBNull.Value ? "" : detail.Rows[i]["qty"].ToString();
            string p_Material_Serial12 = detail.Rows[i]["code"].ToString();
    

        invoiceData.Row12.AddRow12Row
                            (p_Material_Serial12 == string.Empty ? string.Empty : p_Material_Code12 == "" ? "" :p_Material_Code12,  
                             detail.Rows[i]["code"].ToString(),
                             detail.Rows[i]["name"].ToString(),
                             detail.Rows[i]["unitcode"].ToString(),
                             p_FQty12 == "" ? "" : p_Material_Code12 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["qty"] == DBNull.Value ? 0 : detail.Rows[i]["qty"])),
                             p_FQty12 == "" ? "" : p_Material_Code12 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["price"] == DBNull.Value ? 0 : detail.Rows[i]["price"])),
                             p_FQty12 == "" ? "" : p_Material_Code12 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["Price"] == DBNull.Value ? 0 : detail.Rows[i]["Price"])),
                             p_Material_Serial12 == "-10" | p_Material_Serial12 == string.Empty ? string.Empty : string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["amt"] == DBNull.Value ? 0 : detail.Rows[i]["amt"])),
                             p_FQty12 == "" ? "" : p_Material_Code12 == "" ? "" : MapCurrencyCode(Convert.ToString(detail.Rows[i]["vatpc"] == DBNull.Value ? string.Empty : detail.Rows[i]["vatpc"])),
                             p_FQty12 == "" ? "" : p_Material_Code12 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["Total"] == DBNull.Value ? 0 : detail.Rows[i]["Total"])),
                             p_FQty12 == "" ? "" : p_Material_Code12 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["amt"] == DBNull.Value ? 0 : detail.Rows[i]["amt"])));                           
    
        }

        // Thirteenth and last slot, from row 12. No block follows, so with iRow above 13 the
        // remaining rows are left out without an error. Example: iRow = 15 prints rows 0 to 12,
        // and rows 13 and 14 are dropped.
        i++;
        if (iRow > i) {
            string p_Material_Code13 = detail.Rows[i]["no"].ToString();
            string p_FQty13 = detail.Rows[i]["qty"] == DBNull.Value ? "" : detail.Rows[i]["qty"].ToString();
            string p_Material_Serial13 = detail.Rows[i]["code"].ToString();
    

        // Same argument order and blanking rules as the first slot. Printing a fourteenth line
        // would need another table and another block like this one.
        invoiceData.Row13.AddRow13Row
                            (p_Material_Serial13 == string.Empty ? string.Empty : p_Material_Code13 == "" ? "" :p_Material_Code13,  
                             detail.Rows[i]["code"].ToString(),
                             detail.Rows[i]["name"].ToString(),
                             detail.Rows[i]["unitcode"].ToString(),
                             p_FQty13 == "" ? "" : p_Material_Code13 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["qty"] == DBNull.Value ? 0 : detail.Rows[i]["qty"])),
                             p_FQty13 == "" ? "" : p_Material_Code13 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["price"] == DBNull.Value ? 0 : detail.Rows[i]["price"])),
                             p_FQty13 == "" ? "" : p_Material_Code13 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["Price"] == DBNull.Value ? 0 : detail.Rows[i]["Price"])),
                             p_Material_Serial13 == "-10" | p_Material_Serial13 == string.Empty ? string.Empty : string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["amt"] == DBNull.Value ? 0 : detail.Rows[i]["amt"])),
                             p_FQty13 == "" ? "" : p_Material_Code13 == "" ? "" : MapCurrencyCode(Convert.ToString(detail.Rows[i]["vatpc"] == DBNull.Value ? string.Empty : detail.Rows[i]["vatpc"])),
                             p_FQty13 == "" ? "" : p_Material_Code13 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["Total"] == DBNull.Value ? 0 : detail.Rows[i]["Total"])),
                             p_FQty13 == "" ? "" : p_Material_Code13 == "" ? "" :  string.Format(Options.Number.FormatString, Convert.ToDouble(detail.Rows[i]["amt"] == DBNull.Value ? 0 : detail.Rows[i]["amt"])));                           
    
        }
        }
    }
}
