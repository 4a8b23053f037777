using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using Perfect.Dictionary;
using Perfect.Sale.Invoice.DS;
using Xunit;

namespace Perfect.Sale.Invoice.Tests {
    /// <summary>The typed DataSets as the screen and the reports fill and read them.</summary>
    public class DataSetTests {
        internal static dsInvoice Header(string company) {
            // The values in the order PrintInvoice (xucInvoiceInfo.6.cs) hands them to AddInvoiceRow.
            dsInvoice ds = new dsInvoice();
            ds.Invoice.AddInvoiceRow("1", "0000123", "AA/24", "TM", 1, "1000", "100", "1100", "words", new DateTime(2024, 5, 6),
                string.Empty, "Buyer", "Manager", company, "Street 1", "123", "0101", "Title", "Remark", "0", "0", "0", "0",
                string.Empty, string.Empty, "USD", "24000");
            return ds;
        }

        [Fact]
        public void J11_ReportTakesTheHeaderAndOneTablePerLineSlot() {
            InvoiceDS.dsInvoice report = new InvoiceDS.dsInvoice();
            report.Invoice.Merge(Header("ACME").Invoice);
            Assert.Equal("ACME", report.Invoice[0].Company);
            report.Row3.AddRow3Row("3", "P3", "Name", "kg", "2", "5", "", "", "", "", "10");
            report.Row13.AddRow13Row("13", "P13", "Name", "kg", "1", "7", "", "", "", "", "7");
            Assert.Equal(14, report.Tables.Cast<DataTable>().Select(t => t.TableName).Distinct().Count());
            Assert.Equal(new[] { 1, 1 }, new[] { report.Row3.Rows.Count, report.Row13.Rows.Count });
            Assert.Equal("7", report.Row13.Rows[0]["Total"]);
        }

        [Fact]
        public void J12_InvoiceListTablesReachedByNameAreTheOnesHandedToTheReport() {
            dsInvoiceList list = new dsInvoiceList();
            list.Tables[StringDecoder.ci(1157267238)].Rows.Add(new object[] { 0, "ACME", "Street 1", "123", "user", "Cashier",
                "District", "City", "Manager", "0101" });
            list.Tables[StringDecoder.ci(1157245382)].Rows.Add(new object[] { new DateTime(2024, 5, 6), "ACME", "Street 1",
                string.Empty, Convert.ToDouble("1100"), "USD", "words", "0000123", 0 });
            Assert.Equal("ACME", list.Company.Rows[0]["CompanyName"]);
            Assert.Equal(1100.0, list.InvoiceList.Rows[0]["Total"]);
        }

        [Fact]
        public void J6_InvoiceLinesHoldEveryColumnTheScreenNamesAndPrintCopiesThemInPlace() {
            dsInvoiceDetails.tbInvoiceDetailDataTable lines = new dsInvoiceDetails().tbInvoiceDetail;
            // A blank line as MakeDefault (xucInvoiceInfo.3.cs) makes it, then what the grid and totals write.
            DataRow r = lines.NewRow();
            r[Resources.columnName_invoiceID] = "0000123";
            r[Resources.columnName_invoiceNo] = "AA/24";
            r[Resources.violationID] = string.Empty;
            r[Resources.employeeId] = string.Empty;
            r[Resources.reasonID] = string.Empty;
            foreach (string n in new[] { Resources.fields21, Resources.fields22, Resources.fields23, Resources.fields18,
                Resources.columnName_descriptionViolation, Resources.columnName_originPrice, Resources.columnName_exchange, Resources.columnName_vatRate })
                r[n] = 0;
            r[StringDecoder.ci(1157263690)] = "P1";
            r[StringDecoder.ci(1157267267)] = 12.5m;
            r[StringDecoder.ci(1157252590)] = 1;
            r["code"] = "P1";
            r["qty"] = 2;
            r["Total"] = 12.5;
            lines.Rows.Add(r);
            Assert.Equal(1, lines.Count);

            // PrintInvoice (xucInvoiceInfo.6.cs) copies a line by position into a new table.
            string[] names = { "code", "name", "aka", "qty", "price", "amt", "vatpc", "vatval", "unitprice", "unitcode", "pricevat", "no", "Total" };
            dsInvoiceDetails.tbInvoiceDetailDataTable copy = new dsInvoiceDetails.tbInvoiceDetailDataTable();
            copy.Rows.Add(names.Select(n => lines.Rows[0][n]).ToArray());
            foreach (string n in names)
                Assert.Equal(lines.Rows[0][n], copy.Rows[0][n]);
        }

        [Fact]
        public void J2_ProductLookupFillsFromTheDatabase() {
            DS.dsProductsTableAdapters.tbPRODUCTTableAdapter adapter = new DS.dsProductsTableAdapters.tbPRODUCTTableAdapter();
            SqlConnection conn = adapter.GetConnection();
            string id = "T" + DateTime.Now.Ticks.ToString().Substring(8);
            string table = "tbPRODUCT";
            try {
                conn.Open();
                using (SqlCommand cmd = new SqlCommand("INSERT INTO " + table + " (ProductID, ProductName) VALUES (@id, @name)", conn)) {
                    cmd.Parameters.AddWithValue("@id", id);
                    cmd.Parameters.AddWithValue("@name", "Test product");
                    cmd.ExecuteNonQuery();
                }
                conn.Close();

                dsProducts products = new dsProducts();
                products.tbPRODUCT.Rows.Add("stale", "X", "X");
                adapter.Fill(products.tbPRODUCT);
                DataRow row = products.tbPRODUCT.Select("ProductID = '" + id + "'").Single();
                Assert.Equal("Test product", row[Resources.employeeId]);
                Assert.Empty(products.tbPRODUCT.Select("ProductID = 'X'"));
            } finally {
                using (SqlCommand cmd = new SqlCommand("DELETE FROM " + table + " WHERE ProductID = @id", conn)) {
                    cmd.Parameters.AddWithValue("@id", id);
                    if (conn.State != ConnectionState.Open)
                        conn.Open();
                    cmd.ExecuteNonQuery();
                }
                conn.Close();
            }
        }
    }
}
