/*
 * Holds one customer record in six string fields and moves it between those fields and the
 * KHACH_HANG table through ConnectionManager. Get and GetCustomer fill the fields from the rows a
 * reader returns, and they return Resources.Done when at least one row came back. Insert, Update
 * and the parameterless Delete work from whatever the fields hold at the time, so a caller sets
 * them first, either through the constructor or setters or by a successful Get. Exist, the list
 * methods and the Delete overloads that take an ID work only from their arguments and leave the
 * fields untouched.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Perfect.Dictionary;

namespace Perfect.Sale.Invoice.INVOICE.Business
{
	/// <summary>
	/// The type is mutable and has no validation: the setters and the six-argument constructor
	/// store values exactly as given, nulls included.
	/// </summary>
	public class tbCustomer
	{
		#region Private Variables
		private string  ma_khach;
		private string  ten_khach;
		private string  cty;
		private string  dia_chi;
		private string  tk;
		private string  ma_so_thue;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Every field starts as an empty string, so Insert on a fresh instance sends empty strings
		/// rather than nulls.
		/// </summary>
		public tbCustomer()
		{
			ma_khach = string.Empty;
			ten_khach = string.Empty;
			cty = string.Empty;
			dia_chi = string.Empty;
			tk = string.Empty;
			ma_so_thue = string.Empty;
		}

		public tbCustomer(string CustomerID, string CustomerName, string Company, string Address, string Account, string TaxID)
		{
			ma_khach = CustomerID;
			ten_khach = CustomerName;
			cty = Company;
			dia_chi = Address;
			tk = Account;
			ma_so_thue = TaxID;
		}
		#endregion

		#region Properties

		public string CustomerID
		{
			get { return ma_khach; }
			set { ma_khach = value; }
		}
		
		public string CustomerName
		{
			get { return ten_khach; }
			set { ten_khach = value; }
		}
		
		public string Company
		{
			get { return cty; }
			set { cty = value; }
		}
		
		public string Address
		{
			get { return dia_chi; }
			set { dia_chi = value; }
		}
		
		public string Account
		{
			get { return tk; }
			set { tk = value; }
		}
		
		public string TaxID
		{
			get { return ma_so_thue; }
			set { ma_so_thue = value; }
		}
		/// <summary>
		/// These two properties are read-only pass-throughs to Resources and hold no customer data.
		/// </summary>
		public string ProductName
		{
			get { return Resources.ProductName; }
		}

		public string ProductVersion
		{
			get { return Resources.ProductVersion; }
		}

		#endregion

		#region addition
        /// <summary>
        /// Key generation is delegated to GetAutoCharIndex, which gets the table, the key column
        /// and the prefix resource. The result is only returned; ma_khach is not set, so the caller
        /// assigns it to CustomerID before calling Insert.
        /// </summary>
        public string NewID()
        {
            return ConnectionManager.GetAutoCharIndex(Resources.KHACH_HANG, Resources.ma_khach, Resources.PREFIX_KHACH_HANG);
        }

		/// <summary>
		/// Check existed without OPEN and CLOSE
		/// </summary>
		public bool Exist(string CustomerID)
		{
			bool Exist = false;
			string[] ColumnName = {Resources.ma_khach};
			string[] ColumnValue = new string[1];
			ColumnValue[0] = CustomerID;

			ConnectionManager MyData = new ConnectionManager();
			
			// The ma_khach name/value pair goes to GetDataRows with the SELECT prefix and the
			// table. Only HasRows is read, so one matching row or many both give true.
			SqlDataReader myReader = MyData.GetDataRows(Resources.SELECT_CMD_SQL + Resources.KHACH_HANG, ColumnName, ColumnValue);

			// A null reader leaves Exist false, and in that case nothing is closed.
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
		/// When no row matches, or the reader is null, this returns string.Empty and the fields
		/// keep their previous values.
		/// </summary>
		public string Get(string CustomerID)
		{
			string returnValue = string.Empty;
			string[] ColumnName = {Resources.ma_khach};
			string[] ColumnValue = new string[1];
			ColumnValue[0] = CustomerID;

			ConnectionManager MyData = new ConnectionManager();
			
			SqlDataReader myReader = MyData.GetDataRows(Resources.SELECT_CMD_SQL + Resources.KHACH_HANG + Resources.SELECT_FROM_WHERE, ColumnName, ColumnValue);
						
            if (myReader != null)
            {	
                // If several rows come back, each row overwrites the fields in turn, so the last
                // row read wins.
                while(myReader.Read())
                {
                    // Reads use literal column names, while Insert and Update use Resources
                    // constants; both must name the same table columns. Convert.ToString turns a
                    // DBNull into an empty string, so a null column reads back as "" rather than
                    // null.
                    ma_khach        = Convert.ToString(myReader["customerid"]);
                    ten_khach       = Convert.ToString(myReader["customername"]);
                    cty             = Convert.ToString(myReader["company"]);
                    dia_chi         = Convert.ToString(myReader["customeraddress"]);
                    tk              = Convert.ToString(myReader["customeraccount"]);
                    ma_so_thue      = Convert.ToString(myReader["customertax"]);
					
                    returnValue = Resources.Done;
                }

                myReader.Close();
                MyData.Close();
                myReader = null;
            }
                                	
			return returnValue;
		}

        /// <summary>
        /// This follows the same fill-and-return contract as Get, but matches on the name by
        /// splicing CustomerName into the SQL text between SELECT_CUSTOMER and QUOTE.
        /// </summary>
        public string GetCustomer(string CustomerName)
        {
            string returnValue = string.Empty;
            ConnectionManager MyData = new ConnectionManager();

            // Single quotes are doubled so the name stays inside the string literal; for example,
            // a'b is sent as a''b. A null name is searched for as the empty string.
            SqlDataReader myReader = MyData.GetDataRows(Resources.SELECT_CMD_SQL + Resources.KHACH_HANG + Resources.SELECT_CUSTOMER + (CustomerName ?? string.Empty).Replace("'", "''") + Resources.QUOTE);

            if (myReader != null)
            {
                while (myReader.Read())
                {
                    ma_khach = Convert.ToString(myReader["customerid"]);
                    ten_khach = Convert.ToString(myReader["customername"]);
                    cty = Convert.ToString(myReader["company"]);
                    dia_chi = Convert.ToString(myReader["customeraddress"]);
                    tk = Convert.ToString(myReader["customeraccount"]);
                    ma_so_thue = Convert.ToString(myReader["customertax"]);

                    returnValue = Resources.Done;
                }

                myReader.Close();
                MyData.Close();
                myReader = null;
            }

            return returnValue;
        }
		/// <summary>
		/// This works like Get(string), except that the reader runs on the caller's myConnection.
		/// </summary>
		public string Get(SqlConnection myConnection, string CustomerID)
		{
			string returnValue = string.Empty;
			string[] ColumnName = {Resources.ma_khach};
			string[] ColumnValue = new string[1];
			ColumnValue[0] = CustomerID;

			ConnectionManager MyData = new ConnectionManager();
			
			SqlDataReader myReader =  MyData.GetDataRows(myConnection, Resources.SELECT_CMD_SQL + Resources.KHACH_HANG + Resources.SELECT_FROM_WHERE, ColumnName, ColumnValue);
						
			if (myReader != null)
			{	
				while(myReader.Read())
				{
					ma_khach = Convert.ToString(myReader["customerid"]);
					ten_khach = Convert.ToString(myReader["customername"]);
					cty = Convert.ToString(myReader["company"]);
					dia_chi = Convert.ToString(myReader["customeraddress"]);
					tk = Convert.ToString(myReader["customeraccount"]);
					ma_so_thue = Convert.ToString(myReader["customertax"]);
					
					returnValue = Resources.Done;
				}

				myReader.Close();
				MyData.Close();
				myReader = null;

			}

			return returnValue;

		}
		
		/// <summary>
		/// Names and values pair by index, so a new column goes into both arrays at the same
		/// position. ma_khach is sent exactly as held, so it must already contain the new key, such
		/// as one obtained from NewID.
		/// </summary>
		public string Insert()
        {	
            string[] ColumnName =
                                {
                                    Resources.ma_khach, 
                                    Resources.ten_khach, 
                                    Resources.cty, 
                                    Resources.dia_chi, 
                                    Resources.tk, 
                                    Resources.ma_so_thue
                                };

            string[] ColumnValue =
                                {
                                    ma_khach, 
                                    ten_khach, 
                                    cty, 
                                    dia_chi, 
                                    tk, 
                                    ma_so_thue
                                };

            return new ConnectionManager().Execute(Resources.INSERT_CMD_SQL + Resources.KHACH_HANG, ColumnName, ColumnValue);
        }

		/// <summary>
		/// ma_khach is kept as the last pair in both arrays, which is the position SELECT_Update
		/// uses as the row key. The other five columns are overwritten from the fields.
		/// </summary>
		public string Update()
        {
            string[] ColumnName = 
                                {
                                    Resources.ten_khach,
                                    Resources.cty,
                                    Resources.dia_chi,
                                    Resources.tk,
                                    Resources.ma_so_thue,
                                    Resources.ma_khach 
                                };

            string[] ColumnValue =
                                {
                                    ten_khach,
                                    cty,
                                    dia_chi,
                                    tk,
                                    ma_so_thue,
                                    ma_khach 
                                };

            return new ConnectionManager().Execute(Resources.UPDATE_CMD_SQL + Resources.KHACH_HANG + Resources.SELECT_Update, ColumnName, ColumnValue);
        }

		/// <summary>
		/// This removes the row whose key equals the current ma_khach field, so the fields must
		/// have been set or loaded first.
		/// </summary>
		public string Delete()
        {
			string[] ColumnName = {Resources.ma_khach};

			string[] ColumnValue = {ma_khach};

            return new ConnectionManager().Execute(Resources.DELETE_CMD_SQL + Resources.KHACH_HANG + Resources.SELECT_FROM_WHERE, ColumnName, ColumnValue);
		}

		/// <summary>
		/// This deletes by the given ID and does not read or change the fields.
		/// </summary>
		public string Delete(string CustomerID)
        {
			string[] ColumnName = {Resources.ma_khach};

			string[] ColumnValue = {CustomerID};

            return new ConnectionManager().Execute(Resources.DELETE_CMD_SQL + Resources.KHACH_HANG + Resources.SELECT_FROM_WHERE, ColumnName, ColumnValue);
		}
		/// <summary>
		/// The delete joins myTransaction, so it becomes final only when the caller commits.
		/// </summary>
		public string Delete(SqlTransaction myTransaction, string CustomerID)
		{
			string[] ColumnName = {Resources.ma_khach};

			string[] ColumnValue = {CustomerID};

            return new ConnectionManager().Execute(myTransaction, Resources.DELETE_CMD_SQL + Resources.KHACH_HANG + Resources.SELECT_FROM_WHERE, ColumnName, ColumnValue);
		}

		/// <summary>
		/// This returns the whole table under the SELECT_LIST prefix, with no filter, as a new
		/// DataTable on each call.
		/// </summary>
		public DataTable GetList()
		{
			string strSQL = Resources.SELECT_LIST +  Resources.KHACH_HANG;
			ConnectionManager MyData = new ConnectionManager();
			
			return MyData.GetTable(strSQL);
		}

		/// <summary>
		/// Customers whose code holds CustomerID or whose name holds Company; GetTableWithColumn pairs
		/// each column with the value at the same index.
		/// </summary>
		public DataTable Search(string CustomerID, string Company)
		{
			string[] columnName = { Resources.ma_khach, Resources.ten_khach};
			string[] columnValue = new string[2];

			columnValue[0] = CustomerID;
			columnValue[1] = Company;

			ConnectionManager MyData = new ConnectionManager();

			// Both values go through as passed, nulls included; how an empty or null value matches
			// is decided inside GetTableWithColumn.
			return MyData.GetTableWithColumn(Resources.SELECT_LIKE, columnName, columnValue);
		}

		/// <summary>
		/// This reads the whole table with the SELECT_CMD_SQL prefix rather than SELECT_LIST, again
		/// with no filter.
		/// </summary>
		public DataTable LoadCombo()
		{
			string sSQL = Resources.SELECT_CMD_SQL  + Resources.KHACH_HANG;
			ConnectionManager myData = new ConnectionManager();
			return myData.GetTable(sSQL);
		}

		#endregion
	}
}
