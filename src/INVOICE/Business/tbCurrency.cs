using System;
using System.Data;
using System.Data.SqlClient;
using Perfect.Dictionary;

namespace Perfect.Sale.Invoice.INVOICE.Business
{
	/// <summary>
	/// Holds one currency row of tbCURRENCY: its exchange rate and the names of its units.
	/// </summary>
	public class tbCurrency
	{
		#region Private Variables
		private double  ty_gia;
		private string  don_vi;
		private string  don_vi_le;
		#endregion

		#region Constructors
		public tbCurrency()
		{
			ty_gia = 0;
			don_vi = string.Empty;
			don_vi_le = string.Empty;
		}
		#endregion

		#region Properties

		public double Exchange
		{
			get { return ty_gia; }
		}

		public string Unit
		{
			get { return don_vi; }
		}

		public string UnitSecond
		{
			get { return don_vi_le; }
		}

		#endregion

		#region Methods

		/// <summary>
		/// Fills this instance from the currency with the code; returns Resources.Done when it was
		/// found and an empty string otherwise.
		/// </summary>
		public string Get(string CurrencyID)
		{
			string returnValue = string.Empty;
			string[] ColumnName = {Resources.columnName_currencyID};
			string[] ColumnValue = {CurrencyID};

			ConnectionManager MyData = new ConnectionManager();

			SqlDataReader myReader = MyData.GetDataRows(Resources.SELECT_CMD_SQL + "tbCURRENCY" + Resources.SELECT_FROM_WHERE, ColumnName, ColumnValue);

			if (myReader != null)
			{
				while(myReader.Read())
				{
					ty_gia          = Convert.ToDouble(myReader["Exchange"]);
					don_vi          = Convert.ToString(myReader["Unit"]);
					don_vi_le       = Convert.ToString(myReader["UnitSecond"]);

					returnValue = Resources.Done;
				}

				myReader.Close();
				MyData.Close();
				myReader = null;
			}

			return returnValue;
		}

		public DataTable LoadCombo()
		{
			string sSQL = Resources.SELECT_CMD_SQL + "tbCURRENCY";
			ConnectionManager myData = new ConnectionManager();
			return myData.GetTable(sSQL);
		}

		#endregion
	}
}
