using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Threading;
using Perfect.Dictionary;
using Perfect.Dictionary.Business;
using Perfect.Sale.Invoice.INVOICE.Business;
using Xunit;

namespace Perfect.Sale.Invoice.Tests {
    /// <summary>The data classes against the SQL Server stand-in (stubs/SqlServer/start.sh), as the screen uses them.</summary>
    public class DataLayerTests {
        private readonly string key = Guid.NewGuid().ToString("N").Substring(0, 10);

        private static tbInvoice Invoice(string id, string number, string customerID) {
            return new tbInvoice(id, number, "AA", DateTime.Today, customerID, "Contact", "ACME", "Street 1", "0101",
                "Pen", "TM", "VND", 1, 20, 0, 10, 2, 22, "words", "user1", "Buyer", "Boss", true);
        }

        /// <summary>As xucInvoiceInfo.Save: the header, then its lines, in one transaction; rolled back on a failure.</summary>
        private static string Save(string id, string number, params string[] lineIDs) {
            ConnectionManager conn = new ConnectionManager();
            conn.BeginTransaction();
            string result = Invoice(id, number, "KH-" + number).Insert(conn.GetTransaction());
            for (int i = 0; i < lineIDs.Length && result == Resources.Done; i++)
                result = new tbInvoiceDetails().Insert(conn.GetTransaction(), lineIDs[i], id, "P1", "Pen", "pcs", 2, 10, 20, 11);
            if (result == Resources.Done && conn.Commit() == Resources.Done)
                return result;
            conn.Rollback();
            return result;
        }

        [Fact]
        public void J15_DataClassesAsACallerUsesThem() {
            tbCustomer customer = new tbCustomer(new tbCustomer().NewID(), "Buyer " + key, "ACME", "Street 1", "111", "0101");
            Assert.Equal(Resources.Done, customer.Insert());
            customer.Company = "ACME " + key;
            Assert.Equal(Resources.Done, customer.Update());
            tbCustomer found = new tbCustomer();
            Assert.Equal(Resources.Done, found.Get(customer.CustomerID));
            Assert.Equal(new[] { "ACME " + key, "0101" }, new[] { found.Company, found.TaxID });
            Assert.Contains(customer.CustomerID, found.LoadCombo().Rows.Cast<DataRow>().Select(r => r[Resources.ma_khach].ToString()));
            Assert.Equal(1, found.Search("nothing-" + key, "Buyer " + key).Rows.Count);

            tbProduct product = new tbProduct("P" + key, "Pen", "pcs", 10.5, 0, 0, string.Empty, "1");
            Assert.Equal(ItemResult.Success, product.Insert());
            tbProduct pen = new tbProduct();
            Assert.Equal(Messages.MSG0001, pen.Get("P" + key));
            Assert.Equal(10.5, pen.UnitPrice);
            Assert.Contains("P" + key, pen.Search("en").Rows.Cast<DataRow>().Select(r => r["ProductID"].ToString()));

            ConnectionManager db = new ConnectionManager();
            db.Execute(Resources.INSERT_CMD_SQL + "tbCURRENCY", new[] { "CurrencyID", "Exchange", "Unit", "UnitSecond" },
                new[] { "U" + key, "24000.5", "dollar", "cent" });
            db.Execute(Resources.INSERT_CMD_SQL + "tbCOMPANY", new[] { "CompanyID", "CompanyName", "Manager" }, new[] { "C" + key, "Us", "Boss" });
            tbCurrency currency = new tbCurrency();
            Assert.Equal(Resources.Done, currency.Get("U" + key));
            Assert.Equal(24000.5, currency.Exchange);
            Assert.Equal("cent", currency.UnitSecond);
            tbCompany company = new tbCompany();
            company.Get("C" + key);
            Assert.Equal("Boss", company.Manager);

            string id = Guid.NewGuid().ToString();
            Assert.Equal(Resources.Done, Save(id, "N" + key, Guid.NewGuid().ToString()));
            tbInvoice invoice = new tbInvoice();
            Assert.Equal(Resources.Done, invoice.Get("N" + key, "AA"));
            Assert.Equal(new[] { "0101", "user1", "Pen", "TM" }, new[] { invoice.CustomerTax, invoice.UserID, invoice.ProductName, invoice.Payment });
            DataTable lines = db.GetDataTable("Pr_InvoiceViewByID", new[] { Resources.param_CustomerID, Resources.param_Number }, new[] { "KH-N" + key, "N" + key });
            Assert.Equal(new object[] { "Pen", 2.0, 10.0 }, new[] { lines.Rows[0][Resources.columnName_productName], lines.Rows[0][Resources.columnName_quantity], lines.Rows[0][Resources.columnName_unitPrice] });
            Assert.Equal(1, new tbInvoiceDetails().GetList("AA", "N" + key).Rows.Count);
            Assert.Contains("N" + key, db.GetDataTable("Pr_InvoiceList").Rows.Cast<DataRow>().Select(r => r[Resources.columnName_invoiceNumber].ToString()));

            Assert.Equal(ItemResult.Success, new tbInvoiceDetails().Delete(null, "AA", "N" + key));
            Assert.Equal(Resources.Done, invoice.Delete());
            Assert.Equal(Resources.Done, customer.Delete());
            Assert.Equal(ItemResult.Success, product.Delete());
            Assert.False(invoice.Exist("N" + key, "AA") || customer.Exist(customer.CustomerID) || product.Exist("P" + key));
            db.DeleteRows("tbCURRENCY", new[] { "CurrencyID" }, new[] { "U" + key });
            db.DeleteRows("tbCOMPANY", new[] { "CompanyID" }, new[] { "C" + key });
        }

        [Fact]
        public void J15_UnderADayMonthCommaDecimalCultureValuesKeepTheirMeaning() {
            CultureInfo culture = Thread.CurrentThread.CurrentCulture, ui = Thread.CurrentThread.CurrentUICulture;
            Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = new CultureInfo("vi-VN");
            tbProduct product = new tbProduct("P" + key, "Pen", "pcs", 10.5, 0, 0, string.Empty, "1");
            string id = Guid.NewGuid().ToString();
            try {
                Assert.Equal(ItemResult.Success, product.Insert());
                tbProduct pen = new tbProduct();
                pen.Get("P" + key);
                Assert.Equal(10.5, pen.UnitPrice);

                tbInvoice invoice = Invoice(id, "N" + key, "KH-N" + key);
                invoice.Created = new DateTime(2024, 4, 10);
                invoice.Total = 22.5;
                Assert.Equal(Resources.Done, invoice.Insert(null));
                Assert.Equal(ItemResult.Success, new tbInvoiceDetails().Insert(null, Guid.NewGuid().ToString(), id, "P1", "Pen", "pcs", 2.5, 10, 25, 11));
                Assert.Equal(2.5, new tbInvoiceDetails().GetList("AA", "N" + key).Rows[0]["Quantity"]);
                invoice.Total = 10.5;
                Assert.Equal(Resources.Done, invoice.Update(null));
                tbInvoice found = new tbInvoice();
                found.Get("N" + key, "AA");
                Assert.Equal(new object[] { invoice.Created, 10.5 }, new object[] { found.Created, found.Total });
                Assert.Contains("N" + key, found.GetList(new DateTime(2024, 4, 9), new DateTime(2024, 4, 11)).Rows.Cast<DataRow>().Select(r => r[Resources.so_hoa_don].ToString()));
            } finally {
                Thread.CurrentThread.CurrentCulture = culture;
                Thread.CurrentThread.CurrentUICulture = ui;
                new tbInvoiceDetails().Delete(null, "AA", "N" + key);
                new tbInvoice().Delete("N" + key, "AA");
                product.Delete();
            }
        }

        [Fact]
        public void UpdateSetsOnlyTheRowOfItsKeyAndWhereTakesEveryName() {
            string id = Guid.NewGuid().ToString();
            Save(id, "N1" + key);
            Save(Guid.NewGuid().ToString(), "N2" + key);
            tbInvoice first = Invoice(id, "N1" + key, "KH-N1" + key);
            first.Total = 99;
            Assert.Equal(Resources.Done, first.Update(null));

            tbInvoice second = new tbInvoice();
            second.Get("N2" + key, "AA");
            Assert.Equal(22.0, second.Total);
            first = new tbInvoice();
            first.Get("N1" + key, "AA");
            Assert.Equal(99.0, first.Total);
            Assert.False(first.Exist("N1" + key, "BB"));
            new ConnectionManager().DeleteRows(Resources.HOA_DON, new[] { Resources.ky_hieu, Resources.tong_tien }, new[] { "AA", "99" });
            second.Delete();
        }

        [Fact]
        public void AFailedSaveReturnsTheErrorAndItsRollbackLeavesNothing() {
            string line = Guid.NewGuid().ToString();
            string result = Save(Guid.NewGuid().ToString(), "N" + key, line, line);
            Assert.NotEqual(Resources.Done, result);
            Assert.NotEqual(string.Empty, result);
            Assert.False(new tbInvoice().Exist("N" + key, "AA"));
            Assert.Equal(0, new tbInvoiceDetails().GetList("AA", "N" + key).Rows.Count);
        }

        [Fact]
        public void J15_RunAbortRollsBackWithTheCallersTransaction() {
            Save(Guid.NewGuid().ToString(), "N" + key);
            ConnectionManager conn = new ConnectionManager();
            conn.BeginTransaction();
            Assert.Equal(Resources.Done, new tbInvoice().RunAbort(conn.GetTransaction(), "N" + key, "AA"));
            conn.Rollback();
            tbInvoice invoice = new tbInvoice();
            invoice.Get("N" + key, "AA");
            invoice.Delete();
            Assert.True(invoice.Abort);
        }

        [Fact]
        public void AQuoteInsideAValueIsStoredAndFound() {
            tbCustomer customer = new tbCustomer("T" + key, "O'Brien " + key, "O'Neil & Co", string.Empty, string.Empty, string.Empty);
            Assert.Equal(Resources.Done, customer.Insert());
            tbCustomer found = new tbCustomer();
            Assert.Equal(Resources.Done, found.GetCustomer("O'Brien " + key));
            Assert.Equal("O'Neil & Co", found.Company);
            customer.Delete();
        }

        [Fact]
        public void ARowThatIsNotThereIsNotFound() {
            Assert.False(new tbCustomer().Exist("missing-" + key));
            Assert.Equal(string.Empty, new tbCustomer().Get("missing-" + key));
            Assert.Equal(string.Empty, new tbProduct().Get("missing-" + key));
            Assert.Equal(string.Empty, new tbInvoice().Get("missing-" + key, "AA"));
            Assert.Equal(string.Empty, new tbCurrency().Get("missing-" + key));
        }
    }
}
