#pragma warning disable 1591

namespace Perfect.Sale.Invoice.DS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class dsInvoice : global::System.Data.DataSet {
        
        private InvoiceDataTable tableInvoice;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsInvoice() {
            // Table setup runs between BeginInit and EndInit, so the DataSet handles the whole
            // schema build as a single initialization.
            this.BeginInit();
            this.InitializeTables();
            this.EndInit();
        }
        
        /// <summary>
        /// Hidden from the property grid. Content serialization lets the designer persist the
        /// table's contents instead of replacing the reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public InvoiceDataTable Invoice {
            get {
                // This returns the instance created in InitializeTables. The reference never
                // changes after construction, so callers may keep it.
                return this.tableInvoice;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitializeTables() {
            // The DataSet name becomes the root element name in XML serialization, so it has to
            // stay stable for saved XML to load back.
            this.DataSetName = StringDecoder.ci(1157253219);
            this.Prefix = "";
            // The namespace goes into XML written by WriteXml and is matched on ReadXml. Changing
            // it means XML saved under the old namespace no longer maps onto these tables.
            this.Namespace = StringDecoder.ci(1157253139);
            // With constraints enforced, any change that breaks a unique or foreign-key constraint
            // throws straight away rather than being deferred.
            this.EnforceConstraints = true;
            // Tables are added in a fixed order, and that order sets each table's index in the
            // Tables collection: Row1 sits at index 0, Invoice at 1, then Row2, Row3, Row4, Row10,
            // Row11 and Row12. Code that reaches a table by index depends on this order.
            base.Tables.Add(new Row1DataTable());
            // Only the Invoice table is kept in a field. The other tables are reached only through
            // the Tables collection, by name or by index.
            this.tableInvoice = new InvoiceDataTable();
            base.Tables.Add(this.tableInvoice);
            base.Tables.Add(new Row2DataTable());
            base.Tables.Add(new Row3DataTable());
            base.Tables.Add(new Row4DataTable());
            base.Tables.Add(new Row10DataTable());
            base.Tables.Add(new Row11DataTable());
            base.Tables.Add(new Row12DataTable());
        }
        
        /// <summary>
        /// Each delegate below is the handler signature for one typed table's row events and pairs
        /// with the matching RowChangeEvent argument class.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void InvoiceRowChangeEventHandler(object sender, InvoiceRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void Row2RowChangeEventHandler(object sender, Row2RowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void Row3RowChangeEventHandler(object sender, Row3RowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void Row4RowChangeEventHandler(object sender, Row4RowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void Row10RowChangeEventHandler(object sender, Row10RowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void Row11RowChangeEventHandler(object sender, Row11RowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void Row12RowChangeEventHandler(object sender, Row12RowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class InvoiceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each column field backs the property of the matching name below. Several property
            /// names differ in casing from their fields, for example InvoiceIDColumn returns
            /// invoiceIdColumn and VATColumn returns vatColumn.
            /// </summary>
            private global::System.Data.DataColumn invoiceIdColumn;
            
            private global::System.Data.DataColumn numberColumn;
            
            private global::System.Data.DataColumn symbolColumn;
            
            private global::System.Data.DataColumn paymentColumn;
            
            private global::System.Data.DataColumn vatColumn;
            
            private global::System.Data.DataColumn sumValColumn;
            
            private global::System.Data.DataColumn vatValColumn;
            
            private global::System.Data.DataColumn totalColumn;
            
            private global::System.Data.DataColumn totalTextColumn;
            
            private global::System.Data.DataColumn createdColumn;
            
            private global::System.Data.DataColumn userIdColumn;
            
            private global::System.Data.DataColumn customerNameColumn;
            
            private global::System.Data.DataColumn leaderNameColumn;
            
            private global::System.Data.DataColumn companyColumn;
            
            private global::System.Data.DataColumn addressColumn;
            
            private global::System.Data.DataColumn accountColumn;
            
            private global::System.Data.DataColumn taxIdColumn;
            
            private global::System.Data.DataColumn fullNameColumn;
            
            private global::System.Data.DataColumn buyerColumn;
            
            private global::System.Data.DataColumn sumDiscountColumn;
            
            private global::System.Data.DataColumn discountTextColumn;
            
            private global::System.Data.DataColumn discountPercentColumn;
            
            private global::System.Data.DataColumn discountColumn;
            
            private global::System.Data.DataColumn ourCompanyColumn;
            
            private global::System.Data.DataColumn ourAddressColumn;
            
            private global::System.Data.DataColumn currencyColumn;
            
            private global::System.Data.DataColumn exchangeRateColumn;
            
            /// <summary>
            /// Four separate handler fields back the row changing, changed, deleting and deleted
            /// events, so a subscriber to one does not receive the others.
            /// </summary>
            private InvoiceRowChangeEventHandler invoiceRowChangingHandler;
            
            private InvoiceRowChangeEventHandler invoiceRowChangedHandler;
            
            private InvoiceRowChangeEventHandler invoiceRowDeletingHandler;
            
            private InvoiceRowChangeEventHandler invoiceRowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceDataTable() {
                // The table name is its key in the DataSet's Tables collection. It is set before
                // the columns are created, and it has to be unique within the DataSet or
                // Tables.Add throws.
                this.TableName = StringDecoder.ci(1157266669);
                this.BeginInit();
                // Columns are built inside BeginInit and EndInit, so the table counts as
                // initialized only after all of its columns exist.
                this.CreateColumns();
                this.EndInit();
            }
            
            /// <summary>
            /// This returns the column object itself rather than a value, so callers can use it as
            /// an index into a row or to read the column's metadata.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceIDColumn {
                get {
                    return this.invoiceIdColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumberColumn {
                get {
                    return this.numberColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SymbolColumn {
                get {
                    return this.symbolColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentColumn {
                get {
                    return this.paymentColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VATColumn {
                get {
                    return this.vatColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumValColumn {
                get {
                    return this.sumValColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VatValColumn {
                get {
                    return this.vatValColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalColumn {
                get {
                    return this.totalColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalTextColumn {
                get {
                    return this.totalTextColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatedColumn {
                get {
                    return this.createdColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserIDColumn {
                get {
                    return this.userIdColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerNameColumn {
                get {
                    return this.customerNameColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LeaderNameColumn {
                get {
                    return this.leaderNameColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyColumn {
                get {
                    return this.companyColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressColumn {
                get {
                    return this.addressColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountColumn {
                get {
                    return this.accountColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxIDColumn {
                get {
                    return this.taxIdColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FullNameColumn {
                get {
                    return this.fullNameColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BuyerColumn {
                get {
                    return this.buyerColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumDiscountColumn {
                get {
                    return this.sumDiscountColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscountTextColumn {
                get {
                    return this.discountTextColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscountPercentColumn {
                get {
                    return this.discountPercentColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscountColumn {
                get {
                    return this.discountColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OurCompanyColumn {
                get {
                    return this.ourCompanyColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OurAddressColumn {
                get {
                    return this.ourAddressColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyColumn {
                get {
                    return this.currencyColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExchangeRateColumn {
                get {
                    return this.exchangeRateColumn;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Row1DataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn ordinalColumn;
            
            private global::System.Data.DataColumn productIDColumn;
            
            private global::System.Data.DataColumn productNameColumn;
            
            private global::System.Data.DataColumn unitNameColumn;
            
            private global::System.Data.DataColumn quantityColumn;
            
            private global::System.Data.DataColumn priceColumn;
            
            private global::System.Data.DataColumn unitPriceColumn;
            
            private global::System.Data.DataColumn amountColumn;
            
            private global::System.Data.DataColumn vatColumn;
            
            private global::System.Data.DataColumn vatValColumn;
            
            private global::System.Data.DataColumn totalColumn;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Row1DataTable() {
                // Row1's table name is its lookup key in the Tables collection, and it must differ
                // from every other table name added in InitializeTables.
                this.TableName = StringDecoder.ci(1157267109);
                this.BeginInit();
                this.CreateColumns();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrdinalColumn {
                get {
                    return this.ordinalColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductIDColumn {
                get {
                    return this.productIDColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductNameColumn {
                get {
                    return this.productNameColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitNameColumn {
                get {
                    return this.unitNameColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.quantityColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceColumn {
                get {
                    return this.priceColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitPriceColumn {
                get {
                    return this.unitPriceColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.amountColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VATColumn {
                get {
                    return this.vatColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VatValColumn {
                get {
                    return this.vatValColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalColumn {
                get {
                    return this.totalColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void CreateColumns() {
                // Columns are added in this order, so each column's ordinal is fixed: Ordinal is
                // 0, ProductID 1, and so on up to Total at 10. Access by index relies on this
                // sequence.
                this.ordinalColumn = new global::System.Data.DataColumn(StringDecoder.ci(1157263704), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ordinalColumn);
                this.productIDColumn = new global::System.Data.DataColumn(StringDecoder.ci(1157263690), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.productIDColumn);
                this.productNameColumn = new global::System.Data.DataColumn(StringDecoder.ci(1157263738), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.productNameColumn);
                this.unitNameColumn = new global::System.Data.DataColumn(StringDecoder.ci(1157263720), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.unitNameColumn);
                // The double columns allow DBNull by default, so a row that never had a value set
                // holds DBNull rather than 0. Reads must check for that before casting.
                this.quantityColumn = new global::System.Data.DataColumn(StringDecoder.ci(1157263643), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.quantityColumn);
                this.priceColumn = new global::System.Data.DataColumn(StringDecoder.ci(1157263626), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.priceColumn);
                this.unitPriceColumn = new global::System.Data.DataColumn(StringDecoder.ci(1157263678), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.unitPriceColumn);
                // Amount is a string column, while Quantity, Price and UnitPrice around it are
                // double. Reading Amount as a number needs a conversion first.
                this.amountColumn = new global::System.Data.DataColumn(StringDecoder.ci(1157263662), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn);
                this.vatColumn = new global::System.Data.DataColumn(StringDecoder.ci(1157266599), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.vatColumn);
                this.vatValColumn = new global::System.Data.DataColumn(StringDecoder.ci(1157267278), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.vatValColumn);
                this.totalColumn = new global::System.Data.DataColumn(StringDecoder.ci(1157267267), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.totalColumn);
            }
            
            /// <summary>
            /// Overriding this makes NewRow and every internal row creation produce Row1Row
            /// instances. Without it, the typed Row1Row cast in callers would fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Row1Row(builder);
            }
            
            /// <summary>
            /// This must name the same type that NewRowFromBuilder builds. The DataTable uses it
            /// when it creates row arrays, for example during Select, Load and Merge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Row1Row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Row1Row : global::System.Data.DataRow {
            
            private Row1DataTable row1Table;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Row1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast always succeeds here, because Row1Row is built only through
                // Row1DataTable.NewRowFromBuilder, so this.Table is always a Row1DataTable.
                this.row1Table = ((Row1DataTable)(this.Table));
            }
        }
        
        public partial class Row4DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitializeColumns() {
                // This builds the same eleven columns as Row1DataTable, in the same order and with
                // the same types, but gives the names as literals. A row copied between the two
                // tables by ordinal lines up only while both lists keep this order.
                this.ordinalColumn = new global::System.Data.DataColumn("Ordinal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ordinalColumn);
                this.productIDColumn = new global::System.Data.DataColumn("ProductID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.productIDColumn);
                this.productNameColumn = new global::System.Data.DataColumn("ProductName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.productNameColumn);
                this.unitNameColumn = new global::System.Data.DataColumn("UnitName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.unitNameColumn);
                this.quantityColumn = new global::System.Data.DataColumn("Quantity", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.quantityColumn);
                this.priceColumn = new global::System.Data.DataColumn("Price", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.priceColumn);
                this.unitPriceColumn = new global::System.Data.DataColumn("UnitPrice", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.unitPriceColumn);
                // As in Row1DataTable, Amount is text here while the neighbouring numeric columns
                // are double.
                this.amountColumn = new global::System.Data.DataColumn("Amount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn);
                this.vatColumn = new global::System.Data.DataColumn("VAT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.vatColumn);
                this.vatValColumn = new global::System.Data.DataColumn("VatVal", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.vatValColumn);
                this.totalColumn = new global::System.Data.DataColumn("Total", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.totalColumn);
            }
            
            /// <summary>
            /// This returns Row4Row so that rows created by this table can be cast to the typed row
            /// class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Row4Row(builder);
            }
            
            /// <summary>
            /// This has to agree with NewRowFromBuilder above, or typed row arrays and created rows
            /// will not match.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Row4Row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Row4Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Unlike Row1Row, this row keeps no reference to its typed table. Any typed access has
            /// to cast this.Table itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Row4Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Row4RowChangeEvent : global::System.EventArgs {
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Row12Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Row12Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Row12RowChangeEvent : global::System.EventArgs {
            
            private Row12Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Row12RowChangeEvent(Row12Row row, global::System.Data.DataRowAction action) {
                // Row and action are stored as given, with no null check, so a handler may receive
                // a null Row if one is passed in.
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Row12Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Action tells a handler which change raised the event, such as Add, Change or Delete.
            /// The same handler can then serve the changing, changed, deleting and deleted cases.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
