using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using Perfect.Common;
using Perfect.Dictionary;
using Perfect.Sale.Invoice.DS;
using Perfect.Sale.Invoice.INVOICE;
using Perfect.Sale.Invoice.INVOICE.Business;
using Xunit;

namespace Perfect.Sale.Invoice.Tests {
    /// <summary>Jobs J1 to J13 through xucInvoiceInfo, hosted in a shown Form with Reload() as the example
    /// does, on customers, products and a currency of the tests' own in the stand-in's database.</summary>
    public class ScreenTests : IDisposable {
        private readonly Form form = new Form();
        private readonly xucInvoiceInfo screen;

        public ScreenTests() {
            // Rows with the T9 prefix are removed before they are inserted, so a rerun or an
            // earlier failed test starts from the same customers, products and currency.
            Sql("delete from tbCUSTOMER where customerid like 'T9%'");
            Sql("delete from tbPRODUCT where ProductID like 'T9%'");
            Sql("delete from tbCURRENCY where CurrencyID like 'T9%'");
            Sql("insert into tbCUSTOMER values ('T9KH1', 'Nguyễn Văn An', 'Công ty An Phát', '12 Lê Lợi', '0071000123456', '0301234567')");
            Sql("insert into tbPRODUCT values ('T9P1', 'Bút bi', 'cây', 5000, 0, 0, '', '1')");
            Sql("insert into tbCURRENCY values ('T9U', 23000, 'đô la', 'xu')");
            Sql("insert into tbCOMPANY (CompanyID, CompanyName, Manager) values ('01', 'Công ty Mẫu', 'Võ Giám Đốc') on conflict do nothing");
            // ShowVersion reads the counter file beside the program that runs (here the test runner).
            string xml = Path.Combine(Application.StartupPath, "Xml", "InvoiceMaxNoConfiguration.xml");
            // File.Copy does not create the target folder, so it is made first. The copy
            // overwrites an earlier run's file.
            Directory.CreateDirectory(Path.GetDirectoryName(xml));
            File.Copy(Path.Combine(Path.GetDirectoryName(typeof(xucInvoiceInfo).Assembly.Location), "Xml", "InvoiceMaxNoConfiguration.xml"), xml, true);

            screen = new xucInvoiceInfo();
            screen.Dock = DockStyle.Fill;
            form.ClientSize = new System.Drawing.Size(1180, 830);
            form.Controls.Add(screen);
            // Reload fills the customer, currency and product lookups and the manager that J2
            // checks. It runs before Show, as the example does.
            screen.Reload();
            form.Show();
            // This lets the shown form handle its pending messages, so every control has its
            // handle and layout before a test reads it.
            Application.DoEvents();
        }

        public void Dispose() {
            form.Dispose();
        }

        /// <summary>An invoice header as PrintInvoice (xucInvoiceInfo.EventsAndPrint.cs) hands its values to AddInvoiceRow.</summary>
        private static dsInvoice Header(string company) {
            dsInvoice ds = new dsInvoice();
            // The values are positional, so their order has to match the column order of the
            // Invoice table in dsInvoice.
            ds.Invoice.AddInvoiceRow("1", "0000123", "AA/24", "TM", 1, "1000", "100", "1100", "words", new DateTime(2024, 5, 6),
                string.Empty, "Buyer", "Manager", company, "Street 1", "123", "0101", "Title", "Remark", "0", "0", "0", "0",
                string.Empty, string.Empty, "USD", "24000");
            return ds;
        }

        private static void Sql(string sql) {
            using (SqlConnection connection = new SqlConnection(ConnectionManager.GetConnectionString())) {
                connection.Open();
                new SqlCommand(sql, connection).ExecuteNonQuery();
            }
        }

        private static object Scalar(string sql, string value) {
            using (SqlConnection connection = new SqlConnection(ConnectionManager.GetConnectionString())) {
                connection.Open();
                SqlCommand command = new SqlCommand(sql, connection);
                // Every query given to Scalar must name its one value @v.
                command.Parameters.AddWithValue("@v", value);
                return command.ExecuteScalar();
            }
        }

        private T Get<T>(string field) {
            // The field must exist under this exact private name. A wrong name gives a null
            // FieldInfo and a NullReferenceException, and a wrong T gives an InvalidCastException.
            return (T)typeof(xucInvoiceInfo).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(screen);
        }

        private static void Set(object owner, string field, string text) {
            ((Control)owner.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner)).Text = text;
        }

        private static object Call(object owner, string method, params object[] args) {
            try {
                // This calls non-public members such as RaiseButtonClick and RaiseKeyDown.
                return owner.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(owner, args);
            } catch (TargetInvocationException e) {
                // This unwraps the reflection wrapper so a test sees the method's own exception
                // type. Rethrowing this way loses its original stack trace.
                throw e.InnerException;
            }
        }

        private void Click(string button) {
            Get<SimpleButton>(button).PerformClick();
        }

        private DataTable Lines {
            get { return Get<dsInvoiceDetails>("invoiceDetailsDataSet").tbInvoiceDetail; }
        }

        /// <summary>Types a line into the grid: its code and its amount.</summary>
        private void Line(int row, string code, double total) {
            BandedGridView view = Get<BandedGridView>("bandedGridView");
            view.SetRowCellValue(row, Get<BandedGridColumn>("productIdColumn"), code);
            view.SetRowCellValue(row, Get<BandedGridColumn>("totalColumn"), total);
        }

        /// <summary>Answers the modal windows that open while it lives: a message box with the answer given,
        /// any other window through the handler (or by closing it); the texts seen are kept.</summary>
        private sealed class Dialogs : IDisposable {
            /// <summary>
            /// This is the Windows Forms timer, so it ticks on the UI thread while a modal window's
            /// message loop runs. That loop is what lets it answer windows that would otherwise
            /// block the test.
            /// </summary>
            private readonly Timer timer = new Timer { Interval = 100 };
            public readonly List<string> Seen = new List<string>();
            public DialogResult Answer = DialogResult.OK;
            public Action<Form> Handle;

            public Dialogs() {
                timer.Tick += delegate {
                    // ToList takes a copy, because closing a form changes OpenForms during the
                    // loop.
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) {
                        // A window is taken for a message box only when it has a private field by
                        // this name. Any other window is recorded by its type name.
                        FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        Seen.Add(text != null ? (string)text.GetValue(f) : f.GetType().Name);
                        if (text == null && Handle != null) {
                            Handle(f);
                        } else {
                            f.DialogResult = Answer;
                            f.Close();
                        }
                    }
                };
                timer.Start();
            }

            public void Dispose() {
                // Once the timer is disposed, no window that opens afterwards is answered, and it
                // would wait forever.
                timer.Dispose();
            }
        }

        [Fact]
        public void J1_OpensANewInvoice() {
            Assert.Equal(DateTime.Today, Get<DateEdit>("invoiceDateEdit").DateTime);
            Assert.Matches("^[0-9]+$", Get<TextEdit>("titleTextEdit").Text);
            Assert.Equal(10, Lines.Rows.Count);
            Assert.Equal(Resources.sale_invoiceNo + "000001", Get<TextEdit>("invoiceNumberEdit").Text);
            // The customer of the last invoice comes back from lastinvoice.xml beside the program.
            string file = Path.Combine(Application.StartupPath, "lastinvoice.xml");
            Header("Công ty An Phát").Invoice.WriteXml(file);
            try {
                // A fresh instance reads lastinvoice.xml without Reload, so the customer must
                // already be set from the constructor.
                using (xucInvoiceInfo reopened = new xucInvoiceInfo()) {
                    GridLookUpEdit lookUp = (GridLookUpEdit)typeof(xucInvoiceInfo).GetField("companyLookUp", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(reopened);
                    Assert.Equal("Công ty An Phát", lookUp.Text);
                }
            } finally {
                // The file is removed even on failure, so later tests open with no last invoice.
                File.Delete(file);
            }
        }

        [Fact]
        public void J2_ReloadFillsTheLookupsAndTheManager() {
            Assert.Equal(Scalar("select Manager from tbCOMPANY where CompanyID = @v", "01"), Get<TextEdit>("managerEdit").Text);
            DataTable customers = (DataTable)Get<GridLookUpEdit>("companyLookUp").Properties.DataSource;
            Assert.Contains(customers.Rows.Cast<DataRow>(), r => r[Resources.ma_khach].ToString() == "T9KH1");
            Assert.Contains(Get<dsCurrency>("currencyDataSet").tbCURRENCY.Rows.Cast<DataRow>(), r => r[Resources.columnName_currencyID].ToString() == "T9U");
            // The product lookup lists the three fixed lines (E, I and a blank one) before the products.
            DataTable products = Get<dsProducts>("productsDataSet").tbPRODUCT;
            Assert.Equal("E", products.Rows[2][Resources.columnName_productID]);
            Assert.Contains(products.Rows.Cast<DataRow>(), r => r[Resources.columnName_productID].ToString() == "T9P1");
        }

        [Fact]
        public void J3_PickingACustomerFillsItsFields() {
            // Setting EditValue raises the change that copies the customer's fields into the
            // header.
            Get<GridLookUpEdit>("companyLookUp").EditValue = "T9KH1";
            Assert.Equal("T9KH1", Get<TextEdit>("customerIdEdit").Text);
            Assert.Equal("Nguyễn Văn An", Get<TextEdit>("customerNameEdit").Text);
            Assert.Equal("12 Lê Lợi", Get<TextEdit>("addressEdit").Text);
            Assert.Equal("0301234567", Get<TaxIdControl>("customerTaxIdControl").TaxID);
            Assert.Equal("Công ty An Phát", Get<GridLookUpEdit>("companyLookUp").Text);
        }

        [Fact]
        public void J4_AddsACustomerThroughTheLookupButtonAndPicksIt() {
            Sql("delete from tbCUSTOMER where customerid = 'T9KH9'");
            GridLookUpEdit lookUp = Get<GridLookUpEdit>("companyLookUp");
            using (Dialogs dialogs = new Dialogs()) {
                dialogs.Handle = f => {
                    Set(f, "customerIdEdit", "T9KH9");
                    Set(f, "customerNameEdit", "Lê Văn Cường");
                    Set(f, "companyEdit", "Công ty Cường Thịnh");
                    ((Button)f.GetType().GetField("saveButton", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f)).PerformClick();
                };
                // Buttons[1] is the lookup's second button. Clicking it opens the add-customer
                // window handled above.
                Call(lookUp.Properties, "RaiseButtonClick", lookUp, lookUp.Properties.Buttons[1]);
                // Only one window is seen, so saving the customer opened no message box.
                Assert.Equal(new[] { "xfmCustomerAdd" }, dialogs.Seen);
            }
            Assert.Equal("Lê Văn Cường", Scalar("select customername from tbCUSTOMER where customerid = @v", "T9KH9"));
            Assert.Equal("T9KH9", lookUp.EditValue);
            Assert.Equal("Lê Văn Cường", Get<TextEdit>("customerNameEdit").Text);
        }

        [Fact]
        public void J5_PickingACurrencySetsTheRateAndWritesTheTotalInWords() {
            Line(0, "T9P1", 100.5);
            Get<GridLookUpEdit>("currencyLookUp").EditValue = "T9U";
            Assert.Equal(23000m, Get<CalcEdit>("exchangeRateEdit").Value);
            Assert.True(Get<CalcEdit>("exchangeRateEdit").Enabled);
            Assert.Equal("T9U", Get<BandedGridColumn>("totalColumn").Caption);
            Assert.Equal(100.5m, Get<CalcEdit>("grandTotalEdit").Value);
            Assert.Equal("100.5", Get<CalcEdit>("grandTotalEdit").Text);   // RoundDigits 2 (tests/App.config)
            // 100.5 splits into 100 units and 50 sub-units, named by the 'đô la' and 'xu' of the
            // T9U row.
            Assert.Equal("Một trăm đô la năm mươi xu", Get<TextEdit>("totalInWordsEdit").Text);
        }

        [Fact]
        public void J6_LinesAreNumberedAndTheDeleteKeyClearsAnAmount() {
            Line(0, "T9P1", 15000);
            // T9P2 is not among the inserted products, yet the line still takes its amount.
            Line(1, "T9P2", 65000);
            BandedGridView view = Get<BandedGridView>("bandedGridView");
            view.FocusedRowHandle = 1;
            view.FocusedColumn = Get<BandedGridColumn>("totalColumn");
            Call(view, "RaiseKeyDown", new KeyEventArgs(Keys.Delete));
            string number = StringDecoder.ci(1157252590);
            Assert.Equal(1.0, Lines.Rows[0][number]);
            Assert.Equal(2.0, Lines.Rows[1][number]);
            Assert.Equal(0.0, Lines.Rows[1][StringDecoder.ci(1157267267)]);
            // The total holds only the 15000 of row 0, because Delete set row 1's 65000 to 0.
            Assert.Equal(15000m, Get<CalcEdit>("subtotalEdit").Value);
        }

        [Fact]
        public void J7_DiscountTaxRateAndWithholdingGiveTheTotals() {
            Line(0, "T9P1", 80000);
            Get<CalcEdit>("discountPercentEdit").EditValue = 5m;
            // The Delete key clears the discount row's amount; the recalculation writes it anew and takes it off.
            BandedGridView view = Get<BandedGridView>("bandedGridView");
            view.FocusedRowHandle = 1;
            view.FocusedColumn = Get<BandedGridColumn>("totalColumn");
            Call(view, "RaiseKeyDown", new KeyEventArgs(Keys.Delete));
            Assert.Equal(76000m, Get<CalcEdit>("subtotalEdit").Value);
            Get<ComboBoxEdit>("vatRateBox").SelectedIndex = 3;   // the 10% rate
            // Worked numbers: VAT 8000 is 10% of the 80000 line before the discount, and 1680 is
            // 2% of 76000 + 8000 = 84000. The grand total is 84000 - 1680 = 82320.
            Get<CalcEdit>("priceCalcEdit").EditValue = 2m;
            Assert.Equal(StringDecoder.ci(1157248341), Lines.Rows[1][StringDecoder.ci(1157263690)]);
            Assert.Equal(4000.0, Lines.Rows[1][StringDecoder.ci(1157267267)]);
            Assert.Equal(76000m, Get<CalcEdit>("subtotalEdit").Value);
            Assert.Equal(8000m, Get<CalcEdit>("vatAmountEdit").Value);
            Assert.Equal(1680m, Get<CalcEdit>("discountedAmountEdit").Value);
            Assert.Equal(82320m, Get<CalcEdit>("grandTotalEdit").Value);
        }

        private string SaveInvoice(Dialogs dialogs) {
            // Nine digits from the time of day, so saves made in different milliseconds get
            // different numbers.
            string number = DateTime.Now.ToString("HHmmssfff");
            Get<GridLookUpEdit>("companyLookUp").EditValue = "T9KH1";
            Get<TextEdit>("symbolEdit").Text = "T9/26";
            Get<TextEdit>("numberEdit").Text = number;
            Get<TextEdit>("productNameEdit").Text = "Bút bi";
            Line(0, "T9P1", 15000);
            // With no discount the saved total is exactly the line's 15000.
            Get<CalcEdit>("discountPercentEdit").EditValue = 0m;
            Click("saveButton");
            return number;
        }

        [Fact]
        public void J8_SaveChecksTheFormThenWritesHeaderAndLines() {
            using (Dialogs dialogs = new Dialogs()) {
                Get<GridLookUpEdit>("companyLookUp").EditValue = "T9KH1";
                // With no symbol typed, save stops at its check and shows sale_enterSymbol.
                Click("saveButton");
                Assert.Equal(Resources.sale_enterSymbol, dialogs.Seen.Last());

                string number = SaveInvoice(dialogs);
                Assert.Equal(Resources.sale_saved, dialogs.Seen.Last());
                Assert.Equal(15000.0, Scalar("select tong_tien from INVOICE where Number = @v", number));
                // All ten grid lines are written, blank ones included.
                Assert.Equal(10L, Scalar("select count(*) from tbInvoiceDetails where Number = @v", number));
                // Save stays off after saving until addButton starts a new invoice (see J10).
                Assert.False(Get<SimpleButton>("saveButton").Enabled);

                Click("addButton");   // a new invoice, given the saved number again
                Get<TextEdit>("numberEdit").Text = number;
                Click("saveButton");
                Assert.Equal(Resources.sale_numberExists, dialogs.Seen.Last());
            }
        }

        [Fact]
        public void J9_ViewsAListedInvoiceSavesItInPlaceAndDeletingOneFailsOnAHiddenName() {
            using (Dialogs dialogs = new Dialogs()) {
                SaveInvoice(dialogs);
                Click("addButton");
                dialogs.Answer = DialogResult.No;   // keeps the typed number: no switch to a new invoice at a cell edit
                string number = SaveInvoice(dialogs);
                // The list shown sorted by number puts the newer invoice after the older one, unlike its table.
                DataTable list = (DataTable)Get<DevExpress.XtraGrid.GridControl>("historyGrid").DataSource;
                list.DefaultView.Sort = Resources.so_hoa_don;
                // Find needs the Sort set above. It returns the row's index in the sorted view,
                // which is used as the grid's row handle.
                int row = list.DefaultView.Find(number);
                Get<GridView>("historyGridView").FocusedRowHandle = row;
                // The customer is cleared, so the customer id checked below can only come from the
                // viewed invoice.
                Get<GridLookUpEdit>("companyLookUp").EditValue = null;
                Click("historyButton");
                Assert.Equal(number, Get<TextEdit>("numberEdit").Text);
                Assert.Equal("T9KH1", Get<TextEdit>("customerIdEdit").Text);
                // Saved again, the viewed invoice replaces its old header.
                Click("saveButton");
                Assert.Equal(Resources.sale_saved, dialogs.Seen.Last());
                // A single row proves the header was replaced, not added again.
                Assert.Equal(1L, Scalar("select count(*) from INVOICE where Number = @v", number));

                // The list is read through a hidden column name that the list's table does not hold.
                dialogs.Answer = DialogResult.Yes;
                Assert.Throws<ArgumentException>(() => Click("deleteButton"));
            }
        }

        [Fact]
        public void J10_NewInvoiceTakesTheNextNumberAndBlankLines() {
            Get<TextEdit>("numberEdit").Text = "0000123";
            Line(0, "T9P1", 15000);
            Click("addButton");
            // The next number is the last one plus one, keeping its seven digits: "0000123" gives
            // "0000124".
            Assert.Equal("0000124", Get<TextEdit>("numberEdit").Text);
            Assert.Equal(10, Lines.Rows.Count);
            Assert.All(Lines.Rows.Cast<DataRow>(), r => Assert.Equal(DBNull.Value, r[StringDecoder.ci(1157263690)]));
            Assert.True(Get<SimpleButton>("saveButton").Enabled);
        }

        [Fact]
        public void J11_PrintingStopsOnAHiddenValueInANumberColumn() {
            using (Dialogs dialogs = new Dialogs()) {
                Get<GridLookUpEdit>("companyLookUp").EditValue = "T9KH1";
                Line(0, "T9P1", 15000);
                Get<ComboBoxEdit>("vatRateBox").SelectedIndex = 3;
                // The invoice row takes the hidden string ci(1157247797) as its Discount, a number column.
                Assert.Throws<ArgumentException>(() => Click("previewButton"));
                // Exactly one message box opens before the exception.
                Assert.Equal(new[] { StringDecoder.ci(1157245781) }, dialogs.Seen);
            }
        }

        [Fact]
        public void J12_PrintsTheInvoiceListThenTheCounterFileIsNotFound() {
            using (Dialogs dialogs = new Dialogs()) {
                Get<GridLookUpEdit>("companyLookUp").EditValue = "T9KH1";
                Line(0, "T9P1", 15000);
                Get<ComboBoxEdit>("vatRateBox").SelectedIndex = 3;
                // The counter file is named by the hidden string ci(1157245022), which no file bears.
                Assert.Throws<FileNotFoundException>(() => Click("printListButton"));
                // A plain Form opens modally, and its type name is what is recorded.
                Assert.Equal(new[] { "Form" }, dialogs.Seen);
            }
        }

        [Fact]
        public void J13_PageSetupSetsTheReportMargins() {
            // With no page setup file the report uses its defaults of 20, 20 and 0.
            File.Delete(AppPaths.PageSetupFile);
            try {
                Assert.Equal(new[] { 20, 20, 0 }, Margins());
                using (Dialogs dialogs = new Dialogs()) {
                    dialogs.Handle = f => {
                        ((NumericUpDown)f.GetType().GetField("leftMarginEdit", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f)).Value = 55;
                        ((NumericUpDown)f.GetType().GetField("topMarginEdit", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f)).Value = 33;
                        ((Button)f.GetType().GetField("okButton", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f)).PerformClick();
                    };
                    Click("pageSetupButton");
                    Assert.Equal(new[] { "xfmPageSetup" }, dialogs.Seen);
                }
                // Only left and top were changed, so the right margin keeps its default of 20.
                Assert.Equal(new[] { 55, 20, 33 }, Margins());
            } finally {
                File.Delete(AppPaths.PageSetupFile);
            }
        }

        private static int[] Margins() {
            InvoicePrint.rptInvoice rpt = ReportTests.Print("P1");
            // The order is left, right, top, as the asserted arrays expect.
            return new[] { rpt.Margins.Left, rpt.Margins.Right, rpt.Margins.Top };
        }
    }
}
