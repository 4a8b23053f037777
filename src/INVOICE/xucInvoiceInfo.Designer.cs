using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraBars;

namespace Perfect.Sale.Invoice.INVOICE
{
    public partial class xucInvoiceInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Builds the layout, grids, bindings and bar items; every BeginInit above must be paired
        /// with an EndInit before ResumeLayout.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(xucInvoiceInfo));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.deleteButton = new DevExpress.XtraEditors.SimpleButton();
            this.imageCollection = new DevExpress.Utils.ImageCollection(this.components);
            this.historyButton = new DevExpress.XtraEditors.SimpleButton();
            this.pageSetupButton = new DevExpress.XtraEditors.SimpleButton();
            this.customerTaxIdControl = new TaxIdControl();
            this.refreshLookupsButton = new DevExpress.XtraEditors.SimpleButton();
            this.printButton = new DevExpress.XtraEditors.SimpleButton();
            this.previewButton = new DevExpress.XtraEditors.SimpleButton();
            this.endEditButton = new DevExpress.XtraEditors.SimpleButton();
            this.saveButton = new DevExpress.XtraEditors.SimpleButton();
            this.addButton = new DevExpress.XtraEditors.SimpleButton();
            this.historyGrid = new DevExpress.XtraGrid.GridControl();
            this.historyGridBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoiceHistoryDataSet = new Perfect.Sale.Invoice.DS.dsInvoiceHistory();
            this.historyGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.historyDateColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.historyNumberColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.historyCreatedColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.historyTotalColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryHistoryLookUp = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.historyLookUpView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.managerEdit = new DevExpress.XtraEditors.TextEdit();
            this.titleTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.printRemarkText = new DevExpress.XtraEditors.TextEdit();
            this.totalInWordsEdit = new DevExpress.XtraEditors.TextEdit();
            this.grandTotalEdit = new DevExpress.XtraEditors.CalcEdit();
            this.vatAmountEdit = new DevExpress.XtraEditors.CalcEdit();
            this.subtotalEdit = new DevExpress.XtraEditors.CalcEdit();
            this.localCurrencyBox = new DevExpress.XtraEditors.ComboBoxEdit();
            this.discountedAmountEdit = new DevExpress.XtraEditors.CalcEdit();
            this.priceCalcEdit = new DevExpress.XtraEditors.CalcEdit();
            this.discountAmountEdit = new DevExpress.XtraEditors.CalcEdit();
            this.discountPercentEdit = new DevExpress.XtraEditors.CalcEdit();
            this.detailGrid = new DevExpress.XtraGrid.GridControl();
            this.invoiceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoiceDetailsDataSet = new Perfect.Sale.Invoice.DS.dsInvoiceDetails();
            this.bandedGridView = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.detailBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.invoiceNumberColumn = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.invoiceSymbolColumn = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.lineNumberColumn = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryQuantityEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.productIdColumn = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryProductIdLookUp = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.productLookUpBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productsDataSet = new Perfect.Sale.Invoice.DS.dsProducts();
            this.productLookUpView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.productNameColumn = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryNoteEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.unitNameColumn = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.quantityColumn = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.unitPriceColumn = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.priceColumn = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.amountBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.totalColumn = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryAmountEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.repositoryProductLookUp = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.printListButton = new DevExpress.XtraEditors.SimpleButton();
            this.invoiceNumberEdit = new DevExpress.XtraEditors.TextEdit();
            this.referenceEdit = new DevExpress.XtraEditors.TextEdit();
            this.exchangeRateEdit = new DevExpress.XtraEditors.CalcEdit();
            this.vatRateBox = new DevExpress.XtraEditors.ComboBoxEdit();
            this.invoiceDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.numberEdit = new DevExpress.XtraEditors.TextEdit();
            this.symbolEdit = new DevExpress.XtraEditors.TextEdit();
            this.paymentTypeBox = new DevExpress.XtraEditors.ComboBoxEdit();
            this.productNameEdit = new DevExpress.XtraEditors.TextEdit();
            this.accountEdit = new DevExpress.XtraEditors.TextEdit();
            this.addressEdit = new DevExpress.XtraEditors.TextEdit();
            this.customerNameEdit = new DevExpress.XtraEditors.TextEdit();
            this.customerIdEdit = new DevExpress.XtraEditors.TextEdit();
            this.companyLookUp = new DevExpress.XtraEditors.GridLookUpEdit();
            this.customerLookUpBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.customersDataSet = new Perfect.Sale.Invoice.DS.dsCustomers();
            this.customerLookUpView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.nameColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.codeColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.symbolColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.currencyLookUp = new DevExpress.XtraEditors.GridLookUpEdit();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.currencyDataSet = new Perfect.Sale.Invoice.DS.dsCurrency();
            this.currencyGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.rateColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.activeColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.mainGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.statusItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.remarkItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.searchTextItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.searchButtonItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.detailGridItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.summaryGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lineItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.subTotalItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxEditItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.discountEditItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.unitItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.quantityItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.priceItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.amountItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.netEditItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.codeItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.titleItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.statusEditItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.footerGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.noteItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.mainItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.phoneItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.faxItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxIdItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.invoiceDateItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.currencyItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.discountItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.netItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.grandTotalItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.addressItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.buttonGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.historyGridItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.historyButtonItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.reportButtonItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.saveButtonItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.cancelButtonItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.refreshButtonLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.exportButtonItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.closeButtonItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.refreshButtonItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.selectButtonItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.historyListBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoiceDetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.customerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.detailGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.invoiceDetailTableAdapter = new Perfect.Sale.Invoice.DS.dsInvoiceDetailsTableAdapters.tbInvoiceDetailTableAdapter();
            this.gridContextMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.topDock = new DevExpress.XtraBars.BarDockControl();
            this.bottomDock = new DevExpress.XtraBars.BarDockControl();
            this.leftDock = new DevExpress.XtraBars.BarDockControl();
            this.rightDock = new DevExpress.XtraBars.BarDockControl();
            this.newItem = new DevExpress.XtraBars.BarButtonItem();
            this.deleteItem = new DevExpress.XtraBars.BarButtonItem();
            this.exportItem = new DevExpress.XtraBars.BarButtonItem();
            this.refreshItem = new DevExpress.XtraBars.BarButtonItem();
            this.copyItem = new DevExpress.XtraBars.BarButtonItem();
            this.pasteItem = new DevExpress.XtraBars.BarButtonItem();
            this.insertItem = new DevExpress.XtraBars.BarButtonItem();
            this.removeItem = new DevExpress.XtraBars.BarButtonItem();
            this.moveUpItem = new DevExpress.XtraBars.BarButtonItem();
            this.moveDownItem = new DevExpress.XtraBars.BarButtonItem();
            this.saveItem = new DevExpress.XtraBars.BarButtonItem();
            this.printItem = new DevExpress.XtraBars.BarButtonItem();
            this.undoItem = new DevExpress.XtraBars.BarButtonItem();
            this.helpItem = new DevExpress.XtraBars.BarButtonItem();
            this.clearItem = new DevExpress.XtraBars.BarButtonItem();
            this.customerTableAdapter = new Perfect.Sale.Invoice.DS.dsCustomersTableAdapters.tbCUSTOMERTableAdapter();
            this.productListBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productTableAdapter = new Perfect.Sale.Invoice.DS.dsProductsTableAdapters.tbPRODUCTTableAdapter();
            this.currencyTableAdapter = new Perfect.Sale.Invoice.DS.dsCurrencyTableAdapters.tbCURRENCYTableAdapter();
            this.historyDetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoiceHistoryTableAdapter = new Perfect.Sale.Core.DS.dsInvoiceHistoryTableAdapters.InvoiceHistoryTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.historyGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.historyGridBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceHistoryDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.historyGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryHistoryLookUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.historyLookUpView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.managerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printRemarkText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalInWordsEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grandTotalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatAmountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.subtotalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.localCurrencyBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.discountedAmountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceCalcEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.discountAmountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.discountPercentEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDetailsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryQuantityEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryProductIdLookUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productLookUpBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productLookUpView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryNoteEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryProductLookUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceNumberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exchangeRateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatRateBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.symbolEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentTypeBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerIdEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyLookUp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerLookUpBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customersDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerLookUpView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyLookUp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remarkItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchTextItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchButtonItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailGridItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.summaryGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lineItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.subTotalItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxEditItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.discountEditItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.netEditItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusEditItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.footerGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.phoneItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.faxItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxIdItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.discountItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.netItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grandTotalItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.historyGridItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.historyButtonItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportButtonItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.saveButtonItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cancelButtonItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.refreshButtonLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportButtonItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeButtonItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.refreshButtonItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectButtonItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.historyListBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridContextMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productListBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.historyDetailBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.deleteButton);
            this.layoutControl.Controls.Add(this.historyButton);
            this.layoutControl.Controls.Add(this.pageSetupButton);
            this.layoutControl.Controls.Add(this.customerTaxIdControl);
            this.layoutControl.Controls.Add(this.refreshLookupsButton);
            this.layoutControl.Controls.Add(this.printButton);
            this.layoutControl.Controls.Add(this.previewButton);
            this.layoutControl.Controls.Add(this.endEditButton);
            this.layoutControl.Controls.Add(this.saveButton);
            this.layoutControl.Controls.Add(this.addButton);
            this.layoutControl.Controls.Add(this.historyGrid);
            this.layoutControl.Controls.Add(this.managerEdit);
            this.layoutControl.Controls.Add(this.titleTextEdit);
            this.layoutControl.Controls.Add(this.printRemarkText);
            this.layoutControl.Controls.Add(this.totalInWordsEdit);
            this.layoutControl.Controls.Add(this.grandTotalEdit);
            this.layoutControl.Controls.Add(this.vatAmountEdit);
            this.layoutControl.Controls.Add(this.subtotalEdit);
            this.layoutControl.Controls.Add(this.localCurrencyBox);
            this.layoutControl.Controls.Add(this.discountedAmountEdit);
            this.layoutControl.Controls.Add(this.priceCalcEdit);
            this.layoutControl.Controls.Add(this.discountAmountEdit);
            this.layoutControl.Controls.Add(this.discountPercentEdit);
            this.layoutControl.Controls.Add(this.detailGrid);
            this.layoutControl.Controls.Add(this.printListButton);
            this.layoutControl.Controls.Add(this.invoiceNumberEdit);
            this.layoutControl.Controls.Add(this.referenceEdit);
            this.layoutControl.Controls.Add(this.exchangeRateEdit);
            this.layoutControl.Controls.Add(this.vatRateBox);
            this.layoutControl.Controls.Add(this.invoiceDateEdit);
            this.layoutControl.Controls.Add(this.numberEdit);
            this.layoutControl.Controls.Add(this.symbolEdit);
            this.layoutControl.Controls.Add(this.paymentTypeBox);
            this.layoutControl.Controls.Add(this.productNameEdit);
            this.layoutControl.Controls.Add(this.accountEdit);
            this.layoutControl.Controls.Add(this.addressEdit);
            this.layoutControl.Controls.Add(this.customerNameEdit);
            this.layoutControl.Controls.Add(this.customerIdEdit);
            this.layoutControl.Controls.Add(this.companyLookUp);
            this.layoutControl.Controls.Add(this.currencyLookUp);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = StringDecoder.ci(1157265496);
            this.layoutControl.Root = this.mainGroup;
            this.layoutControl.Size = new System.Drawing.Size(1000, 700);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = StringDecoder.ci(1157251399);
            // 
            // deleteButton
            // 
            this.deleteButton.ImageIndex = 13;
            this.deleteButton.ImageList = this.imageCollection;
            this.deleteButton.Location = new System.Drawing.Point(881, 26);
            this.deleteButton.Name = StringDecoder.ci(1157251447);
            this.deleteButton.Size = new System.Drawing.Size(113, 22);
            this.deleteButton.StyleController = this.layoutControl;
            this.deleteButton.TabIndex = 43;
            this.deleteButton.Text = StringDecoder.ci(1157251358);
            this.deleteButton.Click += new System.EventHandler(this.OnDeleteInvoice);
            // 
            // imageCollection
            // 
            this.imageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject(StringDecoder.ci(1157251348))));
            this.imageCollection.Images.SetKeyName(46, StringDecoder.ci(1157251379));
            this.imageCollection.Images.SetKeyName(47, StringDecoder.ci(1157251551));
            this.imageCollection.Images.SetKeyName(48, StringDecoder.ci(1157251530));
            // 
            // historyButton
            // 
            this.historyButton.ImageIndex = 43;
            this.historyButton.ImageList = this.imageCollection;
            this.historyButton.Location = new System.Drawing.Point(747, 26);
            this.historyButton.Name = StringDecoder.ci(1157251581);
            this.historyButton.Size = new System.Drawing.Size(130, 22);
            this.historyButton.StyleController = this.layoutControl;
            this.historyButton.TabIndex = 42;
            this.historyButton.Text = StringDecoder.ci(1157251558);
            this.historyButton.Click += new System.EventHandler(this.OnViewInvoiceClick);
            // 
            // pageSetupButton
            // 
            this.pageSetupButton.ImageIndex = 9;
            this.pageSetupButton.ImageList = this.imageCollection;
            this.pageSetupButton.Location = new System.Drawing.Point(301, 3);
            this.pageSetupButton.Name = StringDecoder.ci(1157251484);
            this.pageSetupButton.Size = new System.Drawing.Size(98, 22);
            this.pageSetupButton.StyleController = this.layoutControl;
            this.pageSetupButton.TabIndex = 40;
            this.pageSetupButton.Text = StringDecoder.ci(1157251468);
            this.pageSetupButton.Click += new System.EventHandler(this.OnPageSetupClick);
            // 
            // customerTaxIdControl
            // 
            this.customerTaxIdControl.Location = new System.Drawing.Point(81, 148);
            this.customerTaxIdControl.Name = StringDecoder.ci(1157251513);
            this.customerTaxIdControl.Size = new System.Drawing.Size(416, 22);
            this.customerTaxIdControl.TabIndex = 41;
            this.customerTaxIdControl.TaxID = string.Empty;
            // 
            // refreshLookupsButton
            // 
            this.refreshLookupsButton.ImageIndex = 42;
            this.refreshLookupsButton.ImageList = this.imageCollection;
            this.refreshLookupsButton.Location = new System.Drawing.Point(612, 3);
            this.refreshLookupsButton.Name = StringDecoder.ci(1157251499);
            this.refreshLookupsButton.Size = new System.Drawing.Size(128, 22);
            this.refreshLookupsButton.StyleController = this.layoutControl;
            this.refreshLookupsButton.TabIndex = 40;
            this.refreshLookupsButton.Text = StringDecoder.ci(1157251160);
            this.refreshLookupsButton.Click += new System.EventHandler(this.OnRefreshLookups);
            // 
            // printButton
            // 
            this.printButton.ImageIndex = 9;
            this.printButton.ImageList = this.imageCollection;
            this.printButton.Location = new System.Drawing.Point(509, 3);
            this.printButton.Name = StringDecoder.ci(1157251149);
            this.printButton.Size = new System.Drawing.Size(99, 22);
            this.printButton.StyleController = this.layoutControl;
            this.printButton.TabIndex = 39;
            this.printButton.Text = StringDecoder.ci(1157251196);
            this.printButton.Click += new System.EventHandler(this.OnPrintClick);
            // 
            // previewButton
            // 
            this.previewButton.ImageIndex = 43;
            this.previewButton.ImageList = this.imageCollection;
            this.previewButton.Location = new System.Drawing.Point(403, 3);
            this.previewButton.Name = StringDecoder.ci(1157251189);
            this.previewButton.Size = new System.Drawing.Size(102, 22);
            this.previewButton.StyleController = this.layoutControl;
            this.previewButton.TabIndex = 38;
            this.previewButton.Text = StringDecoder.ci(1157251170);
            this.previewButton.Click += new System.EventHandler(this.OnPreviewClick);
            // 
            // endEditButton
            // 
            this.endEditButton.ImageIndex = 13;
            this.endEditButton.ImageList = this.imageCollection;
            this.endEditButton.Location = new System.Drawing.Point(198, 3);
            this.endEditButton.Name = StringDecoder.ci(1157251083);
            this.endEditButton.Size = new System.Drawing.Size(99, 22);
            this.endEditButton.StyleController = this.layoutControl;
            this.endEditButton.TabIndex = 37;
            this.endEditButton.Text = StringDecoder.ci(1157251131);
            this.endEditButton.Click += new System.EventHandler(this.OnSaveCompleted);
            // 
            // saveButton
            // 
            this.saveButton.ImageIndex = 10;
            this.saveButton.ImageList = this.imageCollection;
            this.saveButton.Location = new System.Drawing.Point(100, 3);
            this.saveButton.Name = StringDecoder.ci(1157265572);
            this.saveButton.Size = new System.Drawing.Size(94, 22);
            this.saveButton.StyleController = this.layoutControl;
            this.saveButton.TabIndex = 36;
            this.saveButton.Text = StringDecoder.ci(1157251110);
            this.saveButton.Click += new System.EventHandler(this.OnSaveClick);
            // 
            // addButton
            // 
            this.addButton.ImageIndex = 6;
            this.addButton.ImageList = this.imageCollection;
            this.addButton.Location = new System.Drawing.Point(3, 3);
            this.addButton.Name = StringDecoder.ci(1157251291);
            this.addButton.Size = new System.Drawing.Size(93, 22);
            this.addButton.StyleController = this.layoutControl;
            this.addButton.TabIndex = 35;
            this.addButton.Text = StringDecoder.ci(1157251276);
            this.addButton.Click += new System.EventHandler(this.OnAddClick);
            // 
            // historyGrid
            // 
            this.historyGrid.DataSource = this.historyGridBindingSource;
            this.historyGrid.Location = new System.Drawing.Point(747, 52);
            this.historyGrid.MainView = this.historyGridView;
            this.historyGrid.Name = StringDecoder.ci(1157251321);
            this.historyGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryHistoryLookUp});
            this.historyGrid.Size = new System.Drawing.Size(247, 642);
            this.historyGrid.TabIndex = 34;
            this.historyGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.historyGridView});
            this.historyGrid.DoubleClick += new System.EventHandler(this.OnHistoryGridDoubleClick);
            this.historyGrid.Click += new System.EventHandler(this.OnPlaceholderClick);
            // 
            // historyGridBindingSource
            // 
            this.historyGridBindingSource.DataMember = StringDecoder.ci(1157251300);
            this.historyGridBindingSource.DataSource = this.invoiceHistoryDataSet;
            // 
            // invoiceHistoryDataSet
            // 
            this.invoiceHistoryDataSet.DataSetName = StringDecoder.ci(1157251217);
            this.invoiceHistoryDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // historyGridView
            // 
            this.historyGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.historyDateColumn,
            this.historyNumberColumn,
            this.historyCreatedColumn,
            this.historyTotalColumn});
            this.historyGridView.GridControl = this.historyGrid;
            this.historyGridView.Name = StringDecoder.ci(1157251256);
            this.historyGridView.OptionsLayout.StoreAllOptions = true;
            this.historyGridView.OptionsLayout.StoreAppearance = true;
            this.historyGridView.OptionsMenu.EnableColumnMenu = false;
            this.historyGridView.OptionsMenu.EnableGroupPanelMenu = false;
            this.historyGridView.OptionsSelection.MultiSelect = true;
            this.historyGridView.OptionsView.AnimationType = DevExpress.XtraGrid.Views.Base.GridAnimationType.AnimateFocusedItem;
            this.historyGridView.OptionsView.ColumnAutoWidth = false;
            this.historyGridView.OptionsView.RowAutoHeight = true;
            this.historyGridView.OptionsView.ShowAutoFilterRow = true;
            this.historyGridView.OptionsView.ShowFooter = true;
            this.historyGridView.OptionsView.ShowGroupPanel = false;
            this.historyGridView.PaintStyleName = StringDecoder.ci(1157251245);
            this.historyGridView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.historyGridView.VertScrollTipFieldName = StringDecoder.ci(1157266575);
            this.historyGridView.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.HandleRowClick);
            this.historyGridView.DoubleClick += new System.EventHandler(this.OnHistoryViewDoubleClick);
            // 
            // historyDateColumn
            // 
            this.historyDateColumn.FieldName = StringDecoder.ci(1157251232);
            this.historyDateColumn.Name = StringDecoder.ci(1157251929);
            // 
            // historyNumberColumn
            // 
            this.historyNumberColumn.Caption = StringDecoder.ci(1157251917);
            this.historyNumberColumn.FieldName = StringDecoder.ci(1157266575);
            this.historyNumberColumn.Name = StringDecoder.ci(1157251962);
            this.historyNumberColumn.Visible = true;
            this.historyNumberColumn.VisibleIndex = 0;
            // 
            // historyCreatedColumn
            // 
            this.historyCreatedColumn.Caption = StringDecoder.ci(1157251947);
            this.historyCreatedColumn.DisplayFormat.FormatString = StringDecoder.ci(1157251856);
            this.historyCreatedColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.historyCreatedColumn.FieldName = StringDecoder.ci(1157251841);
            this.historyCreatedColumn.Name = StringDecoder.ci(1157251891);
            this.historyCreatedColumn.Visible = true;
            this.historyCreatedColumn.VisibleIndex = 1;
            this.historyCreatedColumn.Width = 84;
            // 
            // historyTotalColumn
            // 
            this.historyTotalColumn.Caption = StringDecoder.ci(1157251872);
            this.historyTotalColumn.DisplayFormat.FormatString = StringDecoder.ci(1157252041);
            this.historyTotalColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.historyTotalColumn.FieldName = StringDecoder.ci(1157267267);
            this.historyTotalColumn.Name = StringDecoder.ci(1157252078);
            this.historyTotalColumn.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.historyTotalColumn.Visible = true;
            this.historyTotalColumn.VisibleIndex = 2;
            this.historyTotalColumn.Width = 93;
            // 
            // repositoryHistoryLookUp
            // 
            this.repositoryHistoryLookUp.AutoHeight = false;
            this.repositoryHistoryLookUp.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryHistoryLookUp.Name = StringDecoder.ci(1157251998);
            this.repositoryHistoryLookUp.View = this.historyLookUpView;
            // 
            // historyLookUpView
            // 
            this.historyLookUpView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.historyLookUpView.Name = StringDecoder.ci(1157252026);
            this.historyLookUpView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.historyLookUpView.OptionsView.ShowGroupPanel = false;
            // 
            // managerEdit
            // 
            this.managerEdit.Location = new System.Drawing.Point(480, 672);
            this.managerEdit.Name = StringDecoder.ci(1157251666);
            this.managerEdit.Size = new System.Drawing.Size(255, 20);
            this.managerEdit.StyleController = this.layoutControl;
            this.managerEdit.TabIndex = 33;
            // 
            // titleTextEdit
            // 
            this.titleTextEdit.Location = new System.Drawing.Point(241, 672);
            this.titleTextEdit.Name = StringDecoder.ci(1157251650);
            this.titleTextEdit.Size = new System.Drawing.Size(235, 20);
            this.titleTextEdit.StyleController = this.layoutControl;
            this.titleTextEdit.TabIndex = 32;
            // 
            // printRemarkText
            // 
            this.printRemarkText.Location = new System.Drawing.Point(8, 672);
            this.printRemarkText.Name = StringDecoder.ci(1157251698);
            this.printRemarkText.Size = new System.Drawing.Size(229, 20);
            this.printRemarkText.StyleController = this.layoutControl;
            this.printRemarkText.TabIndex = 31;
            // 
            // totalInWordsEdit
            // 
            this.totalInWordsEdit.Location = new System.Drawing.Point(83, 632);
            this.totalInWordsEdit.Name = StringDecoder.ci(1157251685);
            this.totalInWordsEdit.Size = new System.Drawing.Size(652, 20);
            this.totalInWordsEdit.StyleController = this.layoutControl;
            this.totalInWordsEdit.TabIndex = 30;
            // 
            // grandTotalEdit
            // 
            this.grandTotalEdit.Location = new System.Drawing.Point(590, 600);
            this.grandTotalEdit.Name = StringDecoder.ci(1157251600);
            this.grandTotalEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.grandTotalEdit.Size = new System.Drawing.Size(145, 20);
            this.grandTotalEdit.StyleController = this.layoutControl;
            this.grandTotalEdit.TabIndex = 29;
            this.grandTotalEdit.EditValueChanged += new System.EventHandler(this.OnGrandTotalChanged);
            // 
            // vatAmountEdit
            // 
            this.vatAmountEdit.Location = new System.Drawing.Point(475, 600);
            this.vatAmountEdit.Name = StringDecoder.ci(1157251587);
            this.vatAmountEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.vatAmountEdit.Size = new System.Drawing.Size(111, 20);
            this.vatAmountEdit.StyleController = this.layoutControl;
            this.vatAmountEdit.TabIndex = 28;
            // 
            // subtotalEdit
            // 
            this.subtotalEdit.Location = new System.Drawing.Point(361, 600);
            this.subtotalEdit.Name = StringDecoder.ci(1157251636);
            this.subtotalEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.subtotalEdit.Size = new System.Drawing.Size(110, 20);
            this.subtotalEdit.StyleController = this.layoutControl;
            this.subtotalEdit.TabIndex = 27;
            // 
            // localCurrencyBox
            // 
            this.localCurrencyBox.EditValue = StringDecoder.ci(1157251620);
            this.localCurrencyBox.Enabled = false;
            this.localCurrencyBox.Location = new System.Drawing.Point(281, 600);
            this.localCurrencyBox.Name = StringDecoder.ci(1157251802);
            this.localCurrencyBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.localCurrencyBox.Properties.Items.AddRange(new object[] {
            StringDecoder.ci(1157251620),
            StringDecoder.ci(1157251781)});
            this.localCurrencyBox.Size = new System.Drawing.Size(76, 20);
            this.localCurrencyBox.StyleController = this.layoutControl;
            this.localCurrencyBox.TabIndex = 26;
            this.localCurrencyBox.SelectedIndexChanged += new System.EventHandler(this.OnLocalCurrencyChanged);
            // 
            // discountedAmountEdit
            // 
            this.discountedAmountEdit.Location = new System.Drawing.Point(184, 608);
            this.discountedAmountEdit.Name = StringDecoder.ci(1157251835);
            this.discountedAmountEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.discountedAmountEdit.Size = new System.Drawing.Size(93, 20);
            this.discountedAmountEdit.StyleController = this.layoutControl;
            this.discountedAmountEdit.TabIndex = 25;
            this.discountedAmountEdit.EditValueChanged += new System.EventHandler(this.OnRateChanged);
            // 
            // priceCalcEdit
            // 
            this.priceCalcEdit.Location = new System.Drawing.Point(83, 608);
            this.priceCalcEdit.Name = StringDecoder.ci(1157251817);
            this.priceCalcEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.priceCalcEdit.Size = new System.Drawing.Size(97, 20);
            this.priceCalcEdit.StyleController = this.layoutControl;
            this.priceCalcEdit.TabIndex = 24;
            this.priceCalcEdit.EditValueChanged += new System.EventHandler(this.OnCalcChanged);
            // 
            // discountAmountEdit
            // 
            this.discountAmountEdit.Location = new System.Drawing.Point(184, 584);
            this.discountAmountEdit.Name = StringDecoder.ci(1157251726);
            this.discountAmountEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.discountAmountEdit.Size = new System.Drawing.Size(93, 20);
            this.discountAmountEdit.StyleController = this.layoutControl;
            this.discountAmountEdit.TabIndex = 23;
            this.discountAmountEdit.EditValueChanged += new System.EventHandler(this.OnDiscountAmountChanged);
            // 
            // discountPercentEdit
            // 
            this.discountPercentEdit.Location = new System.Drawing.Point(83, 584);
            this.discountPercentEdit.Name = StringDecoder.ci(1157251766);
            this.discountPercentEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.discountPercentEdit.Size = new System.Drawing.Size(97, 20);
            this.discountPercentEdit.StyleController = this.layoutControl;
            this.discountPercentEdit.TabIndex = 22;
            this.discountPercentEdit.EditValueChanged += new System.EventHandler(this.OnDiscountPercentChanged);
            // 
            // detailGrid
            // 
            this.detailGrid.DataSource = this.invoiceBindingSource;
            this.detailGrid.Location = new System.Drawing.Point(3, 203);
            this.detailGrid.MainView = this.bandedGridView;
            this.detailGrid.Name = StringDecoder.ci(1157251744);
            this.detailGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryQuantityEdit,
            this.repositoryProductLookUp,
            this.repositoryAmountEdit,
            this.repositoryProductIdLookUp,
            this.repositoryNoteEdit});
            this.detailGrid.Size = new System.Drawing.Size(737, 372);
            this.detailGrid.TabIndex = 21;
            this.detailGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView});
            // 
            // invoiceBindingSource
            // 
            this.invoiceBindingSource.DataMember = StringDecoder.ci(1157252437);
            this.invoiceBindingSource.DataSource = this.invoiceDetailsDataSet;
            // 
            // invoiceDetailsDataSet
            // 
            this.invoiceDetailsDataSet.DataSetName = StringDecoder.ci(1157252479);
            this.invoiceDetailsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bandedGridView
            // 
            this.bandedGridView.AppearancePrint.FilterPanel.Options.UseFont = true;
            this.bandedGridView.AppearancePrint.FilterPanel.Options.UseTextOptions = true;
            this.bandedGridView.AppearancePrint.FilterPanel.TextOptions.Trimming = DevExpress.Utils.Trimming.Word;
            this.bandedGridView.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.detailBand,
            this.amountBand});
            this.bandedGridView.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.invoiceNumberColumn,
            this.invoiceSymbolColumn,
            this.lineNumberColumn,
            this.productIdColumn,
            this.productNameColumn,
            this.unitNameColumn,
            this.quantityColumn,
            this.unitPriceColumn,
            this.priceColumn,
            this.totalColumn});
            this.bandedGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.bandedGridView.GridControl = this.detailGrid;
            this.bandedGridView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.bandedGridView.IndicatorWidth = 30;
            this.bandedGridView.Name = StringDecoder.ci(1157252454);
            this.bandedGridView.OptionsBehavior.FocusLeaveOnTab = true;
            this.bandedGridView.OptionsCustomization.AllowFilter = false;
            this.bandedGridView.OptionsDetail.AllowExpandEmptyDetails = true;
            this.bandedGridView.OptionsDetail.AutoZoomDetail = true;
            this.bandedGridView.OptionsFilter.AllowFilterEditor = false;
            this.bandedGridView.OptionsFilter.ShowAllTableValuesInFilterPopup = true;
            this.bandedGridView.OptionsFilter.UseNewCustomFilterDialog = true;
            this.bandedGridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.bandedGridView.OptionsLayout.Columns.StoreAppearance = true;
            this.bandedGridView.OptionsLayout.StoreAllOptions = true;
            this.bandedGridView.OptionsLayout.StoreAppearance = true;
            this.bandedGridView.OptionsNavigation.EnterMoveNextColumn = true;
            this.bandedGridView.OptionsPrint.ExpandAllDetails = true;
            this.bandedGridView.OptionsPrint.PrintDetails = true;
            this.bandedGridView.OptionsPrint.PrintFilterInfo = true;
            this.bandedGridView.OptionsSelection.InvertSelection = true;
            this.bandedGridView.OptionsSelection.MultiSelect = true;
            this.bandedGridView.OptionsView.AllowHtmlDrawHeaders = true;
            this.bandedGridView.OptionsView.AnimationType = DevExpress.XtraGrid.Views.Base.GridAnimationType.AnimateFocusedItem;
            this.bandedGridView.OptionsView.ShowDetailButtons = false;
            this.bandedGridView.OptionsView.ShowGroupPanel = false;
            this.bandedGridView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.bandedGridView.VertScrollTipFieldName = StringDecoder.ci(1157263738);
            this.bandedGridView.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.DrawRowIndicator);
            this.bandedGridView.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.HandleCellValueChanged);
            this.bandedGridView.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.HandleInitNewRow);
            this.bandedGridView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnGridKeyDown);
            this.bandedGridView.DoubleClick += new System.EventHandler(this.OnDetailGridDoubleClick);
            // 
            // detailBand
            // 
            this.detailBand.AppearanceHeader.Options.UseTextOptions = true;
            this.detailBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.detailBand.Caption = StringDecoder.ci(1157252379);
            this.detailBand.Columns.Add(this.invoiceNumberColumn);
            this.detailBand.Columns.Add(this.invoiceSymbolColumn);
            this.detailBand.Columns.Add(this.lineNumberColumn);
            this.detailBand.Columns.Add(this.productIdColumn);
            this.detailBand.Columns.Add(this.productNameColumn);
            this.detailBand.Columns.Add(this.unitNameColumn);
            this.detailBand.Columns.Add(this.quantityColumn);
            this.detailBand.Columns.Add(this.unitPriceColumn);
            this.detailBand.Columns.Add(this.priceColumn);
            this.detailBand.Name = StringDecoder.ci(1157252574);
            this.detailBand.Width = 464;
            // 
            // invoiceNumberColumn
            // 
            this.invoiceNumberColumn.FieldName = StringDecoder.ci(1157266575);
            this.invoiceNumberColumn.Name = StringDecoder.ci(1157252558);
            // 
            // invoiceSymbolColumn
            // 
            this.invoiceSymbolColumn.FieldName = StringDecoder.ci(1157266560);
            this.invoiceSymbolColumn.Name = StringDecoder.ci(1157252606);
            // 
            // lineNumberColumn
            // 
            this.lineNumberColumn.AppearanceHeader.Options.UseTextOptions = true;
            this.lineNumberColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lineNumberColumn.ColumnEdit = this.repositoryQuantityEdit;
            this.lineNumberColumn.FieldName = StringDecoder.ci(1157252590);
            this.lineNumberColumn.Name = StringDecoder.ci(1157252580);
            this.lineNumberColumn.OptionsColumn.AllowEdit = false;
            this.lineNumberColumn.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.lineNumberColumn.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.lineNumberColumn.OptionsColumn.AllowMove = false;
            this.lineNumberColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.lineNumberColumn.OptionsColumn.FixedWidth = true;
            this.lineNumberColumn.OptionsColumn.ReadOnly = true;
            this.lineNumberColumn.OptionsColumn.ShowInCustomizationForm = false;
            this.lineNumberColumn.OptionsFilter.AllowAutoFilter = false;
            this.lineNumberColumn.OptionsFilter.AllowFilter = false;
            // 
            // repositoryQuantityEdit
            // 
            this.repositoryQuantityEdit.AutoHeight = false;
            this.repositoryQuantityEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.repositoryQuantityEdit.DisplayFormat.FormatString = StringDecoder.ci(1157252505);
            this.repositoryQuantityEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.repositoryQuantityEdit.EditFormat.FormatString = StringDecoder.ci(1157252505);
            this.repositoryQuantityEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.repositoryQuantityEdit.Name = StringDecoder.ci(1157252482);
            this.repositoryQuantityEdit.ShowCloseButton = true;
            // 
            // productIdColumn
            // 
            this.productIdColumn.AppearanceHeader.Options.UseTextOptions = true;
            this.productIdColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.productIdColumn.Caption = StringDecoder.ci(1157252534);
            this.productIdColumn.ColumnEdit = this.repositoryProductIdLookUp;
            this.productIdColumn.FieldName = StringDecoder.ci(1157263690);
            this.productIdColumn.Name = StringDecoder.ci(1157252527);
            this.productIdColumn.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.productIdColumn.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.productIdColumn.OptionsColumn.AllowMove = false;
            this.productIdColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.productIdColumn.OptionsColumn.FixedWidth = true;
            this.productIdColumn.OptionsColumn.ShowInCustomizationForm = false;
            this.productIdColumn.OptionsFilter.AllowAutoFilter = false;
            this.productIdColumn.OptionsFilter.AllowFilter = false;
            this.productIdColumn.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.productIdColumn.Visible = true;
            // 
            // repositoryProductIdLookUp
            // 
            this.repositoryProductIdLookUp.AutoComplete = false;
            this.repositoryProductIdLookUp.AutoHeight = false;
            this.repositoryProductIdLookUp.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.repositoryProductIdLookUp.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryProductIdLookUp.DataSource = this.productLookUpBindingSource;
            this.repositoryProductIdLookUp.DisplayMember = StringDecoder.ci(1157263690);
            this.repositoryProductIdLookUp.Name = StringDecoder.ci(1157252186);
            this.repositoryProductIdLookUp.NullText = StringDecoder.ci(1157252171);
            this.repositoryProductIdLookUp.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.StartsWith;
            this.repositoryProductIdLookUp.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.repositoryProductIdLookUp.ValidateOnEnterKey = true;
            this.repositoryProductIdLookUp.ValueMember = StringDecoder.ci(1157263690);
            this.repositoryProductIdLookUp.View = this.productLookUpView;
            // 
            // productLookUpBindingSource
            // 
            this.productLookUpBindingSource.DataMember = StringDecoder.ci(1157252218);
            this.productLookUpBindingSource.DataSource = this.productsDataSet;
            // 
            // productsDataSet
            // 
            this.productsDataSet.DataSetName = StringDecoder.ci(1157252202);
            this.productsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // productLookUpView
            // 
            this.productLookUpView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.productLookUpView.Name = StringDecoder.ci(1157252123);
            this.productLookUpView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.productLookUpView.OptionsView.ShowAutoFilterRow = true;
            this.productLookUpView.OptionsView.ShowGroupPanel = false;
            // 
            // productNameColumn
            // 
            this.productNameColumn.AppearanceHeader.Options.UseTextOptions = true;
            this.productNameColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.productNameColumn.Caption = StringDecoder.ci(1157252102);
            this.productNameColumn.ColumnEdit = this.repositoryNoteEdit;
            this.productNameColumn.FieldName = StringDecoder.ci(1157263738);
            this.productNameColumn.Name = StringDecoder.ci(1157252153);
            this.productNameColumn.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.productNameColumn.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.productNameColumn.OptionsColumn.AllowMove = false;
            this.productNameColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.productNameColumn.OptionsColumn.FixedWidth = true;
            this.productNameColumn.OptionsColumn.ShowInCustomizationForm = false;
            this.productNameColumn.OptionsFilter.AllowAutoFilter = false;
            this.productNameColumn.OptionsFilter.AllowFilter = false;
            this.productNameColumn.Visible = true;
            this.productNameColumn.Width = 77;
            // 
            // repositoryNoteEdit
            // 
            this.repositoryNoteEdit.AutoHeight = false;
            this.repositoryNoteEdit.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.repositoryNoteEdit.Name = StringDecoder.ci(1157252130);
            // 
            // unitNameColumn
            // 
            this.unitNameColumn.AppearanceHeader.Options.UseTextOptions = true;
            this.unitNameColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.unitNameColumn.Caption = StringDecoder.ci(1157252308);
            this.unitNameColumn.FieldName = StringDecoder.ci(1157263720);
            this.unitNameColumn.Name = StringDecoder.ci(1157252291);
            this.unitNameColumn.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.unitNameColumn.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.unitNameColumn.OptionsColumn.AllowMove = false;
            this.unitNameColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.unitNameColumn.OptionsColumn.FixedWidth = true;
            this.unitNameColumn.OptionsColumn.ShowInCustomizationForm = false;
            this.unitNameColumn.OptionsFilter.AllowAutoFilter = false;
            this.unitNameColumn.OptionsFilter.AllowFilter = false;
            this.unitNameColumn.Visible = true;
            this.unitNameColumn.Width = 77;
            // 
            // quantityColumn
            // 
            this.quantityColumn.AppearanceHeader.Options.UseTextOptions = true;
            this.quantityColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.quantityColumn.Caption = StringDecoder.ci(1157252337);
            this.quantityColumn.ColumnEdit = this.repositoryQuantityEdit;
            this.quantityColumn.FieldName = StringDecoder.ci(1157263643);
            this.quantityColumn.Name = StringDecoder.ci(1157252248);
            this.quantityColumn.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.quantityColumn.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.quantityColumn.OptionsColumn.AllowMove = false;
            this.quantityColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.quantityColumn.OptionsColumn.FixedWidth = true;
            this.quantityColumn.OptionsColumn.ShowInCustomizationForm = false;
            this.quantityColumn.OptionsFilter.AllowAutoFilter = false;
            this.quantityColumn.OptionsFilter.AllowFilter = false;
            this.quantityColumn.Visible = true;
            this.quantityColumn.Width = 77;
            // 
            // unitPriceColumn
            // 
            this.unitPriceColumn.AppearanceHeader.Options.UseTextOptions = true;
            this.unitPriceColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.unitPriceColumn.Caption = StringDecoder.ci(1157252230);
            this.unitPriceColumn.ColumnEdit = this.repositoryQuantityEdit;
            this.unitPriceColumn.FieldName = StringDecoder.ci(1157263678);
            this.unitPriceColumn.Name = StringDecoder.ci(1157252275);
            this.unitPriceColumn.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.unitPriceColumn.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.unitPriceColumn.OptionsColumn.AllowMove = false;
            this.unitPriceColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.unitPriceColumn.OptionsColumn.FixedWidth = true;
            this.unitPriceColumn.OptionsColumn.ShowInCustomizationForm = false;
            this.unitPriceColumn.OptionsFilter.AllowAutoFilter = false;
            this.unitPriceColumn.OptionsFilter.AllowFilter = false;
            this.unitPriceColumn.Visible = true;
            this.unitPriceColumn.Width = 77;
            // 
            // priceColumn
            // 
            this.priceColumn.AppearanceHeader.Options.UseTextOptions = true;
            this.priceColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.priceColumn.Caption = StringDecoder.ci(1157252958);
            this.priceColumn.ColumnEdit = this.repositoryQuantityEdit;
            this.priceColumn.FieldName = StringDecoder.ci(1157263626);
            this.priceColumn.Name = StringDecoder.ci(1157252933);
            this.priceColumn.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.priceColumn.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.priceColumn.OptionsColumn.AllowMove = false;
            this.priceColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.priceColumn.OptionsColumn.FixedWidth = true;
            this.priceColumn.OptionsColumn.ShowInCustomizationForm = false;
            this.priceColumn.OptionsFilter.AllowAutoFilter = false;
            this.priceColumn.OptionsFilter.AllowFilter = false;
            this.priceColumn.Visible = true;
            this.priceColumn.Width = 81;
            // 
            // amountBand
            // 
            this.amountBand.AppearanceHeader.Options.UseTextOptions = true;
            this.amountBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.amountBand.Caption = StringDecoder.ci(1157252980);
            this.amountBand.Columns.Add(this.totalColumn);
            this.amountBand.Name = StringDecoder.ci(1157252891);
            this.amountBand.Width = 75;
            // 
            // totalColumn
            // 
            this.totalColumn.AppearanceHeader.Options.UseTextOptions = true;
            this.totalColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.totalColumn.Caption = StringDecoder.ci(1157251620);
            this.totalColumn.ColumnEdit = this.repositoryAmountEdit;
            this.totalColumn.FieldName = StringDecoder.ci(1157267267);
            this.totalColumn.Name = StringDecoder.ci(1157252875);
            this.totalColumn.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.totalColumn.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.totalColumn.OptionsColumn.AllowMove = false;
            this.totalColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.totalColumn.OptionsColumn.FixedWidth = true;
            this.totalColumn.OptionsColumn.ShowInCustomizationForm = false;
            this.totalColumn.OptionsFilter.AllowAutoFilter = false;
            this.totalColumn.OptionsFilter.AllowFilter = false;
            this.totalColumn.Visible = true;
            // 
            // repositoryAmountEdit
            // 
            this.repositoryAmountEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryAmountEdit.Name = StringDecoder.ci(1157252922);
            // 
            // repositoryProductLookUp
            // 
            this.repositoryProductLookUp.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryProductLookUp.Name = StringDecoder.ci(1157252908);
            // 
            // printListButton
            // 
            this.printListButton.Appearance.Font = new System.Drawing.Font(StringDecoder.ci(1157253342), 8.25F, System.Drawing.FontStyle.Bold);
            this.printListButton.Appearance.Options.UseFont = true;
            this.printListButton.ImageList = this.imageCollection;
            this.printListButton.Location = new System.Drawing.Point(654, 177);
            this.printListButton.Margin = new System.Windows.Forms.Padding(0);
            this.printListButton.Name = StringDecoder.ci(1157253084);
            this.printListButton.Size = new System.Drawing.Size(86, 22);
            this.printListButton.StyleController = this.layoutControl;
            this.printListButton.TabIndex = 20;
            this.printListButton.Text = StringDecoder.ci(1157253064);
            this.printListButton.Click += new System.EventHandler(this.OnPrintListClick);
            // 
            // invoiceNumberEdit
            // 
            this.invoiceNumberEdit.Location = new System.Drawing.Point(588, 177);
            this.invoiceNumberEdit.Name = StringDecoder.ci(1157253099);
            this.invoiceNumberEdit.Size = new System.Drawing.Size(62, 20);
            this.invoiceNumberEdit.StyleController = this.layoutControl;
            this.invoiceNumberEdit.TabIndex = 19;
            // 
            // referenceEdit
            // 
            this.referenceEdit.Location = new System.Drawing.Point(252, 177);
            this.referenceEdit.Name = StringDecoder.ci(1157253023);
            this.referenceEdit.Size = new System.Drawing.Size(246, 20);
            this.referenceEdit.StyleController = this.layoutControl;
            this.referenceEdit.TabIndex = 18;
            // 
            // exchangeRateEdit
            // 
            this.exchangeRateEdit.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.exchangeRateEdit.Location = new System.Drawing.Point(653, 150);
            this.exchangeRateEdit.Name = StringDecoder.ci(1157252998);
            this.exchangeRateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.exchangeRateEdit.Properties.DisplayFormat.FormatString = StringDecoder.ci(1157252505);
            this.exchangeRateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.exchangeRateEdit.Properties.EditFormat.FormatString = StringDecoder.ci(1157252505);
            this.exchangeRateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.exchangeRateEdit.Size = new System.Drawing.Size(84, 20);
            this.exchangeRateEdit.StyleController = this.layoutControl;
            this.exchangeRateEdit.TabIndex = 17;
            this.exchangeRateEdit.EditValueChanged += new System.EventHandler(this.OnExchangeRateChanged);
            // 
            // vatRateBox
            // 
            this.vatRateBox.EditValue = StringDecoder.ci(1157253048);
            this.vatRateBox.Location = new System.Drawing.Point(587, 126);
            this.vatRateBox.Name = StringDecoder.ci(1157252703);
            this.vatRateBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.vatRateBox.Properties.Items.AddRange(new object[] {
            StringDecoder.ci(1157253048),
            StringDecoder.ci(1157252688),
            StringDecoder.ci(1157252681),
            StringDecoder.ci(1157252734),
            StringDecoder.ci(1157252724)});
            this.vatRateBox.Size = new System.Drawing.Size(150, 20);
            this.vatRateBox.StyleController = this.layoutControl;
            this.vatRateBox.TabIndex = 15;
            this.vatRateBox.SelectedIndexChanged += new System.EventHandler(this.OnRecalculateAmounts);
            this.vatRateBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FocusCurrencyOnTab);
            // 
            // invoiceDateEdit
            // 
            this.invoiceDateEdit.EditValue = new System.DateTime(2010, 6, 8, 0, 0, 0, 0);
            this.invoiceDateEdit.Location = new System.Drawing.Point(587, 102);
            this.invoiceDateEdit.Name = StringDecoder.ci(1157252710);
            this.invoiceDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.invoiceDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.invoiceDateEdit.Size = new System.Drawing.Size(150, 20);
            this.invoiceDateEdit.StyleController = this.layoutControl;
            this.invoiceDateEdit.TabIndex = 14;
            this.invoiceDateEdit.EditValueChanged += new System.EventHandler(this.OnInvoiceDateChanged);
            this.invoiceDateEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FocusVatRateOnTab);
            // 
            // numberEdit
            // 
            this.numberEdit.Location = new System.Drawing.Point(587, 77);
            this.numberEdit.Name = StringDecoder.ci(1157252630);
            this.numberEdit.Properties.Appearance.Font = new System.Drawing.Font(StringDecoder.ci(1157253342), 9F);
            this.numberEdit.Properties.Appearance.Options.UseFont = true;
            this.numberEdit.Size = new System.Drawing.Size(150, 21);
            this.numberEdit.StyleController = this.layoutControl;
            this.numberEdit.TabIndex = 13;
            this.numberEdit.EditValueChanged += new System.EventHandler(this.OnNumberChanged);
            this.numberEdit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnNumericKeyPress);
            this.numberEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnFocusDateKeyDown);
            // 
            // symbolEdit
            // 
            this.symbolEdit.Location = new System.Drawing.Point(587, 52);
            this.symbolEdit.Name = StringDecoder.ci(1157252614);
            this.symbolEdit.Properties.Appearance.Font = new System.Drawing.Font(StringDecoder.ci(1157253342), 9F);
            this.symbolEdit.Properties.Appearance.Options.UseFont = true;
            this.symbolEdit.Size = new System.Drawing.Size(150, 21);
            this.symbolEdit.StyleController = this.layoutControl;
            this.symbolEdit.TabIndex = 12;
            this.symbolEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnFocusNumberKeyDown);
            // 
            // paymentTypeBox
            // 
            this.paymentTypeBox.EditValue = StringDecoder.ci(1157252662);
            this.paymentTypeBox.Location = new System.Drawing.Point(383, 124);
            this.paymentTypeBox.Name = StringDecoder.ci(1157252655);
            this.paymentTypeBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.paymentTypeBox.Properties.Items.AddRange(new object[] {
            StringDecoder.ci(1157252662),
            StringDecoder.ci(1157252829)});
            this.paymentTypeBox.Size = new System.Drawing.Size(114, 20);
            this.paymentTypeBox.StyleController = this.layoutControl;
            this.paymentTypeBox.TabIndex = 10;
            // 
            // productNameEdit
            // 
            this.productNameEdit.Location = new System.Drawing.Point(80, 177);
            this.productNameEdit.Name = StringDecoder.ci(1157252818);
            this.productNameEdit.Size = new System.Drawing.Size(93, 20);
            this.productNameEdit.StyleController = this.layoutControl;
            this.productNameEdit.TabIndex = 9;
            // 
            // accountEdit
            // 
            this.accountEdit.Location = new System.Drawing.Point(81, 124);
            this.accountEdit.Name = StringDecoder.ci(1157252802);
            this.accountEdit.Size = new System.Drawing.Size(223, 20);
            this.accountEdit.StyleController = this.layoutControl;
            this.accountEdit.TabIndex = 8;
            // 
            // addressEdit
            // 
            this.addressEdit.Location = new System.Drawing.Point(81, 100);
            this.addressEdit.Name = StringDecoder.ci(1157252851);
            this.addressEdit.Size = new System.Drawing.Size(416, 20);
            this.addressEdit.StyleController = this.layoutControl;
            this.addressEdit.TabIndex = 7;
            // 
            // customerNameEdit
            // 
            this.customerNameEdit.Location = new System.Drawing.Point(253, 76);
            this.customerNameEdit.Name = StringDecoder.ci(1157252832);
            this.customerNameEdit.Size = new System.Drawing.Size(244, 20);
            this.customerNameEdit.StyleController = this.layoutControl;
            this.customerNameEdit.TabIndex = 5;
            this.customerNameEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnCustomerNameKeyDown);
            this.customerNameEdit.TextChanged += new System.EventHandler(this.OnCustomerNameChanged);
            // 
            // customerIdEdit
            // 
            this.customerIdEdit.Location = new System.Drawing.Point(81, 76);
            this.customerIdEdit.Name = StringDecoder.ci(1157252746);
            this.customerIdEdit.Size = new System.Drawing.Size(93, 20);
            this.customerIdEdit.StyleController = this.layoutControl;
            this.customerIdEdit.TabIndex = 4;
            this.customerIdEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnCustomerCodeKeyDown);
            // 
            // companyLookUp
            // 
            this.companyLookUp.Location = new System.Drawing.Point(81, 52);
            this.companyLookUp.Name = StringDecoder.ci(1157252790);
            this.companyLookUp.Properties.AutoComplete = false;
            this.companyLookUp.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.companyLookUp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, string.Empty, -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject(StringDecoder.ci(1157252774)))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, string.Empty, null, null, true)});
            this.companyLookUp.Properties.DataSource = this.customerLookUpBindingSource;
            this.companyLookUp.Properties.DisplayMember = StringDecoder.ci(1157267210);
            this.companyLookUp.Properties.NullText = string.Empty;
            this.companyLookUp.Properties.PopupSizeable = false;
            this.companyLookUp.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.companyLookUp.Properties.ValueMember = StringDecoder.ci(1157249349);
            this.companyLookUp.Properties.View = this.customerLookUpView;
            this.companyLookUp.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.OnCustomerButtonPressed);
            this.companyLookUp.Size = new System.Drawing.Size(416, 20);
            this.companyLookUp.StyleController = this.layoutControl;
            this.companyLookUp.TabIndex = 6;
            this.companyLookUp.TabStop = false;
            this.companyLookUp.EditValueChanged += new System.EventHandler(this.OnCustomerChanged);
            // 
            // customerLookUpBindingSource
            // 
            this.customerLookUpBindingSource.DataMember = StringDecoder.ci(1157249395);
            this.customerLookUpBindingSource.DataSource = this.customersDataSet;
            // 
            // customersDataSet
            // 
            this.customersDataSet.DataSetName = StringDecoder.ci(1157249376);
            this.customersDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // customerLookUpView
            // 
            this.customerLookUpView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.nameColumn,
            this.codeColumn,
            this.symbolColumn});
            this.customerLookUpView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.customerLookUpView.Name = StringDecoder.ci(1157249294);
            this.customerLookUpView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.customerLookUpView.OptionsView.ShowAutoFilterRow = true;
            this.customerLookUpView.OptionsView.ShowGroupPanel = false;
            // 
            // nameColumn
            // 
            this.nameColumn.Caption = StringDecoder.ci(1157249332);
            this.nameColumn.FieldName = StringDecoder.ci(1157267238);
            this.nameColumn.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.nameColumn.Name = StringDecoder.ci(1157249317);
            this.nameColumn.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.nameColumn.Visible = true;
            this.nameColumn.VisibleIndex = 0;
            this.nameColumn.Width = 200;
            // 
            // codeColumn
            // 
            this.codeColumn.FieldName = StringDecoder.ci(1157249349);
            this.codeColumn.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.codeColumn.Name = StringDecoder.ci(1157249490);
            this.codeColumn.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // symbolColumn
            // 
            this.symbolColumn.Caption = StringDecoder.ci(1157249535);
            this.symbolColumn.FieldName = StringDecoder.ci(1157267210);
            this.symbolColumn.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.symbolColumn.Name = StringDecoder.ci(1157249434);
            this.symbolColumn.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.symbolColumn.Visible = true;
            this.symbolColumn.VisibleIndex = 1;
            this.symbolColumn.Width = 200;
            // 
            // currencyLookUp
            // 
            this.currencyLookUp.EditValue = StringDecoder.ci(1157251620);
            this.currencyLookUp.Location = new System.Drawing.Point(587, 150);
            this.currencyLookUp.Name = StringDecoder.ci(1157249412);
            this.currencyLookUp.Properties.AutoComplete = false;
            this.currencyLookUp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.currencyLookUp.Properties.DataSource = this.currencyBindingSource;
            this.currencyLookUp.Properties.DisplayMember = StringDecoder.ci(1157249458);
            this.currencyLookUp.Properties.NullText = string.Empty;
            this.currencyLookUp.Properties.PopupSizeable = false;
            this.currencyLookUp.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.currencyLookUp.Properties.ValueMember = StringDecoder.ci(1157249458);
            this.currencyLookUp.Properties.View = this.currencyGridView;
            this.currencyLookUp.Size = new System.Drawing.Size(62, 20);
            this.currencyLookUp.StyleController = this.layoutControl;
            this.currencyLookUp.TabIndex = 16;
            this.currencyLookUp.TabStop = false;
            this.currencyLookUp.EditValueChanged += new System.EventHandler(this.OnCurrencyChanged);
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = StringDecoder.ci(1157249440);
            this.currencyBindingSource.DataSource = this.currencyDataSet;
            // 
            // currencyDataSet
            // 
            this.currencyDataSet.DataSetName = StringDecoder.ci(1157249105);
            this.currencyDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // currencyGridView
            // 
            this.currencyGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.rateColumn,
            this.activeColumn});
            this.currencyGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.currencyGridView.Name = StringDecoder.ci(1157249150);
            this.currencyGridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.currencyGridView.OptionsView.ShowGroupPanel = false;
            // 
            // rateColumn
            // 
            this.rateColumn.Caption = StringDecoder.ci(1157249134);
            this.rateColumn.FieldName = StringDecoder.ci(1157249458);
            this.rateColumn.Name = StringDecoder.ci(1157249051);
            this.rateColumn.Visible = true;
            this.rateColumn.VisibleIndex = 0;
            // 
            // activeColumn
            // 
            this.activeColumn.Caption = StringDecoder.ci(1157249028);
            this.activeColumn.DisplayFormat.FormatString = StringDecoder.ci(1157252505);
            this.activeColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.activeColumn.FieldName = StringDecoder.ci(1157249075);
            this.activeColumn.Name = StringDecoder.ci(1157249058);
            this.activeColumn.Visible = true;
            this.activeColumn.VisibleIndex = 1;
            // 
            // mainGroup
            // 
            this.mainGroup.CustomizationFormText = StringDecoder.ci(1157266299);
            this.mainGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainGroup.GroupBordersVisible = false;
            this.mainGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.statusItem,
            this.remarkItem,
            this.searchTextItem,
            this.searchButtonItem,
            this.detailGridItem,
            this.summaryGroup,
            this.footerGroup,
            this.buttonGroup,
            this.saveButtonItem,
            this.cancelButtonItem,
            this.refreshButtonLayoutItem,
            this.exportButtonItem,
            this.closeButtonItem,
            this.refreshButtonItem,
            this.selectButtonItem});
            this.mainGroup.Location = new System.Drawing.Point(0, 0);
            this.mainGroup.Name = StringDecoder.ci(1157266299);
            this.mainGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.mainGroup.Size = new System.Drawing.Size(1000, 700);
            this.mainGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.mainGroup.Text = StringDecoder.ci(1157266299);
            this.mainGroup.TextVisible = false;
            // 
            // statusItem
            // 
            this.statusItem.Control = this.productNameEdit;
            this.statusItem.CustomizationFormText = StringDecoder.ci(1157266745);
            this.statusItem.Location = new System.Drawing.Point(0, 174);
            this.statusItem.Name = StringDecoder.ci(1157266745);
            this.statusItem.Padding = new DevExpress.XtraLayout.Utils.Padding(7, 2, 2, 2);
            this.statusItem.Size = new System.Drawing.Size(174, 26);
            this.statusItem.Text = StringDecoder.ci(1157249232);
            this.statusItem.TextSize = new System.Drawing.Size(68, 13);
            // 
            // remarkItem
            // 
            this.remarkItem.Control = this.referenceEdit;
            this.remarkItem.CustomizationFormText = StringDecoder.ci(1157249275);
            this.remarkItem.Location = new System.Drawing.Point(174, 174);
            this.remarkItem.Name = StringDecoder.ci(1157249259);
            this.remarkItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.remarkItem.Size = new System.Drawing.Size(325, 26);
            this.remarkItem.Text = StringDecoder.ci(1157249275);
            this.remarkItem.TextSize = new System.Drawing.Size(68, 13);
            // 
            // searchTextItem
            // 
            this.searchTextItem.Control = this.invoiceNumberEdit;
            this.searchTextItem.CustomizationFormText = StringDecoder.ci(1157249169);
            this.searchTextItem.Location = new System.Drawing.Point(499, 174);
            this.searchTextItem.Name = StringDecoder.ci(1157249198);
            this.searchTextItem.Padding = new DevExpress.XtraLayout.Utils.Padding(16, 2, 2, 2);
            this.searchTextItem.Size = new System.Drawing.Size(152, 26);
            this.searchTextItem.Text = StringDecoder.ci(1157249876);
            this.searchTextItem.TextSize = new System.Drawing.Size(68, 13);
            // 
            // searchButtonItem
            // 
            this.searchButtonItem.Control = this.printListButton;
            this.searchButtonItem.CustomizationFormText = StringDecoder.ci(1157249909);
            this.searchButtonItem.Location = new System.Drawing.Point(651, 174);
            this.searchButtonItem.Name = StringDecoder.ci(1157249909);
            this.searchButtonItem.Size = new System.Drawing.Size(90, 26);
            this.searchButtonItem.Text = StringDecoder.ci(1157249909);
            this.searchButtonItem.TextSize = new System.Drawing.Size(0, 0);
            this.searchButtonItem.TextToControlDistance = 0;
            this.searchButtonItem.TextVisible = false;
            // 
            // detailGridItem
            // 
            this.detailGridItem.Control = this.detailGrid;
            this.detailGridItem.CustomizationFormText = StringDecoder.ci(1157249819);
            this.detailGridItem.Location = new System.Drawing.Point(0, 200);
            this.detailGridItem.Name = StringDecoder.ci(1157249819);
            this.detailGridItem.Size = new System.Drawing.Size(741, 376);
            this.detailGridItem.Text = StringDecoder.ci(1157249819);
            this.detailGridItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.detailGridItem.TextSize = new System.Drawing.Size(0, 0);
            this.detailGridItem.TextToControlDistance = 0;
            this.detailGridItem.TextVisible = false;
            // 
            // summaryGroup
            // 
            this.summaryGroup.CustomizationFormText = StringDecoder.ci(1157265674);
            this.summaryGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lineItem,
            this.subTotalItem,
            this.taxEditItem,
            this.discountEditItem,
            this.unitItem,
            this.quantityItem,
            this.priceItem,
            this.amountItem,
            this.netEditItem,
            this.codeItem,
            this.titleItem,
            this.statusEditItem});
            this.summaryGroup.Location = new System.Drawing.Point(0, 576);
            this.summaryGroup.Name = StringDecoder.ci(1157265674);
            this.summaryGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.summaryGroup.Size = new System.Drawing.Size(741, 122);
            this.summaryGroup.Text = StringDecoder.ci(1157265674);
            this.summaryGroup.TextVisible = false;
            // 
            // lineItem
            // 
            this.lineItem.Control = this.totalInWordsEdit;
            this.lineItem.CustomizationFormText = StringDecoder.ci(1157249793);
            this.lineItem.Location = new System.Drawing.Point(0, 48);
            this.lineItem.Name = StringDecoder.ci(1157249793);
            this.lineItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.lineItem.Size = new System.Drawing.Size(731, 24);
            this.lineItem.Text = StringDecoder.ci(1157249831);
            this.lineItem.TextSize = new System.Drawing.Size(68, 13);
            // 
            // subTotalItem
            // 
            this.subTotalItem.Control = this.discountPercentEdit;
            this.subTotalItem.CustomizationFormText = StringDecoder.ci(1157249988);
            this.subTotalItem.Location = new System.Drawing.Point(0, 0);
            this.subTotalItem.Name = StringDecoder.ci(1157250023);
            this.subTotalItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.subTotalItem.Size = new System.Drawing.Size(176, 24);
            this.subTotalItem.Text = StringDecoder.ci(1157249988);
            this.subTotalItem.TextSize = new System.Drawing.Size(68, 13);
            // 
            // taxEditItem
            // 
            this.taxEditItem.Control = this.priceCalcEdit;
            this.taxEditItem.CustomizationFormText = StringDecoder.ci(1157249933);
            this.taxEditItem.Location = new System.Drawing.Point(0, 24);
            this.taxEditItem.Name = StringDecoder.ci(1157249982);
            this.taxEditItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.taxEditItem.Size = new System.Drawing.Size(176, 24);
            this.taxEditItem.Text = StringDecoder.ci(1157249933);
            this.taxEditItem.TextSize = new System.Drawing.Size(68, 13);
            // 
            // discountEditItem
            // 
            this.discountEditItem.Control = this.discountAmountEdit;
            this.discountEditItem.CustomizationFormText = StringDecoder.ci(1157249956);
            this.discountEditItem.Location = new System.Drawing.Point(176, 0);
            this.discountEditItem.Name = StringDecoder.ci(1157249956);
            this.discountEditItem.Size = new System.Drawing.Size(97, 24);
            this.discountEditItem.Text = StringDecoder.ci(1157249956);
            this.discountEditItem.TextSize = new System.Drawing.Size(0, 0);
            this.discountEditItem.TextToControlDistance = 0;
            this.discountEditItem.TextVisible = false;
            // 
            // unitItem
            // 
            this.unitItem.Control = this.discountedAmountEdit;
            this.unitItem.CustomizationFormText = StringDecoder.ci(1157249610);
            this.unitItem.Location = new System.Drawing.Point(176, 24);
            this.unitItem.Name = StringDecoder.ci(1157249610);
            this.unitItem.Size = new System.Drawing.Size(97, 24);
            this.unitItem.Text = StringDecoder.ci(1157249610);
            this.unitItem.TextSize = new System.Drawing.Size(0, 0);
            this.unitItem.TextToControlDistance = 0;
            this.unitItem.TextVisible = false;
            // 
            // quantityItem
            // 
            this.quantityItem.AppearanceItemCaption.Options.UseTextOptions = true;
            this.quantityItem.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.quantityItem.Control = this.localCurrencyBox;
            this.quantityItem.CustomizationFormText = StringDecoder.ci(1157249648);
            this.quantityItem.Location = new System.Drawing.Point(273, 0);
            this.quantityItem.Name = StringDecoder.ci(1157249561);
            this.quantityItem.Size = new System.Drawing.Size(80, 48);
            this.quantityItem.Text = StringDecoder.ci(1157249648);
            this.quantityItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.quantityItem.TextSize = new System.Drawing.Size(68, 13);
            // 
            // priceItem
            // 
            this.priceItem.AppearanceItemCaption.Options.UseTextOptions = true;
            this.priceItem.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.priceItem.Control = this.subtotalEdit;
            this.priceItem.CustomizationFormText = StringDecoder.ci(1157249599);
            this.priceItem.Location = new System.Drawing.Point(353, 0);
            this.priceItem.Name = StringDecoder.ci(1157249572);
            this.priceItem.Size = new System.Drawing.Size(114, 48);
            this.priceItem.Text = StringDecoder.ci(1157249599);
            this.priceItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.priceItem.TextSize = new System.Drawing.Size(68, 13);
            // 
            // amountItem
            // 
            this.amountItem.AppearanceItemCaption.Options.UseTextOptions = true;
            this.amountItem.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.amountItem.Control = this.vatAmountEdit;
            this.amountItem.CustomizationFormText = StringDecoder.ci(1157249738);
            this.amountItem.Location = new System.Drawing.Point(467, 0);
            this.amountItem.Name = StringDecoder.ci(1157249789);
            this.amountItem.Size = new System.Drawing.Size(115, 48);
            this.amountItem.Text = StringDecoder.ci(1157249738);
            this.amountItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.amountItem.TextSize = new System.Drawing.Size(68, 13);
            // 
            // netEditItem
            // 
            this.netEditItem.AppearanceItemCaption.Options.UseTextOptions = true;
            this.netEditItem.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.netEditItem.Control = this.grandTotalEdit;
            this.netEditItem.CustomizationFormText = StringDecoder.ci(1157249763);
            this.netEditItem.Location = new System.Drawing.Point(582, 0);
            this.netEditItem.Name = StringDecoder.ci(1157249672);
            this.netEditItem.Size = new System.Drawing.Size(149, 48);
            this.netEditItem.Text = StringDecoder.ci(1157249763);
            this.netEditItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.netEditItem.TextSize = new System.Drawing.Size(68, 13);
            // 
            // codeItem
            // 
            this.codeItem.AppearanceItemCaption.Options.UseTextOptions = true;
            this.codeItem.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.codeItem.Control = this.printRemarkText;
            this.codeItem.CustomizationFormText = StringDecoder.ci(1157249710);
            this.codeItem.Location = new System.Drawing.Point(0, 72);
            this.codeItem.Name = StringDecoder.ci(1157250391);
            this.codeItem.Size = new System.Drawing.Size(233, 40);
            this.codeItem.Text = StringDecoder.ci(1157249710);
            this.codeItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.codeItem.TextSize = new System.Drawing.Size(68, 13);
            // 
            // titleItem
            // 
            this.titleItem.AppearanceItemCaption.Options.UseTextOptions = true;
            this.titleItem.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.titleItem.Control = this.titleTextEdit;
            this.titleItem.CustomizationFormText = StringDecoder.ci(1157250429);
            this.titleItem.Location = new System.Drawing.Point(233, 72);
            this.titleItem.Name = StringDecoder.ci(1157250402);
            this.titleItem.Size = new System.Drawing.Size(239, 40);
            this.titleItem.Text = StringDecoder.ci(1157250429);
            this.titleItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.titleItem.TextSize = new System.Drawing.Size(68, 13);
            // 
            // statusEditItem
            // 
            this.statusEditItem.AppearanceItemCaption.Options.UseTextOptions = true;
            this.statusEditItem.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.statusEditItem.Control = this.managerEdit;
            this.statusEditItem.CustomizationFormText = StringDecoder.ci(1157250312);
            this.statusEditItem.Location = new System.Drawing.Point(472, 72);
            this.statusEditItem.Name = StringDecoder.ci(1157250351);
            this.statusEditItem.Size = new System.Drawing.Size(259, 40);
            this.statusEditItem.Text = StringDecoder.ci(1157250312);
            this.statusEditItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.statusEditItem.TextSize = new System.Drawing.Size(68, 13);
            // 
            // footerGroup
            // 
            this.footerGroup.CustomizationFormText = StringDecoder.ci(1157250517);
            this.footerGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.noteItem,
            this.mainItem,
            this.phoneItem,
            this.faxItem,
            this.taxIdItem,
            this.emptySpaceItem,
            this.invoiceDateItem,
            this.currencyItem,
            this.discountItem,
            this.taxItem,
            this.netItem,
            this.grandTotalItem,
            this.addressItem,
            this.taxControlItem});
            this.footerGroup.Location = new System.Drawing.Point(0, 26);
            this.footerGroup.Name = StringDecoder.ci(1157266386);
            this.footerGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.footerGroup.Size = new System.Drawing.Size(741, 148);
            this.footerGroup.Text = StringDecoder.ci(1157250538);
            // 
            // noteItem
            // 
            this.noteItem.Control = this.customerIdEdit;
            this.noteItem.CustomizationFormText = StringDecoder.ci(1157252534);
            this.noteItem.Location = new System.Drawing.Point(0, 24);
            this.noteItem.Name = StringDecoder.ci(1157266196);
            this.noteItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.noteItem.Size = new System.Drawing.Size(172, 24);
            this.noteItem.Text = StringDecoder.ci(1157252534);
            this.noteItem.TextSize = new System.Drawing.Size(68, 13);
            // 
            // mainItem
            // 
            this.mainItem.Control = this.customerNameEdit;
            this.mainItem.CustomizationFormText = StringDecoder.ci(1157250435);
            this.mainItem.Location = new System.Drawing.Point(172, 24);
            this.mainItem.Name = StringDecoder.ci(1157266704);
            this.mainItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.mainItem.Size = new System.Drawing.Size(323, 24);
            this.mainItem.Text = StringDecoder.ci(1157250489);
            this.mainItem.TextSize = new System.Drawing.Size(68, 13);
            // 
            // phoneItem
            // 
            this.phoneItem.Control = this.addressEdit;
            this.phoneItem.CustomizationFormText = StringDecoder.ci(1157250132);
            this.phoneItem.Location = new System.Drawing.Point(0, 48);
            this.phoneItem.Name = StringDecoder.ci(1157266166);
            this.phoneItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.phoneItem.Size = new System.Drawing.Size(495, 24);
            this.phoneItem.Text = StringDecoder.ci(1157250132);
            this.phoneItem.TextSize = new System.Drawing.Size(68, 13);
            // 
            // faxItem
            // 
            this.faxItem.Control = this.accountEdit;
            this.faxItem.CustomizationFormText = StringDecoder.ci(1157250175);
            this.faxItem.Location = new System.Drawing.Point(0, 72);
            this.faxItem.Name = StringDecoder.ci(1157265917);
            this.faxItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.faxItem.Size = new System.Drawing.Size(302, 24);
            this.faxItem.Text = StringDecoder.ci(1157250175);
            this.faxItem.TextSize = new System.Drawing.Size(68, 13);
            // 
            // taxIdItem
            // 
            this.taxIdItem.Control = this.paymentTypeBox;
            this.taxIdItem.CustomizationFormText = StringDecoder.ci(1157250156);
            this.taxIdItem.Location = new System.Drawing.Point(302, 72);
            this.taxIdItem.Name = StringDecoder.ci(1157266359);
            this.taxIdItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.taxIdItem.Size = new System.Drawing.Size(193, 24);
            this.taxIdItem.Text = StringDecoder.ci(1157250063);
            this.taxIdItem.TextSize = new System.Drawing.Size(68, 13);
            // 
            // emptySpaceItem
            // 
            this.emptySpaceItem.CustomizationFormText = StringDecoder.ci(1157250094);
            this.emptySpaceItem.Location = new System.Drawing.Point(495, 0);
            this.emptySpaceItem.Name = StringDecoder.ci(1157250094);
            this.emptySpaceItem.Size = new System.Drawing.Size(11, 122);
            this.emptySpaceItem.Text = StringDecoder.ci(1157250094);
            this.emptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
            // 
            // invoiceDateItem
            // 
            this.invoiceDateItem.Control = this.symbolEdit;
            this.invoiceDateItem.CustomizationFormText = StringDecoder.ci(1157250264);
            this.invoiceDateItem.Location = new System.Drawing.Point(506, 0);
            this.invoiceDateItem.Name = StringDecoder.ci(1157265993);
            this.invoiceDateItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.invoiceDateItem.Size = new System.Drawing.Size(229, 25);
            this.invoiceDateItem.Text = StringDecoder.ci(1157250245);
            this.invoiceDateItem.TextSize = new System.Drawing.Size(68, 13);
            // 
            // currencyItem
            // 
            this.currencyItem.Control = this.numberEdit;
            this.currencyItem.CustomizationFormText = StringDecoder.ci(1157251917);
            this.currencyItem.Location = new System.Drawing.Point(506, 25);
            this.currencyItem.Name = StringDecoder.ci(1157265949);
            this.currencyItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.currencyItem.Size = new System.Drawing.Size(229, 25);
            this.currencyItem.Text = StringDecoder.ci(1157251917);
            this.currencyItem.TextSize = new System.Drawing.Size(68, 13);
            // 
            // discountItem
            // 
            this.discountItem.Control = this.invoiceDateEdit;
            this.discountItem.CustomizationFormText = StringDecoder.ci(1157250286);
            this.discountItem.Location = new System.Drawing.Point(506, 50);
            this.discountItem.Name = StringDecoder.ci(1157250277);
            this.discountItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.discountItem.Size = new System.Drawing.Size(229, 24);
            this.discountItem.Text = StringDecoder.ci(1157250286);
            this.discountItem.TextSize = new System.Drawing.Size(68, 13);
            // 
            // taxItem
            // 
            this.taxItem.Control = this.vatRateBox;
            this.taxItem.CustomizationFormText = StringDecoder.ci(1157249738);
            this.taxItem.Location = new System.Drawing.Point(506, 74);
            this.taxItem.Name = StringDecoder.ci(1157250187);
            this.taxItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.taxItem.Size = new System.Drawing.Size(229, 24);
            this.taxItem.Text = StringDecoder.ci(1157249738);
            this.taxItem.TextSize = new System.Drawing.Size(68, 13);
            // 
            // netItem
            // 
            this.netItem.Control = this.currencyLookUp;
            this.netItem.CustomizationFormText = StringDecoder.ci(1157249648);
            this.netItem.Location = new System.Drawing.Point(506, 98);
            this.netItem.Name = StringDecoder.ci(1157250225);
            this.netItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.netItem.Size = new System.Drawing.Size(141, 24);
            this.netItem.Text = StringDecoder.ci(1157250903);
            this.netItem.TextSize = new System.Drawing.Size(68, 13);
            // 
            // grandTotalItem
            // 
            this.grandTotalItem.Control = this.exchangeRateEdit;
            this.grandTotalItem.CustomizationFormText = StringDecoder.ci(1157250940);
            this.grandTotalItem.Location = new System.Drawing.Point(647, 98);
            this.grandTotalItem.Name = StringDecoder.ci(1157250940);
            this.grandTotalItem.Size = new System.Drawing.Size(88, 24);
            this.grandTotalItem.Text = StringDecoder.ci(1157250940);
            this.grandTotalItem.TextSize = new System.Drawing.Size(0, 0);
            this.grandTotalItem.TextToControlDistance = 0;
            this.grandTotalItem.TextVisible = false;
            // 
            // addressItem
            // 
            this.addressItem.Control = this.companyLookUp;
            this.addressItem.CustomizationFormText = StringDecoder.ci(1157252308);
            this.addressItem.Location = new System.Drawing.Point(0, 0);
            this.addressItem.Name = StringDecoder.ci(1157266782);
            this.addressItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.addressItem.Size = new System.Drawing.Size(495, 24);
            this.addressItem.Text = StringDecoder.ci(1157252308);
            this.addressItem.TextSize = new System.Drawing.Size(68, 13);
            // 
            // taxControlItem
            // 
            this.taxControlItem.Control = this.customerTaxIdControl;
            this.taxControlItem.CustomizationFormText = StringDecoder.ci(1157250914);
            this.taxControlItem.Location = new System.Drawing.Point(0, 96);
            this.taxControlItem.Name = StringDecoder.ci(1157266405);
            this.taxControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.taxControlItem.Size = new System.Drawing.Size(495, 26);
            this.taxControlItem.Text = StringDecoder.ci(1157250914);
            this.taxControlItem.TextSize = new System.Drawing.Size(68, 13);
            // 
            // buttonGroup
            // 
            this.buttonGroup.CustomizationFormText = StringDecoder.ci(1157250840);
            this.buttonGroup.ExpandButtonLocation = DevExpress.Utils.GroupElementLocation.BeforeText;
            this.buttonGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.historyGridItem,
            this.historyButtonItem,
            this.reportButtonItem});
            this.buttonGroup.Location = new System.Drawing.Point(741, 0);
            this.buttonGroup.Name = StringDecoder.ci(1157250869);
            this.buttonGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.buttonGroup.Size = new System.Drawing.Size(257, 698);
            this.buttonGroup.Text = StringDecoder.ci(1157250840);
            // 
            // historyGridItem
            // 
            this.historyGridItem.Control = this.historyGrid;
            this.historyGridItem.CustomizationFormText = StringDecoder.ci(1157251035);
            this.historyGridItem.Location = new System.Drawing.Point(0, 26);
            this.historyGridItem.Name = StringDecoder.ci(1157251060);
            this.historyGridItem.Size = new System.Drawing.Size(251, 646);
            this.historyGridItem.Text = StringDecoder.ci(1157251035);
            this.historyGridItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.historyGridItem.TextSize = new System.Drawing.Size(0, 0);
            this.historyGridItem.TextToControlDistance = 0;
            this.historyGridItem.TextVisible = false;
            // 
            // historyButtonItem
            // 
            this.historyButtonItem.Control = this.historyButton;
            this.historyButtonItem.CustomizationFormText = StringDecoder.ci(1157250970);
            this.historyButtonItem.Location = new System.Drawing.Point(0, 0);
            this.historyButtonItem.Name = StringDecoder.ci(1157250970);
            this.historyButtonItem.Size = new System.Drawing.Size(134, 26);
            this.historyButtonItem.Text = StringDecoder.ci(1157250970);
            this.historyButtonItem.TextSize = new System.Drawing.Size(0, 0);
            this.historyButtonItem.TextToControlDistance = 0;
            this.historyButtonItem.TextVisible = false;
            // 
            // reportButtonItem
            // 
            this.reportButtonItem.Control = this.deleteButton;
            this.reportButtonItem.CustomizationFormText = StringDecoder.ci(1157250944);
            this.reportButtonItem.Location = new System.Drawing.Point(134, 0);
            this.reportButtonItem.Name = StringDecoder.ci(1157250944);
            this.reportButtonItem.Size = new System.Drawing.Size(117, 26);
            this.reportButtonItem.Text = StringDecoder.ci(1157250944);
            this.reportButtonItem.TextSize = new System.Drawing.Size(0, 0);
            this.reportButtonItem.TextToControlDistance = 0;
            this.reportButtonItem.TextVisible = false;
            // 
            // saveButtonItem
            // 
            this.saveButtonItem.Control = this.addButton;
            this.saveButtonItem.CustomizationFormText = StringDecoder.ci(1157250982);
            this.saveButtonItem.Location = new System.Drawing.Point(0, 0);
            this.saveButtonItem.Name = StringDecoder.ci(1157250982);
            this.saveButtonItem.Size = new System.Drawing.Size(97, 26);
            this.saveButtonItem.Text = StringDecoder.ci(1157250982);
            this.saveButtonItem.TextSize = new System.Drawing.Size(0, 0);
            this.saveButtonItem.TextToControlDistance = 0;
            this.saveButtonItem.TextVisible = false;
            // 
            // cancelButtonItem
            // 
            this.cancelButtonItem.Control = this.saveButton;
            this.cancelButtonItem.CustomizationFormText = StringDecoder.ci(1157250636);
            this.cancelButtonItem.Location = new System.Drawing.Point(97, 0);
            this.cancelButtonItem.Name = StringDecoder.ci(1157250636);
            this.cancelButtonItem.Size = new System.Drawing.Size(98, 26);
            this.cancelButtonItem.Text = StringDecoder.ci(1157250636);
            this.cancelButtonItem.TextSize = new System.Drawing.Size(0, 0);
            this.cancelButtonItem.TextToControlDistance = 0;
            this.cancelButtonItem.TextVisible = false;
            // 
            // refreshButtonLayoutItem
            // 
            this.refreshButtonLayoutItem.Control = this.endEditButton;
            this.refreshButtonLayoutItem.CustomizationFormText = StringDecoder.ci(1157250674);
            this.refreshButtonLayoutItem.Location = new System.Drawing.Point(195, 0);
            this.refreshButtonLayoutItem.Name = StringDecoder.ci(1157250674);
            this.refreshButtonLayoutItem.Size = new System.Drawing.Size(103, 26);
            this.refreshButtonLayoutItem.Text = StringDecoder.ci(1157250674);
            this.refreshButtonLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.refreshButtonLayoutItem.TextToControlDistance = 0;
            this.refreshButtonLayoutItem.TextVisible = false;
            // 
            // exportButtonItem
            // 
            this.exportButtonItem.Control = this.previewButton;
            this.exportButtonItem.CustomizationFormText = StringDecoder.ci(1157250584);
            this.exportButtonItem.Location = new System.Drawing.Point(400, 0);
            this.exportButtonItem.Name = StringDecoder.ci(1157250584);
            this.exportButtonItem.Size = new System.Drawing.Size(106, 26);
            this.exportButtonItem.Text = StringDecoder.ci(1157250584);
            this.exportButtonItem.TextSize = new System.Drawing.Size(0, 0);
            this.exportButtonItem.TextToControlDistance = 0;
            this.exportButtonItem.TextVisible = false;
            // 
            // closeButtonItem
            // 
            this.closeButtonItem.Control = this.printButton;
            this.closeButtonItem.CustomizationFormText = StringDecoder.ci(1157250622);
            this.closeButtonItem.Location = new System.Drawing.Point(506, 0);
            this.closeButtonItem.Name = StringDecoder.ci(1157250622);
            this.closeButtonItem.Size = new System.Drawing.Size(103, 26);
            this.closeButtonItem.Text = StringDecoder.ci(1157250622);
            this.closeButtonItem.TextSize = new System.Drawing.Size(0, 0);
            this.closeButtonItem.TextToControlDistance = 0;
            this.closeButtonItem.TextVisible = false;
            // 
            // refreshButtonItem
            // 
            this.refreshButtonItem.Control = this.refreshLookupsButton;
            this.refreshButtonItem.CustomizationFormText = StringDecoder.ci(1157250596);
            this.refreshButtonItem.Location = new System.Drawing.Point(609, 0);
            this.refreshButtonItem.Name = StringDecoder.ci(1157250596);
            this.refreshButtonItem.Size = new System.Drawing.Size(132, 26);
            this.refreshButtonItem.Text = StringDecoder.ci(1157250596);
            this.refreshButtonItem.TextSize = new System.Drawing.Size(0, 0);
            this.refreshButtonItem.TextToControlDistance = 0;
            this.refreshButtonItem.TextVisible = false;
            // 
            // selectButtonItem
            // 
            this.selectButtonItem.Control = this.pageSetupButton;
            this.selectButtonItem.CustomizationFormText = StringDecoder.ci(1157250762);
            this.selectButtonItem.Location = new System.Drawing.Point(298, 0);
            this.selectButtonItem.Name = StringDecoder.ci(1157250762);
            this.selectButtonItem.Size = new System.Drawing.Size(102, 26);
            this.selectButtonItem.Text = StringDecoder.ci(1157250762);
            this.selectButtonItem.TextSize = new System.Drawing.Size(0, 0);
            this.selectButtonItem.TextToControlDistance = 0;
            this.selectButtonItem.TextVisible = false;
            // 
            // historyListBindingSource
            // 
            this.historyListBindingSource.DataMember = StringDecoder.ci(1157251300);
            this.historyListBindingSource.DataSource = this.invoiceHistoryDataSet;
            // 
            // invoiceDetailBindingSource
            // 
            this.invoiceDetailBindingSource.DataSource = this.invoiceDetailsDataSet;
            this.invoiceDetailBindingSource.Position = 0;
            // 
            // productBindingSource
            // 
            this.productBindingSource.DataMember = StringDecoder.ci(1157252218);
            this.productBindingSource.DataSource = this.productsDataSet;
            // 
            // customerBindingSource
            // 
            this.customerBindingSource.DataMember = StringDecoder.ci(1157249395);
            this.customerBindingSource.DataSource = this.customersDataSet;
            // 
            // detailGroup
            // 
            this.detailGroup.CustomizationFormText = StringDecoder.ci(1157250800);
            this.detailGroup.Location = new System.Drawing.Point(0, 0);
            this.detailGroup.Name = StringDecoder.ci(1157250800);
            this.detailGroup.OptionsItemText.TextToControlDistance = 5;
            this.detailGroup.Size = new System.Drawing.Size(721, 68);
            this.detailGroup.Text = StringDecoder.ci(1157250800);
            // 
            // invoiceDetailTableAdapter
            // 
            this.invoiceDetailTableAdapter.ClearBeforeFill = true;
            // 
            // gridContextMenu
            // 
            this.gridContextMenu.Name = StringDecoder.ci(1157250710);
            // 
            // barManager
            // 
            this.barManager.AllowCustomization = false;
            this.barManager.AllowMoveBarOnToolbar = false;
            this.barManager.AllowQuickCustomization = false;
            this.barManager.DockControls.Add(this.topDock);
            this.barManager.DockControls.Add(this.bottomDock);
            this.barManager.DockControls.Add(this.leftDock);
            this.barManager.DockControls.Add(this.rightDock);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.newItem,
            this.deleteItem,
            this.exportItem,
            this.refreshItem,
            this.copyItem,
            this.pasteItem,
            this.insertItem,
            this.removeItem,
            this.moveUpItem,
            this.moveDownItem,
            this.saveItem,
            this.printItem,
            this.undoItem,
            this.helpItem,
            this.clearItem});
            this.barManager.MaxItemId = 16;
            this.barManager.ShowFullMenus = true;
            // 
            // newItem
            // 
            this.newItem.ActAsDropDown = true;
            this.newItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.newItem.Caption = StringDecoder.ci(1157251558);
            this.newItem.Id = 0;
            this.newItem.ImageIndex = 44;
            this.newItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D), (System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Enter));
            this.newItem.Name = StringDecoder.ci(1157250703);
            // 
            // deleteItem
            // 
            this.deleteItem.Caption = StringDecoder.ci(1157250689);
            this.deleteItem.Id = 1;
            this.deleteItem.ImageIndex = 48;
            this.deleteItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N));
            this.deleteItem.Name = StringDecoder.ci(1157250730);
            // 
            // exportItem
            // 
            this.exportItem.Caption = StringDecoder.ci(1157251110);
            this.exportItem.Id = 2;
            this.exportItem.ImageIndex = 10;
            this.exportItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S), (System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.W));
            this.exportItem.Name = StringDecoder.ci(1157247327);
            // 
            // refreshItem
            // 
            this.refreshItem.Caption = StringDecoder.ci(1157251131);
            this.refreshItem.Id = 3;
            this.refreshItem.ImageIndex = 13;
            this.refreshItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Escape));
            this.refreshItem.Name = StringDecoder.ci(1157247313);
            // 
            // copyItem
            // 
            this.copyItem.Caption = StringDecoder.ci(1157247297);
            this.copyItem.Id = 4;
            this.copyItem.ImageIndex = 43;
            this.copyItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.P)));
            this.copyItem.Name = StringDecoder.ci(1157247334);
            // 
            // pasteItem
            // 
            this.pasteItem.Caption = StringDecoder.ci(1157251196);
            this.pasteItem.Id = 5;
            this.pasteItem.ImageIndex = 9;
            this.pasteItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P));
            this.pasteItem.Name = StringDecoder.ci(1157247255);
            // 
            // insertItem
            // 
            this.insertItem.Caption = StringDecoder.ci(1157247238);
            this.insertItem.Id = 6;
            this.insertItem.ImageIndex = 12;
            this.insertItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Q));
            this.insertItem.Name = StringDecoder.ci(1157247289);
            // 
            // removeItem
            // 
            this.removeItem.Caption = StringDecoder.ci(1157247269);
            this.removeItem.Id = 7;
            this.removeItem.ImageIndex = 8;
            this.removeItem.Name = StringDecoder.ci(1157247428);
            // 
            // moveUpItem
            // 
            this.moveUpItem.Caption = StringDecoder.ci(1157247470);
            this.moveUpItem.Id = 8;
            this.moveUpItem.ImageIndex = 25;
            this.moveUpItem.Name = StringDecoder.ci(1157247385);
            // 
            // moveDownItem
            // 
            this.moveDownItem.Caption = StringDecoder.ci(1157247371);
            this.moveDownItem.Id = 9;
            this.moveDownItem.ImageIndex = 22;
            this.moveDownItem.Name = StringDecoder.ci(1157247410);
            // 
            // saveItem
            // 
            this.saveItem.Caption = StringDecoder.ci(1157247397);
            this.saveItem.Id = 10;
            this.saveItem.ImageIndex = 34;
            this.saveItem.Name = StringDecoder.ci(1157247044);
            this.saveItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // printItem
            // 
            this.printItem.Caption = StringDecoder.ci(1157247095);
            this.printItem.Id = 11;
            this.printItem.ImageIndex = 47;
            this.printItem.Name = StringDecoder.ci(1157246998);
            this.printItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // undoItem
            // 
            this.undoItem.Caption = StringDecoder.ci(1157246981);
            this.undoItem.Id = 12;
            this.undoItem.ImageIndex = 13;
            this.undoItem.Name = StringDecoder.ci(1157247192);
            // 
            // helpItem
            // 
            this.helpItem.Caption = StringDecoder.ci(1157247171);
            this.helpItem.Id = 13;
            this.helpItem.ImageIndex = 42;
            this.helpItem.Name = StringDecoder.ci(1157247225);
            // 
            // clearItem
            // 
            this.clearItem.Caption = StringDecoder.ci(1157247209);
            this.clearItem.Id = 14;
            this.clearItem.ImageIndex = 9;
            this.clearItem.Name = StringDecoder.ci(1157247104);
            // 
            // customerTableAdapter
            // 
            this.customerTableAdapter.ClearBeforeFill = true;
            // 
            // productListBindingSource
            // 
            this.productListBindingSource.DataSource = this.productsDataSet;
            this.productListBindingSource.Position = 0;
            // 
            // productTableAdapter
            // 
            this.productTableAdapter.ClearBeforeFill = true;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // historyDetailBindingSource
            // 
            this.historyDetailBindingSource.DataSource = this.invoiceHistoryDataSet;
            this.historyDetailBindingSource.Position = 0;
            // 
            // invoiceHistoryTableAdapter
            // 
            this.invoiceHistoryTableAdapter.ClearBeforeFill = true;
            // 
            // xucInvoiceInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl);
            this.Controls.Add(this.leftDock);
            this.Controls.Add(this.rightDock);
            this.Controls.Add(this.bottomDock);
            this.Controls.Add(this.topDock);
            this.Name = StringDecoder.ci(1157247152);
            this.Size = new System.Drawing.Size(1000, 700);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.historyGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.historyGridBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceHistoryDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.historyGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryHistoryLookUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.historyLookUpView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.managerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printRemarkText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalInWordsEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grandTotalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatAmountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.subtotalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.localCurrencyBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.discountedAmountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceCalcEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.discountAmountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.discountPercentEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDetailsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryQuantityEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryProductIdLookUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productLookUpBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productLookUpView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryNoteEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryProductLookUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exchangeRateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatRateBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.symbolEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentTypeBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerIdEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyLookUp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerLookUpBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customersDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerLookUpView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyLookUp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.remarkItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchTextItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchButtonItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailGridItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.summaryGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lineItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.subTotalItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxEditItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.discountEditItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.netEditItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusEditItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.footerGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.phoneItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.faxItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxIdItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.discountItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.netItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grandTotalItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.historyGridItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.historyButtonItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportButtonItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.saveButtonItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cancelButtonItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.refreshButtonLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportButtonItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeButtonItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.refreshButtonItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectButtonItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.historyListBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridContextMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productListBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.historyDetailBindingSource)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
