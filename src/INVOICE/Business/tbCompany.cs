/*
 * Loads one company row by its code into read-only string fields: Get queries tbCOMPANY through
 * ConnectionManager and copies each column into a field, and the properties only read those
 * fields, so until Get finds a row every property reads as an empty string.
 */
using System;
using System.Data.SqlClient;
using Perfect.Dictionary;

namespace Perfect.Sale.Invoice.INVOICE.Business
{
	/// <summary>
	/// Holds the row of tbCOMPANY for the company that issues the invoices, as the invoice list
	/// prints it.
	/// </summary>
	public class tbCompany
	{
		#region Private Variables
		private string  ten_cty;
		private string  dia_chi;
		private string  ke_toan;
		private string  thu_quy;
		private string  quan;
		private string  thanh_pho;
		private string  giam_doc;
		private string  ma_so_thue;
		#endregion

		#region Constructors
		/// <summary>
		/// Starts every field empty, so reading the properties before or without a successful Get
		/// gives empty strings, not null.
		/// </summary>
		public tbCompany()
		{
			ten_cty = string.Empty;
			dia_chi = string.Empty;
			ke_toan = string.Empty;
			thu_quy = string.Empty;
			quan = string.Empty;
			thanh_pho = string.Empty;
			giam_doc = string.Empty;
			ma_so_thue = string.Empty;
		}
		#endregion

		#region Properties

		public string CompanyName
		{
			get { return ten_cty; }
		}

		public string Address
		{
			get { return dia_chi; }
		}

		public string Accounting
		{
			get { return ke_toan; }
		}

		public string Cashier
		{
			get { return thu_quy; }
		}

		public string District
		{
			get { return quan; }
		}

		public string City
		{
			get { return thanh_pho; }
		}

		public string Manager
		{
			get { return giam_doc; }
		}

		public string TaxID
		{
			get { return ma_so_thue; }
		}

		#endregion

		#region Methods

		/// <summary>
		/// Fills this instance from the company with the code; returns Resources.Done when it was
		/// found and an empty string otherwise.
		/// </summary>
		public string Get(string CompanyID)
		{
			string returnValue = string.Empty;
			string[] ColumnName = {"CompanyID"};
			string[] ColumnValue = {CompanyID};

			ConnectionManager MyData = new ConnectionManager();

			// The query is the shared select prefix, the table name and the shared where suffix,
			// with CompanyID matched against the given code.
			SqlDataReader myReader = MyData.GetDataRows(Resources.SELECT_CMD_SQL + "tbCOMPANY" + Resources.SELECT_FROM_WHERE, ColumnName, ColumnValue);

			if (myReader != null)
			{
				// Each row read overwrites the fields, so if several rows match the last one wins;
				// with no row the fields keep their earlier values and the result stays empty.
				while(myReader.Read())
				{
					// Convert.ToString turns a database null into an empty string.
					ten_cty         = Convert.ToString(myReader["CompanyName"]);
					dia_chi         = Convert.ToString(myReader["Address"]);
					ke_toan         = Convert.ToString(myReader["Accounting"]);
					thu_quy         = Convert.ToString(myReader["Cashier"]);
					quan            = Convert.ToString(myReader["District"]);
					thanh_pho       = Convert.ToString(myReader["City"]);
					giam_doc        = Convert.ToString(myReader["Manager"]);
					ma_so_thue      = Convert.ToString(myReader["TaxID"]);

					returnValue = Resources.Done;
				}

				myReader.Close();
				MyData.Close();
				myReader = null;
			}

			return returnValue;
		}

		#endregion
	}
}
