/*
 * Holds one invoice line (product, unit, quantity, prices and total) in private fields, and moves
 * such lines to and from SQL Server through ConnectionManager. The read methods copy each returned
 * row into this object's fields. Insert and the Delete overloads pass values to stored procedures
 * and return the string that ExecuteQuery gives back. The list methods return DataTables, which
 * AddCombo and AddComboAll bind to a ComboBox through MyLib.TableToComboBox. Each data method
 * creates its own ConnectionManager, so calls share a connection only when the caller passes in a
 * SqlConnection or SqlTransaction.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Globalization;
using Perfect.Dictionary;
using Perfect.Utils.Lib;

namespace Perfect.Sale.Invoice.INVOICE.Business
{
    /// <summary>
    /// An instance is a plain holder that is not tied to a row: its fields change only through the
    /// setters, the constructors or a read method that overwrites them.
    /// </summary>
    public class tbInvoiceDetails
    {
        string mID;
        string mNumber;
        string mSymbol;
        string mProductID;
        string mProductName;
        string mUnitName;
        /// <summary>
        /// Amounts are held as double and reach the database as invariant-culture strings in
        /// Insert.
        /// </summary>
        double mQuantity;
        double mUnitPrice;
        double mTotal;
        double mPrice;

        /// <summary>
        /// Starts every string as empty and every amount at zero, so a fresh object returns no null
        /// from its properties.
        /// </summary>
        public tbInvoiceDetails()
        {
            mID = string.Empty;
            mNumber = string.Empty;
            mSymbol = string.Empty;
            mProductID = string.Empty;
            mProductName = string.Empty;
            mUnitName = string.Empty;
            mQuantity = 0;
            mUnitPrice = 0;
            mTotal = 0;
            mPrice = 0;
        }

        /// <summary>
        /// Copies each argument into its field unchanged, so null strings or negative amounts are
        /// stored as given.
        /// </summary>
        public tbInvoiceDetails(string ID, 
            string Number,
            string Symbol,
            string ProductID,
            string ProductName,
            string UnitName,
            double Quantity,
            double UnitPrice,
            double Total,
            double Price)
        {
            mID = ID;
            mNumber = Number;
            mSymbol = Symbol;
            mProductID = ProductID;
            mProductName = ProductName;
            mUnitName = UnitName;
            mQuantity = Quantity;
            mUnitPrice = UnitPrice;
            mTotal = Total;
            mPrice = Price;
        }

        public string ID
        {
            get { return mID; }
            set { mID = value; }
        }

        public string Number
        {
            get { return mNumber; }
            set { mNumber = value; }
        }

        public string Symbol
        {
            get { return mSymbol; }
            set { mSymbol = value; }
        }

        public string ProductID
        {
            get { return mProductID; }
            set { mProductID = value; }
        }

        public string ProductName
        {
            get { return mProductName; }
            set { mProductName = value; }
        }

        public string UnitName
        {
            get { return mUnitName; }
            set { mUnitName = value; }
        }

        public double Quantity
        {
            get { return mQuantity; }
            set { mQuantity = value; }
        }

        public double UnitPrice
        {
            get { return mUnitPrice; }
            set { mUnitPrice = value; }
        }

        public double Total
        {
            get { return mTotal; }
            set { mTotal = value; }
        }

        public double Price
        {
            get { return mPrice; }
            set { mPrice = value; }
        }

        /// <summary>
        /// Returns the fixed text "1.0" and reads nothing from the database.
        /// </summary>
        public string ProductVersion
        {
            get { return "1.0"; }
        }

        /// <summary>
        /// Asks GetNewKey for the next value of column ID in tbInvoiceDetails, with an empty third
        /// argument; the key is returned and never stored in mID, so the caller must assign it.
        /// </summary>
        public string NewID()
        {
            return ConnectionManager.GetNewKey(
                "tbInvoiceDetails", "ID", string.Empty);
        }

        /// <summary>
        /// Calls the procedure with empty key and value arrays and reports whether it returned any
        /// row; HasRows is checked without calling Read. A null reader leaves the result false, so
        /// a failed call looks the same as no rows.
        /// </summary>
        public bool Exist()
        {
            bool mReturn = false;

            string[] mKey = new string[] { };
            string[] mValue = new string[] { };

            ConnectionManager db = new ConnectionManager();
            SqlDataReader r = db.GetDataReader(
                "Sale_sel_tbInvoiceDetails_Exist", mKey, mValue);

            // The reader and then the ConnectionManager are closed only inside this check, once
            // the result has been taken.
            if (r != null)
            {
                mReturn = r.HasRows;

                r.Close();
                db.Close();
                r = null;
            }

            return mReturn;
        }

        /// <summary>
        /// Looks up rows by product ID and copies every column of each row into the fields. The
        /// loop overwrites the fields on every row, so after two matches the object holds the
        /// second row. With no rows the fields keep their earlier values and the result is an empty
        /// string; with any row it is ItemResult.Success.
        /// </summary>
        public string GetByProduct(string Product_ID)
        {
            string mReturn = string.Empty;

            string[] mKey = new string[] { "@ProductID" };
            string[] mValue = new string[] { Product_ID };

            ConnectionManager db = new ConnectionManager();
            SqlDataReader r = db.GetDataReader(
                "Sale_sel_tbInvoiceDetails_Exist", mKey, mValue);

            if (r != null)
            {
                while (r.Read())
                {
                    mID = Convert.ToString(r["ID"]);
                    mNumber = Convert.ToString(r["Number"]);
                    mSymbol = Convert.ToString(r["Symbol"]);
                    mProductID = Convert.ToString(r["ProductID"]);
                    mProductName = Convert.ToString(r["ProductName"]);
                    mUnitName = Convert.ToString(r["UnitName"]);
                    mQuantity = Convert.ToDouble(r["Quantity"]);
                    mUnitPrice = Convert.ToDouble(r["UnitPrice"]);
                    mTotal = Convert.ToDouble(r["Total"]);
                    mPrice = Convert.ToDouble(r["Price"]);

                    mReturn = ItemResult.Success;
                }

                r.Close();
                db.Close();
                r = null;
            }

            return mReturn;
        }

        /// <summary>
        /// Does the same row-to-field copy as GetByProduct, but runs on the caller's open
        /// connection and sends no parameters; afterwards the reader and db are closed here.
        /// </summary>
        public string Get(SqlConnection myConnection)
        {
            string mReturn = string.Empty;

            string[] mKey = new string[] { };
            string[] mValue = new string[] { };

            ConnectionManager db = new ConnectionManager();
            SqlDataReader r = db.GetDataReader(
                myConnection, 
                "Sale_sel_tbInvoiceDetails_Exist", mKey, mValue);

            if (r != null)
            {
                while (r.Read())
                {
                    mID = Convert.ToString(r["ID"]);
                    mNumber = Convert.ToString(r["Number"]);
                    mSymbol = Convert.ToString(r["Symbol"]);
                    mProductID = Convert.ToString(r["ProductID"]);
                    mProductName = Convert.ToString(r["ProductName"]);
                    mUnitName = Convert.ToString(r["UnitName"]);
                    mQuantity = Convert.ToDouble(r["Quantity"]);
                    mUnitPrice = Convert.ToDouble(r["UnitPrice"]);
                    mTotal = Convert.ToDouble(r["Total"]);
                    mPrice = Convert.ToDouble(r["Price"]);

                    mReturn = ItemResult.Success;
                }

                r.Close();
                db.Close();
                r = null;
            }

            return mReturn;
        }

        /// <summary>
        /// Writes one line inside the caller's transaction, so the caller must commit or roll back.
        /// All values come from the arguments, not from this object's fields.
        /// </summary>
        public string Insert(
            SqlTransaction myTransaction,
            string ID,
            string invoiceID,
            string ProductID,
            string ProductName,
            string UnitName,
            double Quantity,
            double UnitPrice,
            double Total,
            double Price)
        {
            string[] mKey = new string[] {
                "@ID",
                "@invoiceID",
                "@ProductID",
                "@ProductName",
                "@UnitName",
                "@Quantity",
                "@Price",
                "@UnitPrice",
                "@Symbol",
                "@DiscPercent",
                "@DiscMoney",
                "@Total",
                "@Note"};

            // Numbers are sent as strings through double.ToString(CultureInfo.InvariantCulture),
            // so the decimal point is the same under every culture. The three empty
            // strings and the trailing "1" fill their slots as literal values rather than coming
            // from this object.
            object[] mValue = new object[] {
                ID,
                invoiceID,
                ProductID,
                ProductName,
                UnitName,
                Quantity.ToString(CultureInfo.InvariantCulture),
                Price.ToString(CultureInfo.InvariantCulture),
                UnitPrice.ToString(CultureInfo.InvariantCulture),
                string.Empty,
                string.Empty,
                string.Empty,
                Total.ToString(CultureInfo.InvariantCulture),
                "1"};

            // Values pair with keys by index: the three empty strings sit at @Symbol, @DiscPercent
            // and @DiscMoney, and "1" sits at @Note. Adding or reordering a key means moving its
            // value to the same index.
            ConnectionManager db = new ConnectionManager();
            return db.ExecuteQuery(
                myTransaction,
                "Sale_ins_tbInvoiceDetails", mKey, mValue);
        }

        /// <summary>
        /// Runs the delete procedure with no parameters, on a connection that ConnectionManager
        /// opens itself.
        /// </summary>
        public string Delete()
        {
            string[] mKey = new string[] { };
            string[] mValue = new string[] { };

            ConnectionManager db = new ConnectionManager();
            return db.ExecuteQuery(
                "Sale_del_tbInvoiceDetails_Number_Sym", mKey, mValue);
        }

        /// <summary>
        /// Same call as Delete(), but it runs within the caller's transaction.
        /// </summary>
        public string Delete(SqlTransaction myTransaction)
        {
            string[] mKey = new string[] { };
            string[] mValue = new string[] { };

            ConnectionManager db = new ConnectionManager();
            return db.ExecuteQuery(myTransaction,
                "Sale_del_tbInvoiceDetails_Number_Sym", mKey, mValue);
        }

        public string Delete(
            SqlTransaction myTransaction,
            string Symbol, string Number)
        {
            string[] mKey = new string[] { "@Symbol", "@Number" };
            string[] mValue = new string[] { Symbol, Number };

            ConnectionManager db = new ConnectionManager();
            return db.ExecuteQuery(myTransaction,
                "Sale_del_tbInvoiceDetails_Number_Sym", mKey, mValue);
        }

        /// <summary>
        /// Returns the whole result of Sale_sel_tbInvoiceDetails; both combo methods bind this
        /// table.
        /// </summary>
        public DataTable GetList()
        {
            ConnectionManager db = new ConnectionManager();
            return db.GetDataTable("Sale_sel_tbInvoiceDetails");
        }

        /// <summary>
        /// Builds the exec statement as text instead of using key and value arrays. SqlText doubles
        /// each quote, so A'B goes in as 'A''B', and null becomes ''.
        /// </summary>
        public DataTable GetList(string Symbol, string Number)
        {
            string sSQL = "exec Sale_sel_tbInvoiceDetails_Number_Sym";
            sSQL += " @Number='" + SqlText(Number) +
                  "', @Symbol='" + SqlText(Symbol) + "'";

            ConnectionManager db = new ConnectionManager();
            return db.GetDataTable(sSQL);
        }

        /// <summary>
        /// Returns the int that GetValue produces for the count procedure, with 0 passed as its
        /// second argument.
        /// </summary>
        public int Count()
        {
            ConnectionManager db = new ConnectionManager();
            return db.GetValue("Sale_cnt_tbInvoiceDetails", 0);
        }

        /// <summary>
        /// Hands the list to TableToComboBox with the column names Number and ID.
        /// </summary>
        public void AddCombo(ComboBox combo)
        {
            MyLib.TableToComboBox(combo, GetList(),
                "Number", "ID");
        }

        /// <summary>
        /// Inserts an extra row at index 0, with ID "0" and a fixed label in Number, before
        /// binding. The row exists only in this DataTable and is never saved.
        /// </summary>
        public void AddComboAll(ComboBox combo)
        {
            DataTable dt = GetList();

            DataRow myRow = dt.NewRow();
            myRow["ID"] = "0";
            myRow["Number"] = "(Tất cả)";
            dt.Rows.InsertAt(myRow, 0);

            MyLib.TableToComboBox(combo, dt, "Number", "ID");
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a '...' literal; null yields an
        /// empty string instead of throwing.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }
    }
}
