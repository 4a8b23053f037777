namespace Perfect.Dictionary
{
    /// <summary>
    /// The program's plain strings: the SQL fragments that ConnectionManager completes, the table and
    /// column names that db/ holds, and the screen's messages and captions.
    /// </summary>
    public static class Resources
    {
        // The success text that every data method returns and every caller compares with.
        public const string Done = "OK";

        public const string ProductName = "Invoice";
        public const string ProductVersion = "1.0";
        public const string True = "1";
        public const string All = "(Tất cả)";
        public const string Code_All = "0";

        // SQL fragments. ConnectionManager adds "(columns) VALUES (...)" after an INSERT, "c = @p, ...
        // WHERE key = @p" after a trailing SET (the key is the last pair), and "c = @p AND ..." after a
        // trailing WHERE (or a WHERE of its own when there is none).
        public const string SELECT_CMD_SQL = "SELECT * FROM ";
        public const string SELECT_LIST = "SELECT * FROM ";
        public const string INSERT_CMD_SQL = "INSERT INTO ";
        public const string UPDATE_CMD_SQL = "UPDATE ";
        public const string DELETE_CMD_SQL = "DELETE FROM ";
        public const string SELECT_FROM_WHERE = " WHERE ";
        public const string SELECT_Update = " SET ";
        public const string HUY = " SET hieu_luc = '0' WHERE ";
        public const string SELECT_LIKE = "SELECT * FROM tbCUSTOMER WHERE ";
        public const string SELECT_CUSTOMER = " WHERE customername = '";
        public const string QUOTE = "'";
        public const string FROM_DATE = " WHERE ngay_nhap BETWEEN '";
        public const string ORDER = " ORDER BY ngay_nhap";
        public const string WHERE = " WHERE ";
        public const string AND = " AND ";
        public const string EQUAL = " = ";

        // Tables.
        public const string KHACH_HANG = "tbCUSTOMER";
        public const string HOA_DON = "INVOICE";
        public const string PREFIX_KHACH_HANG = "KH";

        // Columns of tbCUSTOMER (tk and ma_so_thue also of INVOICE).
        public const string ma_khach = "customerid";
        public const string ten_khach = "customername";
        public const string cty = "company";
        public const string dia_chi = "customeraddress";
        public const string tk = "customeraccount";
        public const string ma_so_thue = "customertax";

        // Columns of INVOICE; so_hoa_don and ky_hieu are also those of tbInvoiceDetails.
        public const string ma_hoa_don = "ma_hoa_don";
        public const string so_hoa_don = "Number";
        public const string ky_hieu = "Symbol";
        public const string ngay_nhap = "ngay_nhap";
        public const string nguoi_ngao_hang = "nguoi_ngao_hang";
        public const string pttt = "pttt";
        public const string ngan_hang = "ngan_hang";
        public const string ten_tiep_nhan = "ten_tiep_nhan";
        public const string ty_gia = "ty_gia";
        public const string chiet_khau = "chiet_khau";
        public const string tien_hang = "tien_hang";
        public const string thue_suat = "thue_suat";
        public const string thanh_tien = "thanh_tien";
        public const string tong_tien = "tong_tien";
        public const string da_tra_bang_chu = "da_tra_bang_chu";
        public const string ly_do = "ly_do";
        public const string user_id = "user_id";
        public const string ten_ton_kho = "ten_ton_kho";
        public const string ck_no_sk = "ck_no_sk";
        public const string mat_hang = "mat_hang";
        public const string hieu_luc = "hieu_luc";

        // The invoice list (Pr_InvoiceList) and the arguments of Pr_InvoiceViewByID / ByDateCustomer.
        public const string columnName_customerID = "customerid";
        public const string columnName_invoiceDate = "ngay_nhap";
        public const string param_CustomerID = "CustomerID";
        public const string param_Number = "Number";

        // Columns of the invoice lines: the screen's tbInvoiceDetail, tbPRODUCT (ProductID, ProductName)
        // and what Pr_InvoiceViewByID returns (columnName_viewedPrice and columnName_viewedTotal).
        public const string columnName_invoiceNumber = "Number";
        public const string columnName_invoiceSymbol = "Symbol";
        public const string columnName_productID = "ProductID";
        public const string columnName_productName = "ProductName";
        public const string columnName_unitName = "UnitName";
        public const string columnName_quantity = "Quantity";
        public const string columnName_unitPrice = "UnitPrice";
        public const string columnName_total = "Total";
        public const string columnName_unitPriceVAT = "UnitPriceVAT";
        public const string columnName_viewedPrice = "Price";
        public const string columnName_lineNo = "ID";
        public const string columnName_viewedTotal = "Total";
        public const string columnName_exchange = "Exchange";
        public const string columnName_vatRate = "Vat";

        // The rows that the product lookup lists before the products: code and name.
        public const string blankProductCode = "";
        public const string blankProductName = "";
        public const string importCostCode = "I";
        public const string importCostName = "Chi phí nhập khẩu";
        public const string otherCostCode = "E";
        public const string otherCostName = "Chi phí khác";

        // Currency and company.
        public const string columnName_currencyID = "CurrencyID";
        public const string localCurrency = "VND";
        public const string companyID = "01";

        // Customer lookup: the column shown, and the codes of a walk-in customer.
        public const string customerDisplayMember = "company";
        public const string retailCustomerID = "khachle";
        public const string casualCustomerID = "vanglai";

        // Captions and messages.
        public const string caption_productCode = "Mã hàng";
        public const string sale_caption = "Hóa đơn";
        public const string sale_invoiceNo = "Số: ";
        public const string sale_selectInvoice = "Hãy chọn một hóa đơn.";
        public const string sale_nodata = "Không có hóa đơn nào.";
        public const string sale_chooseCustomer = "Hãy chọn khách hàng.";
        public const string sale_enterSymbol = "Hãy nhập ký hiệu hóa đơn.";
        public const string sale_enterNumber = "Hãy nhập số hóa đơn.";
        public const string sale_enterCustomerName = "Hãy nhập tên khách hàng.";
        public const string sale_selectCustomer = "Hãy chọn khách hàng trong danh sách.";
        public const string sale_enterProductName = "Hãy nhập tên hàng.";
        public const string maxRow = "Một hóa đơn có nhiều nhất 10 dòng.";
        public const string sale_numberExists = "Số hóa đơn này đã có.";
        public const string sale_invoiceMes = "Không lưu được hóa đơn: ";
        public const string sale_saved = "Đã lưu hóa đơn.";
    }
}
