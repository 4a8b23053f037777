/*
 * Backs an invoice-entry control. It loads the customer, product and currency lookups, lists past
 * invoices, and shows one invoice's lines in a grid of ten fixed rows. It also recalculates line
 * amounts and saves an invoice inside one database transaction. Stored procedures, called through
 * ConnectionManager, return DataTables that are bound to grids. FillInvoice writes values by row
 * position over the blank rows that MakeDefault creates. The fields actions, currentNumber,
 * currentSymbol and invoiceId tie the steps together: Add and ClearDetail set add mode,
 * ViewInvoiceDetail sets update mode, and Save runs DeleteInvoice, InsertInvoice and then
 * InsertInvoiceDetails in that order.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Xml;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using Microsoft.VisualBasic;
using Perfect.Common;
using Perfect.Dictionary;
using Perfect.Sale.Invoice.DS;
using Perfect.Sale.Invoice.INVOICE.Business;
using Perfect.Utils.Lib;

namespace Perfect.Sale.Invoice.INVOICE
{
    public partial class xucInvoiceInfo : UserControl
    {

        /// <summary>
        /// Subscribers are kept in the itemSelectedHandler field through these custom accessors, so
        /// adding and removing a handler only changes that delegate chain.
        /// </summary>
        public event ItemSelectedEventHander ItemSelected
        {
            add { itemSelectedHandler += value; }
            remove { itemSelectedHandler -= value; }
        }
        /// <summary>
        /// Passes the key to the handlers, and only when at least one handler is attached; with
        /// none, the call does nothing.
        /// </summary>
        private void RaiseItemSelected(Keys e)
        {
            if (itemSelectedHandler != null)
                itemSelectedHandler(this, e);
        }
        /// <summary>
        /// Thêm danh sách hóa đơn vào
        /// </summary>
        public void AddInvoiceList()
        {
            // The stored procedure takes no parameters. Its result replaces invoiceListTable and
            // is rebound to the history grid, and ViewInvoiceDetail later reads both of them.
            // OnSaveClick calls this after every save so the list picks up new rows.
            string strSQL = "Pr_InvoiceList";
            ConnectionManager da = new ConnectionManager();
            invoiceListTable = da.GetDataTable(strSQL);
            historyGrid.DataSource = invoiceListTable;
        }

        /// <summary>
        /// Removes any filter typed into the customer popup when it closes, so the next time it
        /// opens it shows every customer.
        /// </summary>
        private void ClearFilterOnCloseUp(object sender, DevExpress.XtraEditors.Controls.CloseUpEventArgs e)
        {
            companyLookUp.Properties.View.ClearColumnsFilter();
        }

        #region [ GUI ]
        /// <summary>
        /// Reset lại các thuộc tính hiển thị
        /// </summary>
        public void ResetFormat()
        {
            // Quantities take the general number format from the options, while amounts, the
            // exchange rate and the three total editors take TotalFormat. Display and edit formats
            // are set alike so a value looks the same while it is being edited.
            repositoryQuantityEdit.DisplayFormat.FormatString = Perfect.Common.Options.Number.FormatString;
            repositoryQuantityEdit.EditFormat.FormatString = Perfect.Common.Options.Number.FormatString;

            repositoryAmountEdit.DisplayFormat.FormatString = TotalFormat;
            repositoryAmountEdit.EditFormat.FormatString = TotalFormat;

            exchangeRateEdit.Properties.DisplayFormat.FormatString = TotalFormat;
            exchangeRateEdit.Properties.EditFormat.FormatString = TotalFormat;

            subtotalEdit.Properties.DisplayFormat.FormatString = TotalFormat;
            subtotalEdit.Properties.EditFormat.FormatString = TotalFormat;

            vatAmountEdit.Properties.DisplayFormat.FormatString = TotalFormat;
            vatAmountEdit.Properties.EditFormat.FormatString = TotalFormat;

            grandTotalEdit.Properties.DisplayFormat.FormatString = TotalFormat;
            grandTotalEdit.Properties.EditFormat.FormatString = TotalFormat;
        }
        /// <summary>
        /// Rebuilt on every read, so a change to the rounding digits or to AutoRound takes effect
        /// the next time ResetFormat runs.
        /// </summary>
        public static string TotalFormat
        {
            get
            {
                // Builds a format with the rounding digits as decimals; e.g. 2 digits with AutoRound
                // off gives "{0:#,#.00}", and with AutoRound on gives "{0:#,#.##}", which drops
                // trailing zeros.
                string amount = "#,#";
                // With zero rounding digits the loop never runs and the result is "{0:#,#}", with
                // no decimal point. The point is added only before the first digit.
                for (int i = 0; i < AppPaths.GetRoundDigits(); i++)
                    amount += (i == 0 ? "." : string.Empty) + (Perfect.Common.Options.Number.AutoRound ? "#" : "0");
                return "{0:" + amount + "}";
            }
        }
        /// <summary>
        /// Tạo hóa đơn mặc định (10 hàng)
        /// </summary>
        public void MakeDefault()
        {
            // Always leaves exactly ten rows. Each row copies the current number and symbol text
            // and has line number 0. Save refuses more than ten rows, and FillInvoice writes into
            // these rows by index.
            invoiceDetailsDataSet.tbInvoiceDetail.Rows.Clear();
            for (int i = 0; i < 10; i++)
            {
                DataRow r = invoiceDetailsDataSet.tbInvoiceDetail.NewRow();
                r[Resources.columnName_invoiceNumber] = numberEdit.Text;
                r[Resources.columnName_invoiceSymbol] = symbolEdit.Text;
                r[Resources.columnName_productID] = string.Empty;
                r[Resources.columnName_productName] = string.Empty;
                r[Resources.columnName_unitName] = string.Empty;

                r[Resources.columnName_quantity] = 0;
                r[Resources.columnName_unitPrice] = 0;
                r[Resources.columnName_total] = 0;
                r[Resources.columnName_unitPriceVAT] = 0;
                r[Resources.columnName_lineNo] = 0;
                r[Resources.columnName_viewedTotal] = 0;
                r[Resources.columnName_exchange] = 0;
                r[Resources.columnName_vatRate] = 0;
                invoiceDetailsDataSet.tbInvoiceDetail.Rows.Add(r);
            }
            // Hides the grid's new-item row so the user cannot add an eleventh line from the grid.
            bandedGridView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
        }

        /// <summary>
        /// Hiển thị số hóa đơn nếu có file cấu hình
        /// </summary>
        private void ShowVersion()
        {
            try
            {
                // The file is read from the Xml folder under the startup path, and its first
                // tbInvoiceMaxNo element supplies MaxInvoiceNo.
                string xmlFileName = System.Windows.Forms.Application.StartupPath + @"/Xml/InvoiceMaxNoConfiguration.xml";
                XmlDocument xmlDoc = new XmlDocument();
                // With no resolver, the loader does not fetch DTDs or external entities that the
                // file refers to.
                xmlDoc.XmlResolver = null;
                xmlDoc.Load(xmlFileName);
                XmlNodeList elemList = xmlDoc.SelectNodes("/InvoiceMaxNoConfiguration/tbInvoiceMaxNo");
                XmlElement elm = (XmlElement)elemList[0];
                int maxInvoiceNo = int.Parse(elm.GetAttribute("MaxInvoiceNo"));
                // The number is zero-padded to six digits after the prefix, e.g. 42 gives
                // "000042". Any failure (no file, no element, non-numeric attribute) is swallowed
                // and leaves the text unchanged.
                invoiceNumberEdit.Text = Resources.sale_invoiceNo + string.Format("{0:000000}", maxInvoiceNo);
            }
            catch (Exception)
            { }
        }
        /// <summary>
        /// Xem hóa đơn đã lập
        /// </summary>
        public void ViewInvoiceDetail()
        {
            // Update mode makes Save delete the invoice keyed by currentNumber and currentSymbol
            // before inserting it again.
            actions = Actions.Update;
            int focusedRowHandle = historyGridView.FocusedRowHandle;
            // A negative handle means no data row has focus, as happens when nothing is selected
            // or a group row is selected.
            if (focusedRowHandle < 0)
            {
                MessageBox.Show(Resources.sale_selectInvoice, Resources.sale_caption
                    , MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (invoiceListTable.Rows.Count == 0)
            {
                MessageBox.Show(Resources.sale_nodata, Resources.sale_caption
                    , MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The row is the one the grid shows at the handle, however the grid is sorted or
            // filtered.
            string customerID = historyGridView.GetDataRow(focusedRowHandle)[Resources.columnName_customerID].ToString();
            string invoiceID = historyGridView.GetDataRow(focusedRowHandle)[Resources.columnName_invoiceNumber].ToString();

            // Get reports success with Resources.Done. Any other result ends the view silently,
            // which leaves the blank ten-row grid that ClearDetail made.
            tbCustomer customer = new tbCustomer();
            if (customer.Get(customerID) != Resources.Done)
                return;

            numberEdit.Text = invoiceID;
            // The keys that DeleteInvoice removes when this invoice is saved again.
            currentNumber = invoiceID;
            currentSymbol = historyGridView.GetDataRow(focusedRowHandle)[Resources.columnName_invoiceSymbol].ToString();

            invoiceDateEdit.DateTime = Convert.ToDateTime(historyGridView.GetDataRow(focusedRowHandle)[Resources.columnName_invoiceDate]);

            companyLookUp.EditValue = customer.CustomerID;
            customerIdEdit.Text = customer.CustomerID;

            customerNameEdit.Text = customer.CustomerName;
            addressEdit.Text = customer.Address;
            accountEdit.Text = customer.Account;
            customerTaxIdControl.TaxID = customer.TaxID;
            customersDataSet.tbCUSTOMER.DisplayExpression = string.Empty;
            paymentTypeBox.SelectedIndex = 0;
            ConnectionManager db = new ConnectionManager();
            string[] paramFields = { Resources.param_CustomerID, Resources.param_Number };
            string[] paramValues = { customer.CustomerID, invoiceID };
            // Looks up the saved lines by customer ID and invoice number. FillInvoice then writes
            // them over the blank rows.
            string strSQL = "Pr_InvoiceViewByID";

            DataTable data = db.GetDataTable(strSQL, paramFields, paramValues);

            FillInvoice(data);
        }

        /// <summary>
        /// Puts the control into editing mode for a new invoice: buttons set by Lock(true), add
        /// mode, editable number and symbol, and all discount fields at zero. It ends with ten
        /// blank rows from MakeDefault.
        /// </summary>
        public void ClearDetail()
        {
            Lock(true);
            actions = Actions.Add;
            // Clearing the number and symbol keys that DeleteInvoice uses means a later save
            // in this state deletes nothing.
            columnInfo = Column.None;
            numberEdit.Enabled = true;
            symbolEdit.Enabled = true;

            currentNumber = string.Empty;
            currentSymbol = string.Empty;
            discountPercentEdit.Value = 0;
            discountedAmountEdit.Value = 0;
            priceCalcEdit.Value = 0;
            discountAmountEdit.Value = 0;

            MakeDefault();
        }

        /// <summary>
        /// Clearing first gives FillInvoice ten blank rows to write over, so no lines from a
        /// previously shown invoice remain.
        /// </summary>
        private void OnViewInvoiceClick(object sender, EventArgs e)
        {
            ClearDetail();
            ViewInvoiceDetail();
        }
        /// <summary>
        /// Lập hóa đơn theo khách hàng và ngày đã chọn
        /// </summary>
        private void OnCustomerChanged(object sender, EventArgs e)
        {
            // A cleared lookup has a null value, and the handler then does nothing.
            if (companyLookUp.EditValue == null)
                return;
            tbCustomer customer = new tbCustomer();
            if (customer.Get(companyLookUp.EditValue.ToString()) != Resources.Done)
                return;

            companyLookUp.EditValue = customer.CustomerID;
            customerIdEdit.Text = customer.CustomerID;

            customerNameEdit.Text = customer.CustomerName;
            addressEdit.Text = customer.Address;
            accountEdit.Text = customer.Account;
            customerTaxIdControl.TaxID = customer.TaxID;
            customersDataSet.tbCUSTOMER.DisplayExpression = string.Empty;
            paymentTypeBox.SelectedIndex = 0;
            ConnectionManager db = new ConnectionManager();
            string[] paramFields = { Resources.param_CustomerID };
            string[] paramValues = { customer.CustomerID };
            // Only the customer ID is passed, so the lines returned depend on that customer alone.
            string strSQL = "Pr_InvoiceViewByDateCustomer";

            DataTable sale_detail = db.GetDataTable(strSQL, paramFields, paramValues);

            // Blank lines first, so no line of the previous customer stays below the filled ones.
            MakeDefault();
            FillInvoice(sale_detail);
        }

        /// <summary>
        /// Hiển thị chi tiết hóa đơn
        /// </summary>
        public void FillInvoice(DataTable sale_detail)
        {
            for (int i = 0; i < sale_detail.Rows.Count; i++)
            {
                bandedGridView.SetRowCellValue(
                    i
                    , bandedGridView.Columns[Resources.columnName_productID]
                    , sale_detail.Rows[i][Resources.columnName_productID].ToString());
                bandedGridView.SetRowCellValue(
                    i
                    , bandedGridView.Columns[Resources.columnName_productName]
                    , sale_detail.Rows[i][Resources.columnName_productName].ToString());
                bandedGridView.SetRowCellValue(
                    i
                    , bandedGridView.Columns[Resources.columnName_unitName]
                    , sale_detail.Rows[i][Resources.columnName_unitName].ToString());
                bandedGridView.SetRowCellValue(
                    i
                    , bandedGridView.Columns[Resources.columnName_quantity]
                    , Convert.ToDouble(sale_detail.Rows[i][Resources.columnName_quantity].ToString()));
                bandedGridView.SetRowCellValue(
                    i
                    , bandedGridView.Columns[Resources.columnName_unitPrice]
                    , Convert.ToDouble(sale_detail.Rows[i][Resources.columnName_unitPrice].ToString()));
                bandedGridView.SetRowCellValue(
                    i
                    , bandedGridView.Columns[Resources.columnName_unitPriceVAT]
                    , Convert.ToDouble(sale_detail.Rows[i][Resources.columnName_viewedPrice].ToString()));
                bandedGridView.SetRowCellValue(
                    i
                    , bandedGridView.Columns[Resources.columnName_total]
                    , Convert.ToDouble(sale_detail.Rows[i][Resources.columnName_viewedTotal].ToString()));
                // Line numbers are 1-based positions. A non-zero line number is what makes
                // OnRecalculateAmounts include the row.
                bandedGridView.SetRowCellValue(
                    i
                    , bandedGridView.Columns[Resources.columnName_lineNo]
                    , (i + 1));
            }
        }

        /// <summary>
        /// Hiển thị tên khách hàng.
        /// </summary>
        public void Customer_Init()
        {
            // The lookup's EditValue holds the ma_khach column while it shows the display member.
            // Save and InsertInvoice compare that value with the retail and casual customer IDs.
            tbCustomer customer = new tbCustomer();
            companyLookUp.Properties.DataSource = customer.LoadCombo();
            companyLookUp.Properties.DisplayMember = Resources.customerDisplayMember;
            companyLookUp.Properties.ValueMember = Resources.ma_khach;
        }

        /// <summary>
        /// Hiển thị tên mặt hàng.
        /// </summary>
        public void Product_Init()
        {
            ConnectionManager db = new ConnectionManager();
            // The adapter's connection string is set from ConnectionManager before Fill, so the
            // product list comes from the same database as the other queries.
            productTableAdapter.GetConnection().ConnectionString = ConnectionManager.GetConnectionString();
            productTableAdapter.Fill(productsDataSet.tbPRODUCT);

            // Each row is inserted at index 0, so after the three inserts the order is blank,
            // import cost, other cost, followed by the products.
            DataRow r = productsDataSet.tbPRODUCT.NewRow();
            r[Resources.columnName_productID] = Resources.otherCostCode;
            r[Resources.columnName_productName] = Resources.otherCostName;
            productsDataSet.tbPRODUCT.Rows.InsertAt(r, 0);

            DataRow r1 = productsDataSet.tbPRODUCT.NewRow();
            r1[Resources.columnName_productID] = Resources.importCostCode;
            r1[Resources.columnName_productName] = Resources.importCostName;
            productsDataSet.tbPRODUCT.Rows.InsertAt(r1, 0);

            DataRow r2 = productsDataSet.tbPRODUCT.NewRow();
            r2[Resources.columnName_productID] = Resources.blankProductCode;
            r2[Resources.columnName_productName] = Resources.blankProductName;
            productsDataSet.tbPRODUCT.Rows.InsertAt(r2, 0);
        }

        /// <summary>
        /// Hiển thị loại tiền
        /// </summary>
        public void Currency_Init()
        {
            // The table is cleared before the merge so that rows from an earlier load are not kept
            // alongside the new ones.
            tbCurrency currency = new tbCurrency();
            currencyDataSet.tbCURRENCY.Clear();
            currencyDataSet.tbCURRENCY.Merge(currency.LoadCombo());
            if (currencyDataSet.tbCURRENCY.Rows.Count > 0)
            {
                currencyLookUp.Text = currencyDataSet.tbCURRENCY.Rows[0][Resources.columnName_currencyID].ToString();
            }
            // This unconditional assignment overrides the first-row choice above, so the default
            // currency is always the localCurrency one.
            currencyLookUp.Text = Resources.localCurrency;
        }

        public void Reload()
        {
            // Adds code and name columns to the product popup. Both have fixed widths and filter
            // with Contains, so typing part of a code or name narrows the list.
            GridColumn colProductID = repositoryProductIdLookUp.View.Columns.AddField(Resources.columnName_productID);
            colProductID.VisibleIndex = 0;
            colProductID.Width = 80;
            colProductID.Caption = Resources.caption_productCode;
            colProductID.OptionsColumn.FixedWidth = true;
            colProductID.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;

            GridColumn colProductName = repositoryProductIdLookUp.View.Columns.AddField(Resources.columnName_productName);
            colProductName.VisibleIndex = 1;
            colProductName.Caption = Resources.param_CustomerID;
            colProductName.OptionsColumn.FixedWidth = true;
            colProductName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            colProductName.Width = 200;

            // The manager name comes from the company record with ID Resources.companyID and is
            // later saved with each invoice.
            tbCompany company = new tbCompany();
            company.Get(Resources.companyID);
            managerEdit.Text = company.Manager;

            // Loads the products, then the customers, then the currencies. Currency_Init sets the
            // currency text last.
            Product_Init();
            Customer_Init();
            Currency_Init();
        }

        private void OnCustomerButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Index 1 is the lookup's second button. It opens the add-customer form modally, and
            // the customer list is reloaded once the form closes.
            if (e.Button.Index == 1)
            {
                xfmCustomerAdd f = new xfmCustomerAdd(Actions.Add);
                f.CustomerAdded += new CustomerAddedEventHandler(OnCustomerAdded);
                f.ShowDialog();
                f.Dispose();
                Customer_Init();
            }
        }

        private void OnCustomerAdded(object sender, tbCustomer c)
        {
            // Reloading first puts the new customer in the data source before its ID becomes the
            // EditValue.
            Customer_Init();
            companyLookUp.EditValue = c.CustomerID;
        }
        private void OnRefreshLookups(object sender, EventArgs e)
        {
            Customer_Init();
            Product_Init();
        }

        /// <summary>
        /// Phương thức hỗ trợ cho việc chuyển đổi trạng thái giao diện thêm mới
        /// </summary>
        public void Lock(Boolean Action)
        {
            // Lock(true) is the editing state: Add is disabled and Save and End are enabled.
            // OnSaveCompleted calls Lock(false) to reverse this after a commit.
            addButton.Enabled = !Action;
            saveButton.Enabled = Action;
            endEditButton.Enabled = Action;
        }

        /// <summary>
        /// Unlike ClearDetail, this does not reset the grid. OnAddClick calls MakeDefault
        /// afterwards, so the ten new rows copy the incremented number.
        /// </summary>
        public void Add()
        {
            Lock(true);
            numberEdit.Text = NextInvoiceNumber(numberEdit.Text);
            actions = Actions.Add;
            columnInfo = Column.None;
            numberEdit.Enabled = true;
            symbolEdit.Enabled = true;

            currentNumber = string.Empty;
            currentSymbol = string.Empty;
            discountPercentEdit.Value = 0;
            discountedAmountEdit.Value = 0;
            priceCalcEdit.Value = 0;
            discountAmountEdit.Value = 0;
        }

        /// <summary>
        /// Keeps the original width with leading zeros. "000123" becomes "000124", "0999" becomes
        /// "1000", and "99" becomes "100", because a negative pad count skips the loop. Blank or
        /// non-numeric text gives "0". For "12.7", Val gives 12.7, the cast truncates it to 12, and
        /// the result is "0013".
        /// </summary>
        private static string NextInvoiceNumber(string invoiceNo)
        {
            string inNo = "0";
            if (invoiceNo.Trim() != string.Empty)
            {
                int len = invoiceNo.Length;
                int no = 0;
                if (Information.IsNumeric(invoiceNo))
                {
                    no = (int)Conversion.Val(invoiceNo);
                    no++;
                    int nZero = len - no.ToString().Length;
                    inNo = no.ToString();
                    for (int i = 0; i < nZero; i++)
                        inNo = "0" + inNo;
                }
            }
            return inNo;
        }
        private void OnAddClick(object sender, EventArgs e)
        {
            Add();
            MakeDefault();
        }

        /// <summary>
        /// The invoice list is reloaded after Save returns, whether the save committed, failed or
        /// stopped at a check.
        /// </summary>
        private void OnSaveClick(object sender, EventArgs e)
        {
            Save();
            AddInvoiceList();
        }
        /// <summary>
        /// Each check shows a warning, most also move focus to the field, and the method returns
        /// before any database work. The checks run in order: customer, symbol, number, name for a
        /// retail customer, customer value, product name and row count.
        /// </summary>
        public void Save()
        {
            if (companyLookUp.Text.Trim() == string.Empty)
            {
                XtraMessageBox.Show(Resources.sale_chooseCustomer
                    , Resources.sale_caption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                companyLookUp.Focus();
                return;
            }
            if (symbolEdit.Text.Trim() == string.Empty)
            {
                XtraMessageBox.Show(Resources.sale_enterSymbol
                    , Resources.sale_caption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                symbolEdit.Focus();
                return;
            }
            if (numberEdit.Text.Trim() == string.Empty)
            {
                XtraMessageBox.Show(Resources.sale_enterNumber
                    , Resources.sale_caption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                numberEdit.Focus();
                return;
            }
            // The retail customer has no stored name, so one must be typed before saving.
            if ((companyLookUp.Text.Trim() == string.Empty || companyLookUp.EditValue.ToString() == Resources.retailCustomerID) && customerNameEdit.Text == string.Empty)
            {
                XtraMessageBox.Show(Resources.sale_enterCustomerName
                    , Resources.sale_caption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                customerNameEdit.Focus();
                return;
            }
            if (companyLookUp.Text == string.Empty || companyLookUp.EditValue == null)
            {
                XtraMessageBox.Show(Resources.sale_selectCustomer
                    , Resources.sale_caption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                companyLookUp.Focus();
                return;
            }
            if (productNameEdit.Text.Trim() == string.Empty)
            {
                XtraMessageBox.Show(Resources.sale_enterProductName
                    , Resources.sale_caption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // MakeDefault creates ten rows, so this refuses anything more.
            if (invoiceDetailsDataSet.tbInvoiceDetail.Rows.Count > 10)
            {
                XtraMessageBox.Show(Resources.maxRow, Resources.sale_caption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            tbInvoice invoice;
            // Only a new invoice is checked for an existing number and symbol. In update mode the
            // old record is deleted inside the transaction instead.
            if (actions == Actions.Add)
            {
                invoice = new tbInvoice();
                if (invoice.Exist(numberEdit.Text, symbolEdit.Text))
                {
                    XtraMessageBox.Show(Resources.sale_numberExists
                    , Resources.sale_caption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            string result = string.Empty;
            ConnectionManager conn = new ConnectionManager();
            // Every step below uses conn.GetTransaction(), so a rollback at any failure undoes the
            // delete and any inserts already made.
            conn.BeginTransaction();
            // An invoice viewed from the list (update mode) replaces its old header and lines.
            if (actions == Actions.Update)
            {
                result = DeleteInvoice(conn);
                if (result != Resources.Done)
                {
                    XtraMessageBox.Show(Resources.sale_invoiceMes + result, Resources.sale_caption
                        , MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    conn.Rollback();
                    return;
                }
            }
            result = InsertInvoice(conn);
            if (result != Resources.Done)
            {
                XtraMessageBox.Show(Resources.sale_invoiceMes + result, Resources.sale_caption
                    , MessageBoxButtons.OK, MessageBoxIcon.Warning);
                conn.Rollback();
                return;
            }
            result = InsertInvoiceDetails(conn);
            if (result != Resources.Done)
            {
                XtraMessageBox.Show(Resources.sale_invoiceMes + result, Resources.sale_caption
                    , MessageBoxButtons.OK, MessageBoxIcon.Warning);
                conn.Rollback();
                return;
            }
            // The success message and Lock(false) come only when Commit also returns Done.
            // Otherwise the result text is shown and the transaction is rolled back.
            if (result == Resources.Done && conn.Commit() == Resources.Done)
            {
                XtraMessageBox.Show(Resources.sale_saved
                    , Resources.sale_caption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                OnSaveCompleted(this, EventArgs.Empty);
            }
            else
            {
                XtraMessageBox.Show(Resources.sale_invoiceMes + result, Resources.sale_caption
                    , MessageBoxButtons.OK, MessageBoxIcon.Warning);
                conn.Rollback();
            }
        }

        /// <summary>
        /// Deletes the lines before the header, using the keys ViewInvoiceDetail stored, and stops
        /// at the first result other than Done.
        /// </summary>
        private string DeleteInvoice(ConnectionManager conn)
        {
            tbInvoice invoice = new tbInvoice();
            tbInvoiceDetails invoiceDetails = new tbInvoiceDetails();
            string result = invoiceDetails.Delete(conn.GetTransaction(), currentSymbol, currentNumber);
            if (result != Resources.Done)
                return result;
            result = invoice.Delete(conn.GetTransaction(), currentNumber, currentSymbol);
            if (result != Resources.Done)
                return result;
            return result;
        }

        /// <summary>
        /// Inserts every row that is not deleted, including the blank ones MakeDefault made, and
        /// stores DBNull numbers as 0. It returns the first failure. If no row is inserted, the
        /// result stays empty, which Save treats as not Done.
        /// </summary>
        private string InsertInvoiceDetails(ConnectionManager conn)
        {
            tbInvoiceDetails invoiceDetails = new tbInvoiceDetails();
            string result = string.Empty;
            dsInvoiceDetails.tbInvoiceDetailDataTable data = invoiceDetailsDataSet.tbInvoiceDetail;
            for (int i = 0; i < data.Rows.Count; i++)
            {
                if (data.Rows[i].RowState != DataRowState.Deleted)
                {
                    // Each detail line gets a new GUID key, and invoiceId links it to the header
                    // GUID that InsertInvoice created.
                    detailId = Guid.NewGuid().ToString();
                    result = invoiceDetails.Insert(
                        conn.GetTransaction()
                        , detailId
                        , invoiceId
                        , data.Rows[i][Resources.columnName_productID].ToString()
                        , data.Rows[i][Resources.columnName_productName].ToString()
                        , data.Rows[i][Resources.columnName_unitName].ToString()
                        , Convert.ToDouble(data.Rows[i][Resources.columnName_quantity] == DBNull.Value ? 0 : data.Rows[i][Resources.columnName_quantity])
                        , Convert.ToDouble(data.Rows[i][Resources.columnName_unitPrice] == DBNull.Value ? 0 : data.Rows[i][Resources.columnName_unitPrice])
                        , Convert.ToDouble(data.Rows[i][Resources.columnName_total] == DBNull.Value ? 0 : data.Rows[i][Resources.columnName_total])
                        , Convert.ToDouble(data.Rows[i][Resources.columnName_unitPriceVAT] == DBNull.Value ? 0 : data.Rows[i][Resources.columnName_unitPriceVAT]));

                    if (result != Resources.Done)
                        return result;
                }
            }
            return result;
        }

        /// <summary>
        /// Creates the header GUID and stores it in invoiceId, which InsertInvoiceDetails then uses
        /// to link the lines, so this must run first.
        /// </summary>
        private string InsertInvoice(ConnectionManager conn)
        {
            invoiceId = Guid.NewGuid().ToString();
            tbInvoice invoice;
            // Blank, retail and casual customers compare against the lowercased value. In that
            // branch the typed name fills both name arguments; otherwise the second one takes the
            // lookup's display text.
            if (companyLookUp.Text.Trim() == string.Empty || companyLookUp.EditValue.ToString().ToLower() == Resources.retailCustomerID || companyLookUp.EditValue.ToString().ToLower() == Resources.casualCustomerID)
            {
                invoice = new tbInvoice(invoiceId, numberEdit.Text, symbolEdit.Text, invoiceDateEdit.DateTime, customerIdEdit.Text, customerNameEdit.Text, customerNameEdit.Text, addressEdit.Text
                    , customerTaxIdControl.TaxID, productNameEdit.Text, paymentTypeBox.Text, currencyLookUp.Text, Convert.ToDouble(exchangeRateEdit.Value), Convert.ToDouble(subtotalEdit.Value), 0
                    , vatRateBox.SelectedIndex, Convert.ToDouble(vatAmountEdit.Value), Convert.ToDouble(grandTotalEdit.Value), MyLib.ToText(Convert.ToDouble(grandTotalEdit.Value))
                    , SessionState.GetUserId(), printRemarkText.Text, managerEdit.Text, true);
            }
            else
            {
                invoice = new tbInvoice(invoiceId, numberEdit.Text, symbolEdit.Text, invoiceDateEdit.DateTime, customerIdEdit.Text
                    , customerNameEdit.Text, companyLookUp.Text, addressEdit.Text, customerTaxIdControl.TaxID, productNameEdit.Text
                    , paymentTypeBox.Text, currencyLookUp.Text, Convert.ToDouble(exchangeRateEdit.Value), Convert.ToDouble(subtotalEdit.Value), 0
                    , vatRateBox.SelectedIndex, Convert.ToDouble(vatAmountEdit.Value)
                    , Convert.ToDouble(grandTotalEdit.Value)
                    , MyLib.ToText(Convert.ToDouble(grandTotalEdit.Value)), SessionState.GetUserId(), printRemarkText.Text, managerEdit.Text, true);
            }
            string result = invoice.Insert(conn.GetTransaction());
            if (result != Resources.Done)
                return result;
            return result;
        }

        /// <summary>
        /// Called only after a successful commit. It returns the buttons to the state where Add is
        /// enabled.
        /// </summary>
        private void OnSaveCompleted(object sender, EventArgs e)
        {
            Lock(false);
        }

        private void OnPageSetupClick(object sender, EventArgs e)
        {
            // The page-setup form is shown modally, owned by the parent form, and disposed once it
            // closes.
            xfmPageSetup f = new xfmPageSetup();
            f.ShowDialog(this.ParentForm);
            f.Dispose();
        }
        private void OnInvoiceDateChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Tab moves focus straight to the VAT rate box.
        /// </summary>
        private void FocusVatRateOnTab(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                vatRateBox.Focus();
            }
        }
        /// <summary>
        /// Tính toán lại tổng tiền hóa đơn chi tiết
        /// </summary>
        private void OnRecalculateAmounts(object sender, EventArgs e)
        {
            // Skips deleted rows and rows whose line number is missing or not above zero. Blank
            // MakeDefault rows with line number 0 are left alone, while rows numbered by
            // FillInvoice are recalculated.
            dsInvoiceDetails.tbInvoiceDetailDataTable dt = invoiceDetailsDataSet.tbInvoiceDetail;
            double quan, price, amount;
            double rate = GetTaxRate(vatRateBox.Text);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                if (dt.Rows[i].RowState != DataRowState.Deleted)
                {
                    if (dt.Rows[i][Resources.columnName_lineNo] != null && dt.Rows[i][Resources.columnName_lineNo] != DBNull.Value)
                    {
                        if (Convert.ToInt32(dt.Rows[i][Resources.columnName_lineNo]) > 0)
                        {
                            // quan holds the unit price column and price holds the quantity
                            // column, so the names are reversed against the columns they read.
                            quan = Convert.ToDouble(dt.Rows[i][Resources.columnName_unitPrice] == DBNull.Value ? 0 : dt.Rows[i][Resources.columnName_unitPrice]);
                            // The price with tax is the unit price times one plus the rate, e.g.
                            // 5 × 1.1 = 5.5.
                            amount = quan * (1 + rate);
                            dt.Rows[i][Resources.columnName_unitPriceVAT] = amount;
                            price = Convert.ToDouble(dt.Rows[i][Resources.columnName_quantity] == DBNull.Value ? 0 : dt.Rows[i][Resources.columnName_quantity]);
                            // When quantity is zero or less, the stored total is not rewritten and
                            // keeps its previous value.
                            if (price > 0)
                            {
                                // The base currency (localCurrency) is converted by the exchange rate,
                                // e.g. 2 × 50 × 1 = 100; other currencies store quantity times
                                // price unchanged.
                                if (totalColumn.Caption == Resources.localCurrency)
                                {
                                    dt.Rows[i][Resources.columnName_total] = quan * price * Convert.ToDouble(exchangeRateEdit.Value);
                                }
                                else
                                {
                                    dt.Rows[i][Resources.columnName_total] = quan * price;
                                }
                            }
                        }
                    }
                }
            }
            // Line values are updated before RecalculateTotals runs.
            RecalculateTotals();
        }
        /// <summary>
        /// Tab moves focus straight to the currency lookup.
        /// </summary>
        private void FocusCurrencyOnTab(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                currencyLookUp.Focus();
            }
        }
        /// <summary>
        /// Tỷ giá được lấy tương ứng với kiểu tiền tệ chọn
        /// </summary>
        private void OnCurrencyChanged(object sender, EventArgs e)
        {
            // Empty text is ignored. The exchange rate comes from the currency record.
            if (currencyLookUp.Text == string.Empty)
                return;
            tbCurrency currency = new tbCurrency();
            currency.Get(currencyLookUp.Text);
            exchangeRateEdit.Value = Convert.ToDecimal(currency.Exchange);
            // For the local currency the rate is forced to 1 and locked. The total column caption
            // is set to the currency, and OnRecalculateAmounts compares that caption to decide
            // whether to multiply by the rate.
            if (currencyLookUp.Text == Resources.localCurrency)
            {
                localCurrencyBox.EditValue = Resources.localCurrency;
                totalColumn.Caption = Resources.localCurrency;
                localCurrencyBox.Enabled = false;
                exchangeRateEdit.Value = 1;
                exchangeRateEdit.Enabled = false;
            }
            else
            {
                // For any other currency the rate is read from the record again and stays
                // editable. The local-currency box shows the chosen code.
                tbCurrency cur = new tbCurrency();
                cur.Get(currencyLookUp.Text);
                exchangeRateEdit.Value = Convert.ToDecimal(cur.Exchange);
                exchangeRateEdit.Enabled = true;
                totalColumn.Caption = currencyLookUp.Text;
                localCurrencyBox.Enabled = true;
                localCurrencyBox.EditValue = currencyLookUp.Text;
            }
            RecalculateTotals();
        }
        #endregion
    }
}
