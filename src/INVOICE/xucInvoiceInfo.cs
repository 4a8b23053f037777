/*
 * A Windows Forms user control for entering one sales invoice. It has header editors for customer,
 * tax ids, payment, currency, dates and totals, a banded grid for detail lines and a history grid,
 * all fed through BindingSources from typed datasets and their table adapters. Construction builds
 * the designer controls and starts a new invoice with a running number and today's date. It then
 * runs the reset, default and version steps, and finally overlays customer, symbol, number and
 * payment from the last saved invoice file. The class keeps its action mode, amount fields, two
 * flags, the current symbol and number, and two ids in fields for the rest of its members.
 */
using System;
using System.Windows.Forms;
using Perfect.Common;
using System.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using Perfect.Sale.Invoice.DS;
using Perfect.Sale.Invoice;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using System.IO;
using DevExpress.XtraBars;

namespace Perfect.Sale.Invoice.INVOICE {
    public partial class xucInvoiceInfo : UserControl {

        /// <summary>
        /// Container for the designer's non-visual components; Dispose releases it only when it was
        /// created.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private xucInvoiceInfo.Column columnInfo;
        private LayoutControl layoutControl;
        private TextEdit customerNameEdit;
        private TextEdit customerIdEdit;
        private LayoutControlGroup mainGroup;
        private EmptySpaceItem emptySpaceItem;
        private LayoutControlItem mainItem;
        private TaxIdControl taxIdControl;
        private ComboBoxEdit paymentTypeBox;
        private TextEdit productNameEdit;
        private TextEdit accountEdit;
        private TextEdit addressEdit;
        private LayoutControlItem addressItem;
        private LayoutControlItem phoneItem;
        private LayoutControlItem faxItem;
        private LayoutControlItem statusItem;
        private LayoutControlItem taxIdItem;
        private TaxIdControl secondTaxIdControl;
        private CalcEdit exchangeRateEdit;
        private ComboBoxEdit vatRateBox;
        private DateEdit invoiceDateEdit;
        private TextEdit numberEdit;
        private TextEdit symbolEdit;
        private LayoutControlItem invoiceDateItem;
        private LayoutControlItem currencyItem;
        private LayoutControlItem discountItem;
        private LayoutControlItem taxItem;
        private LayoutControlItem netItem;
        private LayoutControlItem grandTotalItem;
        private TextEdit referenceEdit;
        private LayoutControlItem remarkItem;
        private SimpleButton printListButton;
        private TextEdit invoiceNumberEdit;
        private LayoutControlItem searchTextItem;
        private LayoutControlItem searchButtonItem;
        private GridControl detailGrid;
        private LayoutControlItem detailGridItem;
        private CalcEdit grandTotalEdit;
        private CalcEdit vatAmountEdit;
        private CalcEdit subtotalEdit;
        private ComboBoxEdit localCurrencyBox;
        private CalcEdit discountedAmountEdit;
        private CalcEdit priceCalcEdit;
        private CalcEdit discountAmountEdit;
        private CalcEdit discountPercentEdit;
        private LayoutControlItem subTotalItem;
        private LayoutControlItem discountEditItem;
        private LayoutControlItem taxEditItem;
        private LayoutControlItem unitItem;
        private LayoutControlItem quantityItem;
        private LayoutControlItem priceItem;
        private LayoutControlItem amountItem;
        private LayoutControlItem netEditItem;
        private TextEdit totalInWordsEdit;
        private LayoutControlItem noteItem;
        private LayoutControlItem lineItem;
        private LayoutControlGroup detailGroup;
        private LayoutControlGroup summaryGroup;
        private TextEdit managerEdit;
        private TextEdit titleTextEdit;
        private TextEdit printRemarkText;
        private LayoutControlItem codeItem;
        private LayoutControlItem titleItem;
        private LayoutControlItem statusEditItem;
        private LayoutControlGroup footerGroup;
        private GridControl historyGrid;
        private GridView historyGridView;
        private LayoutControlItem historyGridItem;
        private LayoutControlGroup buttonGroup;
        private SimpleButton saveButton;
        private SimpleButton addButton;
        private LayoutControlItem saveButtonItem;
        private LayoutControlItem cancelButtonItem;
        private SimpleButton refreshLookupsButton;
        private SimpleButton printButton;
        private SimpleButton previewButton;
        private SimpleButton endEditButton;
        private LayoutControlItem printButtonItem;
        private LayoutControlItem exportButtonItem;
        private LayoutControlItem closeButtonItem;
        private LayoutControlItem refreshButtonItem;
        private LayoutControlItem refreshButtonLayoutItem;
        private TaxIdControl customerTaxIdControl;
        private LayoutControlItem taxControlItem;
        private BindingSource invoiceBindingSource;
        private BindingSource invoiceDetailBindingSource;
        private Perfect.Sale.Invoice.DS.dsInvoiceDetails invoiceDetailsDataSet;
        private Perfect.Sale.Invoice.DS.dsInvoiceDetailsTableAdapters.tbInvoiceDetailTableAdapter invoiceDetailTableAdapter;
        private RepositoryItemCalcEdit repositoryQuantityEdit;
        private RepositoryItemGridLookUpEdit repositoryProductLookUp;
        private RepositoryItemCalcEdit repositoryAmountEdit;
        private RepositoryItemTextEdit repositoryRemarkEdit;
        private PopupMenu gridContextMenu;
        private BarManager barManager;
        private BarButtonItem newItem;
        private BarButtonItem saveItem;
        private BarButtonItem deleteItem;
        private BarButtonItem printItem;
        private BarButtonItem exportItem;
        private BarButtonItem refreshItem;
        private BarButtonItem clearItem;
        private BarButtonItem copyItem;
        private BarButtonItem pasteItem;
        private BarButtonItem helpItem;
        private BarDockControl topDock;
        private BarDockControl bottomDock;
        private BarDockControl leftDock;
        private BarDockControl rightDock;
        private BarButtonItem insertItem;
        private BarButtonItem removeItem;
        private BarButtonItem moveUpItem;
        private BarButtonItem moveDownItem;
        private BarButtonItem undoItem;
        private RepositoryItemGridLookUpEdit repositoryProductIdLookUp;
        private GridView productLookUpView;
        private RepositoryItemTextEdit repositoryNoteEdit;
        private BandedGridView bandedGridView;
        private BandedGridColumn invoiceNumberColumn;
        private BandedGridColumn invoiceSymbolColumn;
        private BandedGridColumn lineNumberColumn;
        private BandedGridColumn productIdColumn;
        private BandedGridColumn productNameColumn;
        private BandedGridColumn unitNameColumn;
        private BandedGridColumn quantityColumn;
        private BandedGridColumn unitPriceColumn;
        private BandedGridColumn priceColumn;
        private BandedGridColumn totalColumn;
        private GridBand detailBand;
        private GridBand amountBand;
        private GridLookUpEdit companyLookUp;
        private GridView customerLookUpView;
        private BindingSource customerBindingSource;
        private Perfect.Sale.Invoice.DS.dsCustomers customersDataSet;
        private Perfect.Sale.Invoice.DS.dsCustomersTableAdapters.tbCUSTOMERTableAdapter customerTableAdapter;
        private BindingSource productBindingSource;
        private Perfect.Sale.Invoice.DS.dsProducts productsDataSet;
        private BindingSource productListBindingSource;
        private Perfect.Sale.Invoice.DS.dsProductsTableAdapters.tbPRODUCTTableAdapter productTableAdapter;
        private SimpleButton pageSetupButton;
        private DevExpress.Utils.ImageCollection imageCollection;
        private LayoutControlItem selectButtonItem;
        private GridLookUpEdit currencyLookUp;
        private BindingSource currencyBindingSource;
        private Perfect.Sale.Invoice.DS.dsCurrency currencyDataSet;
        private GridView currencyGridView;
        private Perfect.Sale.Invoice.DS.dsCurrencyTableAdapters.tbCURRENCYTableAdapter currencyTableAdapter;
        private BindingSource customerLookUpBindingSource;
        private GridColumn codeColumn;
        private GridColumn nameColumn;
        private GridColumn symbolColumn;
        private GridColumn rateColumn;
        private GridColumn activeColumn;
        private BindingSource productLookUpBindingSource;
        private BindingSource historyDetailBindingSource;
        private Perfect.Sale.Invoice.DS.dsInvoiceHistory invoiceHistoryDataSet;
        private BindingSource historyListBindingSource;
        private RepositoryItemGridLookUpEdit repositoryHistoryLookUp;
        private GridView historyLookUpView;
        private Perfect.Sale.Core.DS.dsInvoiceHistoryTableAdapters.InvoiceHistoryTableAdapter invoiceHistoryTableAdapter;
        private BindingSource historyGridBindingSource;
        private GridColumn historyDateColumn;
        private GridColumn historyNumberColumn;
        private GridColumn historyCreatedColumn;
        private GridColumn historyTotalColumn;
        private SimpleButton historyButton;
        private LayoutControlItem historyButtonItem;
        private SimpleButton deleteButton;
        private LayoutControlItem reportButtonItem;
        private xucInvoiceInfo.ItemSelectedEventHander itemSelectedHandler;
        /// <summary>
        /// Current action mode of the control; the constructor leaves it at Actions.New.
        /// </summary>
        private Actions actions;
        private double standardRateTotal;
        private double discountAmount;
        private double baseTotal;
        private double discountTotal;
        /// <summary>
        /// Both flags start false, because no constructor step here sets them.
        /// </summary>
        private bool suppressCalculation;
        private bool isEditing;
        /// <summary>
        /// These string fields start empty instead of null, so string operations on them work
        /// before any invoice is loaded.
        /// </summary>
        private string currentSymbol = string.Empty;
        private string currentNumber = string.Empty;
        /// <summary>
        /// Starts as an empty table with no columns or rows; nothing in the constructor assigns it
        /// directly.
        /// </summary>
        private DataTable invoiceListTable = new DataTable();
        private string detailId = string.Empty;
        private string invoiceId = string.Empty;

        /// <summary>
        /// Builds the designer controls, sets up a new invoice with today's date and a fresh
        /// running number, then restores the last invoice's customer, symbol, number and payment from
        /// lastinvoice.xml when that file is present.
        /// </summary>
        public xucInvoiceInfo() {
            // Must run first: every later line touches editors that exist only after
            // InitializeComponent creates them, and moving it down would throw
            // NullReferenceException.
            InitializeComponent();
            AddInvoiceList();
            // The title editor shows the next running number from the session, so a fresh control
            // always displays a number even before any file is read.
            titleTextEdit.Text = SessionState.get_running_number();
            // DateTime.Today carries the current date with a midnight time, so the invoice date
            // has no time-of-day part.
            invoiceDateEdit.DateTime = DateTime.Today;

            actions = Actions.Add;
            // The second assignment replaces the first, so only Actions.New is in effect when the
            // remaining setup steps run.
            actions = Actions.New;
            // These three steps run before the payment selection and the file restore, so any
            // value they put into the same editors is overwritten by what follows.
            ResetFormat();
            MakeDefault();
            ShowVersion();
            // The payment type is first set to the first entry so the box always has a selection,
            // then the saved file may overwrite it with its own text.
            paymentTypeBox.SelectedIndex = 0;
            // Any failure while reading or applying the file is swallowed and the defaults stay.
            // Editors assigned before the failure keep their restored text: if the number column
            // is missing, company and symbol are already filled but number and payment keep their
            // defaults.
            try {
                // The file is looked up in the folder holding the running executable and joined
                // with a Windows backslash, not in the current working directory.
                FileInfo lastinvoice = new FileInfo(Application.StartupPath + @"\lastinvoice.xml");
                // When no file exists, restoring is skipped silently and the control keeps today's
                // date, the running number and the first payment entry.
                if (lastinvoice.Exists) {
                    // A new typed dataset is loaded from the XML each time, so nothing is shared
                    // with the control's bound datasets.
                    dsInvoice dsi = new dsInvoice();
                    dsi.ReadXml(lastinvoice.FullName);
                    // Only the first row is read; an empty table leaves every default in place,
                    // and any later rows are ignored.
                    if (dsi.Invoice.Rows.Count > 0) {
                        // The value stored in the "Company" column is copied into companyLookUp
                        // as text, not as an edit value, so it is applied as typed text and not
                        // validated against the lookup's data source here.
                        companyLookUp.Text = dsi.Invoice.Rows[0]["Company"].ToString();
                        // The column names for the invoice symbol, number and payment type come from
                        // StringDecoder at run time, so renaming those columns in dsInvoice must
                        // stay in step with what the decoder returns.
                        symbolEdit.Text = dsi.Invoice.Rows[0][StringDecoder.Decode(1157266560)].ToString();
                        // The number is placed in numberEdit, separate from the running number
                        // already shown in titleTextEdit, so the two editors can hold different
                        // values after a restore.
                        numberEdit.Text = dsi.Invoice.Rows[0][StringDecoder.Decode(1157266575)].ToString();
                        paymentTypeBox.Text = dsi.Invoice.Rows[0][StringDecoder.Decode(1157266613)].ToString();
                    }
                }
            } catch {
            }
            // The handler is attached once, after all restore steps, and ClearFilterOnCloseUp then
            // runs each time the company lookup's dropdown closes.
            companyLookUp.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(ClearFilterOnCloseUp);
        }

        /// <summary>
        /// When disposing is true the call comes from Dispose() and managed objects may be
        /// released. When it is false, as from a finalizer, only the base cleanup runs. The null
        /// check covers a designer that created no components container.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            // The base call must always run, whichever branch was taken, so the control's own
            // handle and child controls are released.
            base.Dispose(disposing);
        }
    }
}
