/*
 * Holds one product record (ID, name, unit, unit price, quantity, amount, description and a
 * visibility flag) and moves it to and from SQL Server through ConnectionManager. Get copies the
 * returned rows into the fields. Insert and Update send the current fields to stored procedures,
 * so a caller sets or loads the fields first. Search and one Delete overload build SQL text with
 * SqlText escaping instead of key and value arrays. AddCombo and AddComboAll bind the GetList
 * table to a ComboBox.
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
    public class tbProduct
    {
        string mProductID;
        string mProductName;
        string mUnitName;
        double mUnitPrice;
        double mQuantity;
        double mAmount;
        string mDescription;
        /// <summary>
        /// Kept as a string; the default constructor sets it to "1".
        /// </summary>
        string mVisible;

        public tbProduct()
        {
            mProductID = string.Empty;
            mProductName = string.Empty;
            mUnitName = string.Empty;
            mUnitPrice = 0;
            mQuantity = 0;
            mAmount = 0;
            mDescription = string.Empty;
            mVisible = "1";
        }

        /// <summary>
        /// Copies each argument as given, with no checks.
        /// </summary>
        public tbProduct(string ProductID, string ProductName,
            string UnitName, double UnitPrice, double Quantity,
            double Amount, string Description, string Visible)
        {
            mProductID = ProductID;
            mProductName = ProductName;
            mUnitName = UnitName;
            mUnitPrice = UnitPrice;
            mQuantity = Quantity;
            mAmount = Amount;
            mDescription = Description;
            mVisible = Visible;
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

        public double UnitPrice
        {
            get { return mUnitPrice; }
            set { mUnitPrice = value; }
        }

        public double Quantity
        {
            get { return mQuantity; }
            set { mQuantity = value; }
        }

        public double Amount
        {
            get { return mAmount; }
            set { mAmount = value; }
        }

        public string Description
        {
            get { return mDescription; }
            set { mDescription = value; }
        }

        public string Visible
        {
            get { return mVisible; }
            set { mVisible = value; }
        }

        public string ProductVersion
        {
            get { return "1.0"; }
        }

        /// <summary>
        /// Requests the next ProductID for o_tbProduct with "SP" as the third argument. The key is
        /// returned, not stored in mProductID, so it must be assigned before Insert.
        /// </summary>
        public string NewID()
        {
            return ConnectionManager.GetNewKey("o_tbProduct", "ProductID", "SP");
        }

        public bool Exist(string ProductID)
        {
            bool mReturn = false;

            string[] mKey = new string[] { "@ProductID" };
            string[] mValue = new string[] { ProductID };

            ConnectionManager db = new ConnectionManager();
            SqlDataReader r = db.GetDataReader(
                "Sale_sel_tbProduct_Exist", mKey, mValue);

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
        /// Copies the last returned row into the fields and returns ItemResult.Success if any row
        /// was read, or an empty string with the fields unchanged. Quantity and Amount are not
        /// read, so they keep whatever they held before.
        /// </summary>
        public string Get(string ProductID)
        {
            string mReturn = string.Empty;

            string[] mKey = new string[] { "@ProductID" };
            string[] mValue = new string[] { ProductID };

            ConnectionManager db = new ConnectionManager();
            SqlDataReader r = db.GetDataReader(
                "Sale_sel_tbProduct_Exist", mKey, mValue);

            if (r != null)
            {
                while (r.Read())
                {
                    mProductID = Convert.ToString(r["ProductID"]);
                    mProductName = Convert.ToString(r["ProductName"]);
                    mUnitName = Convert.ToString(r["UnitName"]);
                    mUnitPrice = Convert.ToDouble(r["UnitPrice"]);
                    mDescription = Convert.ToString(r["Description"]);
                    mVisible = Convert.ToString(r["Visible"]);

                    mReturn = ItemResult.Success;
                }

                r.Close();
                db.Close();
                r = null;
            }

            return mReturn;
        }

        /// <summary>
        /// Same as Get(string), but it reads over the caller's open connection.
        /// </summary>
        public string Get(SqlConnection myConnection,
            string ProductID)
        {
            string mReturn = string.Empty;

            string[] mKey = new string[] { "@ProductID" };
            string[] mValue = new string[] { ProductID };

            ConnectionManager db = new ConnectionManager();
            SqlDataReader r = db.GetDataReader(myConnection,
                "Sale_sel_tbProduct_Exist", mKey, mValue);

            if (r != null)
            {
                while (r.Read())
                {
                    mProductID = Convert.ToString(r["ProductID"]);
                    mProductName = Convert.ToString(r["ProductName"]);
                    mUnitName = Convert.ToString(r["UnitName"]);
                    mUnitPrice = Convert.ToDouble(r["UnitPrice"]);
                    mDescription = Convert.ToString(r["Description"]);
                    mVisible = Convert.ToString(r["Visible"]);

                    mReturn = ItemResult.Success;
                }

                r.Close();
                db.Close();
                r = null;
            }

            return mReturn;
        }

        public string Insert()
        {
            string[] mKey = new string[] {
                "@ProductID",
                "@ProductName",
                "@UnitName",
                "@UnitPrice",
                "@Quantity",
                "@Amount",
                "@Description",
                "@Visible"};

            // Values follow the key order one for one. Numbers are formatted with the invariant
            // culture's decimal point, whatever the current culture.
            string[] mValue = new string[] {
                mProductID,
                mProductName,
                mUnitName,
                mUnitPrice.ToString(CultureInfo.InvariantCulture),
                mQuantity.ToString(CultureInfo.InvariantCulture),
                mAmount.ToString(CultureInfo.InvariantCulture),
                mDescription,
                Visible};

            ConnectionManager db = new ConnectionManager();
            return db.ExecuteQuery("Sale_ins_tbProduct", mKey, mValue);
        }

        public string Update()
        {
            string[] mKey = new string[] {
                "@ProductName",
                "@UnitName",
                "@UnitPrice",
                "@Quantity",
                "@Amount",
                "@Description",
                "@Visible",
                "@ProductID"};

            string[] mValue = new string[] {
                mProductName,
                mUnitName,
                mUnitPrice.ToString(CultureInfo.InvariantCulture),
                mQuantity.ToString(CultureInfo.InvariantCulture),
                mAmount.ToString(CultureInfo.InvariantCulture),
                mDescription,
                mVisible,
                mProductID };

            ConnectionManager db = new ConnectionManager();
            return db.ExecuteQuery("Sale_upd_tbProduct", mKey, mValue);
        }

        /// <summary>
        /// Deletes by this object's mProductID, not by an argument.
        /// </summary>
        public string Delete()
        {
            string[] mKey = new string[] { "@ProductID" };
            string[] mValue = new string[] { mProductID };

            ConnectionManager db = new ConnectionManager();
            return db.ExecuteQuery("Sale_del_tbProduct", mKey, mValue);
        }

        /// <summary>
        /// Builds the statement as text, with the ID escaped by SqlText. It targets rows of
        /// o_tbInvoiceDetails whose ProductID equals the argument; no product row is named in this
        /// statement.
        /// </summary>
        public string Delete(string ProductID)
        {
            string sSQL = "Delete o_tbInvoiceDetails Where " +
                        "ProductID='" + SqlText(ProductID) + "'";

            ConnectionManager db = new ConnectionManager();
            return db.ExecuteQuery(sSQL);
        }

        /// <summary>
        /// Deletes by the given ID through Sale_del_tbProduct, within the caller's transaction.
        /// </summary>
        public string Delete(SqlTransaction myTransaction,
            string ProductID)
        {
            string[] mKey = new string[] { "@ProductID" };
            string[] mValue = new string[] { ProductID };

            ConnectionManager db = new ConnectionManager();
            return db.ExecuteQuery(myTransaction,
                "Sale_del_tbProduct", mKey, mValue);
        }

        public DataTable GetList()
        {
            ConnectionManager db = new ConnectionManager();
            return db.GetDataTable("Sale_sel_tbProduct");
        }

        /// <summary>
        /// Matches the text anywhere in ProductName: it is escaped, wrapped in % on both sides and
        /// placed in an N'' Unicode literal, so "ab" becomes Like N'%ab%'. Null or empty gives
        /// N'%%', which matches every non-null name, and % or _ in the argument still act as
        /// wildcards.
        /// </summary>
        public DataTable Search(string ProductName)
        {
            string sSQL = "Select * From o_tbProduct " +
                        "Where ProductName Like N'%" + SqlText(ProductName) + "%'";

            ConnectionManager db = new ConnectionManager();
            return db.GetTable(sSQL);
        }

        public void AddCombo(ComboBox combo)
        {
            MyLib.TableToComboBox(combo, GetList(),
                "ProductName", "ProductID");
        }

        /// <summary>
        /// Inserts an extra row at index 0, with ProductID "0" and a fixed label in ProductName. It
        /// exists only in the bound DataTable.
        /// </summary>
        public void AddComboAll(ComboBox combo)
        {
            DataTable dt = GetList();

            DataRow myRow = dt.NewRow();
            myRow["ProductID"] = "0";
            myRow["ProductName"] = "(Tất cả)";
            dt.Rows.InsertAt(myRow, 0);

            MyLib.TableToComboBox(combo, dt, "ProductName", "ProductID");
        }

        /// <summary>
        /// Doubles each single quote for use inside '...' or N'...' literals; null becomes an empty
        /// string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }
    }
}
