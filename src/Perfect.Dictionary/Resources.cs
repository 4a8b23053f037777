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
        public const string fields = Done;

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
        public const string FILTER = "'";
        public const string FROM_DATE = " WHERE ngay_nhap BETWEEN '";
        public const string FORMED = "'";
        public const string ORDER = " ORDER BY ngay_nhap";
        public const string WHERE = " WHERE ";
        public const string AND = " AND ";
        public const string EQUAL = " = ";
        public const string ITEM = "'";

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
        public const string fields6 = "ngay_nhap";
        public const string fields7 = "CustomerID";
        public const string fields16 = "Number";

        // Columns of the invoice lines: the screen's tbInvoiceDetail, tbPRODUCT (ProductID, ProductName)
        // and what Pr_InvoiceViewByID returns (fields15 and columnName_originPrice).
        public const string columnName_invoiceID = "Number";
        public const string columnName_invoiceNo = "Symbol";
        public const string violationID = "ProductID";
        public const string employeeId = "ProductName";
        public const string reasonID = "UnitName";
        public const string fields21 = "Quantity";
        public const string fields22 = "UnitPrice";
        public const string fields23 = "Total";
        public const string fields18 = "UnitPriceVAT";
        public const string fields15 = "Price";
        public const string columnName_descriptionViolation = "ID";
        public const string columnName_originPrice = "Total";
        public const string columnName_exchange = "Exchange";
        public const string columnName_vatRate = "Vat";

        // The rows that the product lookup lists before the products: code and name.
        public const string htxtAddIventories = "";
        public const string columnName_nameMach = "";
        public const string defaultID = "I";
        public const string columnName_productNameOther = "Chi phí nhập khẩu";
        public const string defaultProductID = "E";
        public const string defaultProductID1 = "Chi phí khác";

        // Currency and company.
        public const string columnName_currencyID = "CurrencyID";
        public const string fields24 = "VND";
        public const string fields25 = "01";

        // Customer lookup: the column shown, and the codes of a walk-in customer.
        public const string caption1 = "company";
        public const string defaultCustomerID = "khachle";
        public const string defaultCustomerID1 = "vanglai";

        // Captions and messages.
        public const string columnPro = "Mã hàng";
        public const string sale_caption = "Hóa đơn";
        public const string sale_invoiceNo = "Số: ";
        public const string sale_selectInvoice = "Hãy chọn một hóa đơn.";
        public const string sale_nodata = "Không có hóa đơn nào.";
        public const string txtInvoiceID = "Hãy chọn khách hàng.";
        public const string lblInvoiceNo = "Hãy nhập ký hiệu hóa đơn.";
        public const string lblCustomerID = "Hãy nhập số hóa đơn.";
        public const string lblCustomerName = "Hãy nhập tên khách hàng.";
        public const string sale_selectCustomer = "Hãy chọn khách hàng trong danh sách.";
        public const string sale_selectCount = "Hãy nhập tên hàng.";
        public const string maxRow = "Một hóa đơn có nhiều nhất 10 dòng.";
        public const string stringExist = "Số hóa đơn này đã có.";
        public const string sale_invoiceMes = "Không lưu được hóa đơn: ";
        public const string sale_saved = "Đã lưu hóa đơn.";
    }
}
