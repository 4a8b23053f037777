/*
 * Holds one invoice header in memory and moves it between its fields and the HOA_DON table through
 * ConnectionManager. Rows are addressed by ma_hoa_don, by the Number and Symbol pair, or by
 * customer. The Get overloads fill the fields from the returned rows and report a hit with
 * Resources.Done. Insert and Update write whatever the fields hold inside a transaction the caller
 * owns, so the caller sets or loads the fields first and commits afterwards. Exist, the list
 * methods, the argument-taking Delete overloads and RunAbort work from their arguments alone and
 * leave the fields untouched. AddCombo and AddComboAll pass GetList's table to
 * MyLib.TableToComboBox for a WinForms ComboBox.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Perfect.Utils.Lib;
using Perfect.Dictionary;
using System.Windows.Forms;
using System.Globalization;

namespace Perfect.Sale.Invoice.INVOICE.Business
{
	public class tbInvoice
	{
		#region Private Variables
		/// <summary>
		/// ma_hoa_don has no property, and no Get reads it; only the two constructors set it.
		/// Update therefore matches a row only when this instance was built with the 23-argument
		/// constructor and the right id.
		/// </summary>
		private string  ma_hoa_don;
		private string  so_hoa_don;
		private string  ky_hieu;
		/// <summary>
		/// ngay_nhap defaults to DateTime.Now, but Insert and Update store only its Date part.
		/// </summary>
		private DateTime ngay_nhap;
		private string  ma_khach;
		private string  nguoi_ngao_hang;
		private string  cty;
		private string  dia_chi;
		private string  ma_so_thue;
		private string  pttt;
		private string  ngan_hang;
		private string  ten_tiep_nhan;
		private double  ty_gia;
		private double  tien_hang;
		private double  chiet_khau;
		/// <summary>
		/// thue_suat is kept as an int, unlike the other amounts; Get reads it with Convert.ToInt32
		/// and writes send it as an invariant-culture string.
		/// </summary>
		private int  thue_suat;
		private double  thanh_tien;
		private double  tong_tien;
		private string  da_tra_bang_chu;
		private string  user_id;
        private string ten_khach;
        private string ten_ton_kho;
		/// <summary>
		/// hieu_luc defaults to true and is exposed as Abort. Insert and Update write
		/// Resources.True for this column whatever the field holds, so Get is the only path that
		/// brings a different value back into it.
		/// </summary>
		private bool	hieu_luc;
		#endregion
		
		#region Constructors
		public tbInvoice()
		{
			ma_hoa_don = string.Empty;
			so_hoa_don = string.Empty;
			ky_hieu = string.Empty;
			ngay_nhap = DateTime.Now;
			ma_khach = string.Empty;
			nguoi_ngao_hang = string.Empty;
			cty = string.Empty;
			dia_chi = string.Empty;
			ma_so_thue = string.Empty;
			pttt = string.Empty;
			ngan_hang = string.Empty;
			ten_tiep_nhan = string.Empty;
			ty_gia = 0;
			tien_hang = 0;
			chiet_khau = 0;
			thue_suat = 0;
			thanh_tien = 0;
			tong_tien = 0;
			da_tra_bang_chu = string.Empty;
			user_id = string.Empty;
            ten_khach = string.Empty;
            ten_ton_kho = string.Empty;
			hieu_luc = true;
		}

		/// <summary>
		/// Each argument goes to the field that the property of the same name reads, except id,
		/// which has no property and goes to ma_hoa_don.
		/// </summary>
		public tbInvoice(string id, 
            string Number, 
            string Symbol, 
            DateTime  Created,
            string CustomerID, 
            string Contact,
            string Company,
            string CustomerAddress,
            string CustomerTax,
            string ProductName,
            string Payment,
            string Currency,
            double Rate,
            double SumVal,
            double Discount,
            int VAT,
            double VatVal,
            double Total,
            string TotalText,
            string UserID,
            string CustomerName,
            string LeaderName,
            bool Abort)
		{
			ma_hoa_don      = id;              
			so_hoa_don      = Number;              
			ky_hieu         = Symbol;              
			ngay_nhap       = Created;              
			ma_khach        = CustomerID;              
			nguoi_ngao_hang = Contact;              
			cty             = Company;              
			dia_chi         = CustomerAddress;              
			ma_so_thue      = CustomerTax;              
			pttt            = ProductName;              
			ngan_hang       = Payment;              
			ten_tiep_nhan   = Currency;              
			ty_gia          = Rate;              
			tien_hang       = SumVal;              
			chiet_khau      = Discount;              
			thue_suat       = VAT;              
			thanh_tien      = VatVal;              
			tong_tien       = Total;              
			da_tra_bang_chu = TotalText;              
			user_id         = UserID;              
            ten_khach       = CustomerName;
            ten_ton_kho     = LeaderName;
			hieu_luc        = Abort;
		}
		#endregion
		
		#region Properties
		
		public string Number
		{
			get { return so_hoa_don; }
			set { so_hoa_don = value;}
		}
		
		public string Symbol
		{
			get { return ky_hieu; }
			set { ky_hieu = value;}
		}
		
		public DateTime Created
		{
			get { return ngay_nhap; }
			set { ngay_nhap = value;}
		}
		
		public string CustomerID
		{
			get { return ma_khach; }
			set { ma_khach = value;}
		}
		
		public string Contact
		{
			get { return nguoi_ngao_hang; }
			set { nguoi_ngao_hang = value;}
		}
		
		public string Company
		{
			get { return cty; }
			set { cty = value;}
		}

		public string CustomerAddress
		{
			get { return dia_chi; }
			set { dia_chi = value;}
		}
		
		public string CustomerTax 
		{
			get { return ma_so_thue; }
			set { ma_so_thue = value;}
		}
		
		public string ProductName
		{
			get { return pttt; }
			set { pttt = value;}
		}
		
		public string Payment
		{
			get { return ngan_hang; }
			set { ngan_hang = value;}
		}
		
		public string Currency
		{
			get { return ten_tiep_nhan; }
			set { ten_tiep_nhan = value;}
		}
		
		public double Rate
		{
			get { return ty_gia; }
			set { ty_gia = value;}
		}
		
		public double SumVal
		{
			get { return tien_hang; }
			set { tien_hang = value;}
		}
		
		public double Discount
		{
			get { return chiet_khau; }
			set { chiet_khau = value;}
		}
		
		public int VAT
		{
			get { return thue_suat; }
			set { thue_suat = value;}
		}
		
		public double VatVal
		{
			get { return thanh_tien; }
			set { thanh_tien = value;}
		}
		
		public double Total
		{
			get { return tong_tien; }
			set { tong_tien = value;}
		}
		
		public string TotalText
		{
			get { return da_tra_bang_chu; }
			set { da_tra_bang_chu = value;}
		}
		
		public string UserID
		{
			get { return user_id; }
			set { user_id = value;}
		}
        public string CustomerName
        {
            get { return ten_khach; }
            set { ten_khach = value; }
        }
        public string LeaderName
        {
            get { return ten_ton_kho; }
            set { ten_ton_kho = value; }
        }
		public bool Abort
		{
			get { return hieu_luc; }
			set { hieu_luc = value;}
		}
		#endregion

		#region Additional
		
        /// <summary>
        /// A read-only pass-through to Resources; it holds no invoice data.
        /// </summary>
        public string ProductVersion { get { return Resources.ProductVersion; } }

		/// <summary>
		/// This asks GetAutoCharIndex for the next ma_hoa_don with an empty prefix. The result is
		/// only returned, and since ma_hoa_don has no setter, the caller passes it through the full
		/// constructor before Insert.
		/// </summary>
		public string NewID()
        {
            return ConnectionManager.GetAutoCharIndex(Resources.HOA_DON, Resources.ma_hoa_don, string.Empty);
        }

		/// <summary>
		/// This checks whether any row matches both Number and Symbol and returns only that yes or
		/// no; the fields are not touched.
		/// </summary>
		public bool Exist(string Number, string Symbol)
		{
			bool Exist = false;            
			string[] ColumnName = { Resources.so_hoa_don, Resources.ky_hieu };
			string[] ColumnValue = new string[2];
			ColumnValue[0] = Number;
			ColumnValue[1] = Symbol;
			
			ConnectionManager MyData = new ConnectionManager();						
			SqlDataReader myReader = MyData.GetDataRows(Resources.SELECT_CMD_SQL + Resources.HOA_DON, ColumnName, ColumnValue);

			// A null reader leaves the result false.
			if (myReader != null)
			{					
				Exist = myReader.HasRows;
				myReader.Close();
				MyData.Close();
				myReader = null;
			}

			return (Exist);
		}
		#endregion

		#region Methods

		/// <summary>
		/// Tra du lieu khong can mo va dong ket noi
		/// </summary>
		public string Get(string Number, string Symbol)
		{
			string returnValue = string.Empty;
			string[] ColumnName = { Resources.so_hoa_don, Resources.ky_hieu };
			string[] ColumnValue = new string[2];
			ColumnValue[0] = Number;
			ColumnValue[1] = Symbol;

			ConnectionManager MyData = new ConnectionManager();
			
			SqlDataReader myReader = MyData.GetDataRows(Resources.SELECT_CMD_SQL + Resources.HOA_DON, ColumnName, ColumnValue);
						
			if (myReader != null)
			{	
				// The finally block closes the reader and MyData even when a Convert call throws
				// partway through. Fields already assigned from that row keep their new values, so
				// the instance can then hold a mix of old and new data.
				try
				{
					while(myReader.Read())
					{	
						// The Convert calls throw if a numeric, date or bit column holds a value that
						// cannot convert.
						so_hoa_don          = Convert.ToString(myReader["Number"]);
						ky_hieu             = Convert.ToString(myReader["Symbol"]);
						ngay_nhap           = Convert.ToDateTime(myReader["ngay_nhap"]);
						// Convert.ToString turns a DBNull into an empty string, so null text
						// columns read back as "" rather than null.
						ma_khach            = Convert.ToString(myReader["customerid"]);
						nguoi_ngao_hang     = Convert.ToString(myReader["nguoi_ngao_hang"]);
						cty                 = Convert.ToString(myReader["company"]);
						dia_chi             = Convert.ToString(myReader["customeraddress"]);
						ma_so_thue          = Convert.ToString(myReader["customertax"]);
						pttt                = Convert.ToString(myReader["pttt"]);
						ngan_hang           = Convert.ToString(myReader["ngan_hang"]);
						ten_tiep_nhan       = Convert.ToString(myReader["ten_tiep_nhan"]);
						ty_gia              = Convert.ToDouble(myReader["ty_gia"]);
						tien_hang           = Convert.ToDouble(myReader["tien_hang"]);
						chiet_khau          = Convert.ToDouble(myReader["chiet_khau"]);
						thue_suat           = Convert.ToInt32(myReader["thue_suat"]);
						thanh_tien          = Convert.ToDouble(myReader["thanh_tien"]);
						tong_tien           = Convert.ToDouble(myReader["tong_tien"]);
						da_tra_bang_chu     = Convert.ToString(myReader["da_tra_bang_chu"]);
						// UserID is read from the user_id column, where Insert and Update write it.
						user_id             = Convert.ToString(myReader["user_id"]);
						ten_khach           = Convert.ToString(myReader["customername"]);
						ten_ton_kho         = Convert.ToString(myReader["ten_ton_kho"]);
						hieu_luc            = Convert.ToBoolean(myReader["hieu_luc"]);
					
						// Done is set inside the loop, so it means at least one row was read; when
						// several rows match, the last row's values remain.
						returnValue = Resources.Done;
					}
				}
				finally
				{
					myReader.Close();
					MyData.Close();
				}
				myReader = null;
			}

			return returnValue;
		}


		/// <summary>
		/// This looks up by ma_khach. A customer with several invoices leaves the fields holding
		/// whichever matching row the reader returns last, not a chosen invoice.
		/// </summary>
		public string Get(string CustomerID)
		{
			string returnValue = string.Empty;
			string[] ColumnName = {Resources.ma_khach};
			string[] ColumnValue = new string[1];
			ColumnValue[0] = CustomerID;

			ConnectionManager MyData = new ConnectionManager();
			
			SqlDataReader myReader = MyData.GetDataRows(Resources.SELECT_CMD_SQL + Resources.HOA_DON + Resources.SELECT_FROM_WHERE, ColumnName, ColumnValue);
						
			if (myReader != null)
			{	
				try
				{
					while(myReader.Read())
					{	
						so_hoa_don          = Convert.ToString(myReader["Number"]);
						ky_hieu             = Convert.ToString(myReader["Symbol"]);
						ngay_nhap           = Convert.ToDateTime(myReader["ngay_nhap"]);
						ma_khach            = Convert.ToString(myReader["customerid"]);
						nguoi_ngao_hang     = Convert.ToString(myReader["nguoi_ngao_hang"]);
						cty                 = Convert.ToString(myReader["company"]);
						dia_chi             = Convert.ToString(myReader["customeraddress"]);
						ma_so_thue          = Convert.ToString(myReader["customertax"]);
						pttt                = Convert.ToString(myReader["pttt"]);
						ngan_hang           = Convert.ToString(myReader["ngan_hang"]);
						ten_tiep_nhan       = Convert.ToString(myReader["ten_tiep_nhan"]);
						ty_gia              = Convert.ToDouble(myReader["ty_gia"]);
						tien_hang           = Convert.ToDouble(myReader["tien_hang"]);
						chiet_khau          = Convert.ToDouble(myReader["chiet_khau"]);
						thue_suat           = Convert.ToInt32(myReader["thue_suat"]);
						thanh_tien          = Convert.ToDouble(myReader["thanh_tien"]);
						tong_tien           = Convert.ToDouble(myReader["tong_tien"]);
						da_tra_bang_chu     = Convert.ToString(myReader["da_tra_bang_chu"]);
						user_id             = Convert.ToString(myReader["user_id"]);
						ten_khach           = Convert.ToString(myReader["customername"]);
						ten_ton_kho         = Convert.ToString(myReader["ten_ton_kho"]);
						hieu_luc            = Convert.ToBoolean(myReader["hieu_luc"]);
					
						returnValue = Resources.Done;
					}
				}
				finally
				{
					myReader.Close();
					MyData.Close();
				}
				myReader = null;
			}
			return returnValue;
		}
		
		/// <summary>
		/// This works like Get(Number, Symbol), except that the reader runs on the caller's
		/// myConnection.
		/// </summary>
		public string Get(SqlConnection myConnection, string Number, string Symbol)
		{
			string returnValue = string.Empty;
			string[] ColumnName = {Resources.so_hoa_don, Resources.ky_hieu};
			string[] ColumnValue = new string[2];
			ColumnValue[0] = Number;
			ColumnValue[1] = Symbol;

			ConnectionManager MyData = new ConnectionManager();
			
			SqlDataReader myReader =  MyData.GetDataRows(myConnection, Resources.SELECT_CMD_SQL + Resources.HOA_DON, ColumnName, ColumnValue);
						
			if (myReader != null)
			{	
				try
				{
					while(myReader.Read())
					{	
						so_hoa_don = Convert.ToString(myReader["Number"]);
						ky_hieu = Convert.ToString(myReader["Symbol"]);
						ngay_nhap = Convert.ToDateTime(myReader["ngay_nhap"]);
						ma_khach = Convert.ToString(myReader["customerid"]);
						nguoi_ngao_hang = Convert.ToString(myReader["nguoi_ngao_hang"]);
						cty = Convert.ToString(myReader["company"]);
						dia_chi = Convert.ToString(myReader["customeraddress"]);
						ma_so_thue = Convert.ToString(myReader["customertax"]);
						pttt = Convert.ToString(myReader["pttt"]);
						ngan_hang = Convert.ToString(myReader["ngan_hang"]);
						ten_tiep_nhan = Convert.ToString(myReader["ten_tiep_nhan"]);
						ty_gia = Convert.ToDouble(myReader["ty_gia"]);
						tien_hang = Convert.ToDouble(myReader["tien_hang"]);
						chiet_khau = Convert.ToDouble(myReader["chiet_khau"]);
						thue_suat = Convert.ToInt32(myReader["thue_suat"]);
						thanh_tien = Convert.ToDouble(myReader["thanh_tien"]);
						tong_tien = Convert.ToDouble(myReader["tong_tien"]);
						da_tra_bang_chu = Convert.ToString(myReader["da_tra_bang_chu"]);
						user_id = Convert.ToString(myReader["user_id"]);
						ten_khach = Convert.ToString(myReader["customername"]);
						ten_ton_kho = Convert.ToString(myReader["ten_ton_kho"]);
						hieu_luc = Convert.ToBoolean(myReader["hieu_luc"]);
					
						returnValue = Resources.Done;
					}
				}
				finally
				{
					myReader.Close();
					MyData.Close();
				}
				myReader = null;
			}
			return returnValue;
		}
        /// <summary>
        /// The insert runs on the caller's transaction, so the new header becomes final only when
        /// the caller commits. ma_hoa_don must already hold the new key, and nothing here checks
        /// that the Number and Symbol pair is unused; Exist can be called for that first.
        /// </summary>
        public string Insert(SqlTransaction myTransaction)
        {
            string[] ColumnName = {
                                    Resources.ma_hoa_don,
                                    Resources.so_hoa_don,
                                    Resources.ky_hieu,
                                    Resources.ngay_nhap,
                                    Resources.ma_khach,
                                    Resources.nguoi_ngao_hang,
                                    Resources.cty,
                                    Resources.dia_chi,
                                    Resources.ma_so_thue,
                                    Resources.tk,
                                    Resources.pttt,
                                    Resources.ngan_hang,
                                    Resources.ten_tiep_nhan,
                                    Resources.ty_gia,
                                    Resources.chiet_khau,
                                    Resources.tien_hang,
                                    Resources.thue_suat,
                                    Resources.thanh_tien,
                                    Resources.tong_tien,
                                    Resources.da_tra_bang_chu,
                                    Resources.ly_do,
                                    Resources.user_id,
                                    Resources.ten_khach,
                                    Resources.ten_ton_kho,
                                    Resources.ck_no_sk,
                                    Resources.mat_hang,
                                    Resources.hieu_luc
                                  };
            // Values must line up one to one with the column list. UserID goes under user_id,
            // where Get reads it; tk, ly_do, ck_no_sk and mat_hang are written as empty
            // strings.
            object[] ColumnValue ={
                                    ma_hoa_don,
                                    so_hoa_don,
                                    ky_hieu,
                                    ngay_nhap.Date,
                                    ma_khach,
                                    nguoi_ngao_hang,
                                    cty,
                                    dia_chi,
                                    ma_so_thue,
                                    string.Empty,
                                    pttt,
                                    ngan_hang,
                                    ten_tiep_nhan,
                                    ty_gia.ToString(CultureInfo.InvariantCulture),
                                    chiet_khau.ToString(CultureInfo.InvariantCulture),
                                    tien_hang.ToString(CultureInfo.InvariantCulture),	
                                    thue_suat.ToString(CultureInfo.InvariantCulture),	
                                    thanh_tien.ToString(CultureInfo.InvariantCulture),
                                    tong_tien.ToString(CultureInfo.InvariantCulture),	
                                    da_tra_bang_chu,
                                    string.Empty,
                                    user_id,
                                    ten_khach,
                                    ten_ton_kho,
                                    string.Empty,
                                    string.Empty,
                                    Resources.True
                                 };

            // Amounts are sent as invariant-culture strings, so the decimal separator is always a
            // dot; a tien_hang of 1234.5 goes out as "1234.5" even where the current culture
            // writes "1234,5". ngay_nhap.Date sends midnight of the invoice day, dropping the
            // time.
            return new ConnectionManager().Execute(myTransaction, Resources.INSERT_CMD_SQL + Resources.HOA_DON, ColumnName, ColumnValue);
        }

		/// <summary>
		/// The key ma_hoa_don comes last, as SELECT_Update takes the last pair for the WHERE; names
		/// and values pair by position.
		/// </summary>
		public string Update(SqlTransaction myTransaction)
        {
            // Compared with Insert, this list leaves out tk, ly_do, ck_no_sk and mat_hang, so an
            // update does not change those columns.
            string[] ColumnName = {	
                                    Resources.so_hoa_don,	
                                    Resources.ky_hieu,
                                    Resources.ngay_nhap,	
                                    Resources.ma_khach,	
                                    Resources.nguoi_ngao_hang,
                                    Resources.cty,	
                                    Resources.dia_chi,	
                                    Resources.ma_so_thue,	
                                    Resources.pttt,	
                                    Resources.ngan_hang,	
                                    Resources.ten_tiep_nhan,	
                                    Resources.ty_gia,	
                                    Resources.tien_hang,	
                                    Resources.chiet_khau,	
                                    Resources.thue_suat,	
                                    Resources.thanh_tien,	
                                    Resources.tong_tien,	
                                    Resources.da_tra_bang_chu,	
                                    Resources.user_id,	
                                    Resources.ten_khach,	
                                    Resources.ten_ton_kho,
                                    Resources.hieu_luc,
                                    Resources.ma_hoa_don
                                  };
            // ngay_nhap.Date drops the time, so an invoice edited at 14:30 is stored at midnight
            // of that day. hieu_luc is written as Resources.True, not taken from Abort.
            object[] ColumnValue = {	
                                    so_hoa_don,	
                                    ky_hieu,
                                    ngay_nhap.Date,	
                                    ma_khach,	
                                    nguoi_ngao_hang,
                                    cty,		
                                    dia_chi,	
                                    ma_so_thue,	
                                    pttt,	
                                    ngan_hang,	
                                    ten_tiep_nhan,	
                                    ty_gia.ToString(CultureInfo.InvariantCulture),	
                                    tien_hang.ToString(CultureInfo.InvariantCulture),	
                                    chiet_khau.ToString(CultureInfo.InvariantCulture),	
                                    thue_suat.ToString(CultureInfo.InvariantCulture),	
                                    thanh_tien.ToString(CultureInfo.InvariantCulture),	
                                    tong_tien.ToString(CultureInfo.InvariantCulture),	
                                    da_tra_bang_chu,	
                                    user_id,	
                                    ten_khach,	
                                    ten_ton_kho,
                                    Resources.True,
                                    ma_hoa_don
                                   };

            // The update joins the caller's transaction, so it is undone if the caller rolls back.
            return new ConnectionManager().Execute(myTransaction, Resources.UPDATE_CMD_SQL + Resources.HOA_DON + Resources.SELECT_Update, ColumnName, ColumnValue);
        }

		/// <summary>
		/// This deletes by the current Number and Symbol fields on its own connection, outside any
		/// transaction, so the fields must be set or loaded first.
		/// </summary>
		public string Delete()
        {
			string[] ColumnName = {Resources.so_hoa_don, Resources.ky_hieu};

            string[] ColumnValue = {so_hoa_don, ky_hieu};

            return new ConnectionManager().Execute(Resources.DELETE_CMD_SQL + Resources.HOA_DON + Resources.SELECT_FROM_WHERE, ColumnName, ColumnValue);
		}

		/// <summary>
		/// This deletes by the given pair and does not read or change the fields.
		/// </summary>
		public string Delete(string Number, string Symbol)
        {
			string[] ColumnName = { Resources.so_hoa_don, Resources.ky_hieu };

			string[] ColumnValue = { Number, Symbol };

            return new ConnectionManager().Execute(Resources.DELETE_CMD_SQL + Resources.HOA_DON + Resources.SELECT_FROM_WHERE, ColumnName, ColumnValue);
		}

		/// <summary>
		/// Deletes the invoice's header in HOA_DON inside the caller's transaction (its lines go
		/// through tbInvoiceDetails); quotes are doubled because Number and Symbol are spliced into
		/// the SQL text.
		/// </summary>
		public string Delete(SqlTransaction myTransaction, string Number, string Symbol)
        {
			// For example, a Number of 12'3 becomes '12''3' in the WHERE text, and a null Symbol
			// is compared with ''.
			return new ConnectionManager().Execute(myTransaction, Resources.DELETE_CMD_SQL + Resources.HOA_DON + Resources.WHERE + Resources.so_hoa_don + Resources.EQUAL + Resources.QUOTE + (Number ?? string.Empty).Replace("'", "''") + Resources.QUOTE + Resources.AND + Resources.ky_hieu + Resources.EQUAL + Resources.QUOTE + (Symbol ?? string.Empty).Replace("'", "''") + Resources.QUOTE);
		}

		/// <summary>
		/// Runs on the caller's transaction, so this update commits or rolls back with the
		/// caller's other statements.
		/// </summary>
		public string RunAbort(SqlTransaction myTransaction, string Number, string Symbol)
        {
			// This applies the HUY update to the row that matches Number and Symbol. What the
			// update sets is defined by that resource, not by this instance's fields, which stay
			// unchanged.
			string[] ColumnName = {Resources.so_hoa_don, Resources.ky_hieu};

			string[] ColumnValue = {Number, Symbol};

            return new ConnectionManager().Execute(myTransaction, Resources.UPDATE_CMD_SQL + Resources.HOA_DON + Resources.HUY, ColumnName, ColumnValue);
		}

		/// <summary>
		/// This returns the whole table under the SELECT_LIST prefix with no filter and reads it
		/// again from the database on every call.
		/// </summary>
		public DataTable GetList()
		{
			string strSQL = Resources.SELECT_LIST + Resources.HOA_DON;
			ConnectionManager MyData = new ConnectionManager();
			return MyData.GetTable(strSQL);
		}

        /// <summary>
        /// Both dates are formatted as yyyyMMdd in the invariant culture, which the server reads
        /// under any language or date order; for example, 3 April 2024 becomes "20240403".
        /// The end date has no time part, so the range covers days rather than times.
        /// </summary>
        public DataTable GetList(DateTime from, DateTime to)
        {            
            string[] dates = { from.ToString("yyyyMMdd", CultureInfo.InvariantCulture), to.ToString("yyyyMMdd", CultureInfo.InvariantCulture) };

            ConnectionManager MyData = new ConnectionManager();

            // After formatting, the dates contain only digits, so they are spliced between QUOTE
            // resources without the quote doubling used for Number and Symbol. The sort comes from
            // Resources.ORDER.
            return MyData.GetTable(Resources.SELECT_CMD_SQL + Resources.HOA_DON + Resources.FROM_DATE + dates[0] + Resources.QUOTE + Resources.AND + Resources.QUOTE + dates[1] + Resources.QUOTE + Resources.ORDER);
        }

		/// <summary>
		/// The whole GetList table goes to TableToComboBox, with so_hoa_don and ma_hoa_don as the
		/// two column arguments; every call reloads the data.
		/// </summary>
		public void AddCombo(ComboBox combo)
		{
			MyLib.TableToComboBox(combo, GetList(), Resources.so_hoa_don, Resources.ma_hoa_don);
		}
		/// <summary>
		/// An extra row holding Resources.All and Resources.Code_All is added to the loaded table
		/// before binding. The row exists only in memory and is never written back.
		/// </summary>
		public void AddComboAll(ComboBox combo)
		{
			DataTable myTable = this.GetList();
			DataRow myRow = myTable.NewRow();
			myRow[Resources.so_hoa_don] = Resources.All;
			myRow[Resources.ma_hoa_don] = Resources.Code_All;
			// InsertAt with index 0 puts the extra row first, whereas Rows.Add would append it
			// after the loaded invoices.
			myTable.Rows.InsertAt(myRow, 0);
			MyLib.TableToComboBox(combo, myTable, Resources.so_hoa_don, Resources.ma_hoa_don);
		}
		#endregion		
	}
}
