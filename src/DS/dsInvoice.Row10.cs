/*
 * Defines typed in-memory tables and rows for invoice data inside dsInvoice. It covers null tests
 * and null setters for several InvoiceRow columns, a change-event argument for InvoiceRow, the
 * Row10 line-item table with its row and event types, and the start of a Row11 table with the same
 * eleven-column layout. Each table creates its columns once, in a fixed order, and keeps
 * references to them in private fields that the row properties read and write through. Column
 * names, creation order and the later by-name lookups must therefore stay in step. Rows are built
 * by the table's NewRowFromBuilder, which is what lets casts to the typed row succeed. Base
 * DataTable row events are passed on to typed events after the base handlers run, and a static
 * schema method lets XML serialization describe a table.
 */
namespace Perfect.Sale.Invoice.DS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsInvoice : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class InvoiceRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Tests the DiscountPercent column of this row for DBNull through the column object
            /// held in invoiceTable, so no lookup by column name takes place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscountPercentNull() {
                return this.IsNull(this.invoiceTable.DiscountPercentColumn);
            }
            
            /// <summary>
            /// Stores DBNull rather than a C# null, because DBNull is the value IsNull and
            /// IsDiscountPercentNull recognise as empty; like any DataRow write, this raises the
            /// table's row-change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscountPercentNull() {
                this[this.invoiceTable.DiscountPercentColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same DBNull test as above, applied to the Discount column; check it before treating
            /// the column as holding a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscountNull() {
                return this.IsNull(this.invoiceTable.DiscountColumn);
            }
            
            /// <summary>
            /// Clears Discount by writing DBNull, which IsDiscountNull then reports as true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscountNull() {
                this[this.invoiceTable.DiscountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether OurCompany holds DBNull, read through the column reference kept by
            /// invoiceTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOurCompanyNull() {
                return this.IsNull(this.invoiceTable.OurCompanyColumn);
            }
            
            /// <summary>
            /// Empties OurCompany by storing DBNull; assigning a C# null through the indexer is not
            /// the form the IsNull test above checks for.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOurCompanyNull() {
                this[this.invoiceTable.OurCompanyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for OurAddress, following the same pattern as the other Is...Null
            /// members of this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOurAddressNull() {
                return this.IsNull(this.invoiceTable.OurAddressColumn);
            }
            
            /// <summary>
            /// Clears OurAddress to DBNull so that IsOurAddressNull returns true afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOurAddressNull() {
                this[this.invoiceTable.OurAddressColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether ExchangeRate holds DBNull; callers can use it to tell an unset rate
            /// from a stored value before reading the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExchangeRateNull() {
                return this.IsNull(this.invoiceTable.ExchangeRateColumn);
            }
            
            /// <summary>
            /// Writes DBNull into ExchangeRate, the empty marker that IsExchangeRateNull tests for.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExchangeRateNull() {
                this[this.invoiceTable.ExchangeRateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class InvoiceRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row the event describes, held as the reference passed in, so handlers see the
            /// live row and any edit they make applies to it.
            /// </summary>
            private InvoiceRow invoiceRow;
            
            /// <summary>
            /// What happened, or is about to happen, to the row, taken from the DataTable event
            /// being passed on.
            /// </summary>
            private global::System.Data.DataRowAction rowAction;

            /// <summary>
            /// Stores both values with no checks, so a null row is accepted here and only shows up
            /// when a handler reads Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceRowChangeEvent(InvoiceRow row, global::System.Data.DataRowAction action) {
                this.invoiceRow = row;
                this.rowAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceRow Row {
                get {
                    return this.invoiceRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.rowAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class Row10DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Column references kept so that row properties index by column object instead of by
            /// name; CreateColumns sets them for a new table, and InitializeColumnReferences sets
            /// them after deserialization or cloning.
            /// </summary>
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

            /// <summary>
            /// Backing delegates for the four typed events; each stays null until a handler
            /// subscribes, which is why every On... override below tests it before invoking.
            /// </summary>
            private Row10RowChangeEventHandler row10RowChanging;

            private Row10RowChangeEventHandler row10RowChanged;
            
            private Row10RowChangeEventHandler row10RowDeleting;
            
            private Row10RowChangeEventHandler row10RowDeleted;
            
            /// <summary>
            /// Builds an empty, fully shaped table: it sets the name first, then creates all eleven
            /// columns and their field references.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Row10DataTable() {
                // The table name is the string returned by StringDecoder.ci for this fixed
                // argument.
                this.TableName = StringDecoder.ci(1157263575);
                // BeginInit and EndInit bracket CreateColumns so that all column additions happen
                // as one initialization step of this table.
                this.BeginInit();
                this.CreateColumns();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from an existing table but adds no columns and leaves
            /// the column fields unset; the source table must belong to a DataSet, because
            /// table.DataSet is dereferenced below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Row10DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // A setting is copied only where the source table overrides its DataSet's value;
                // otherwise this table keeps whatever it inherits.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names, so two CultureInfo objects with
                // the same name count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied in every case, with no comparison against
                // the DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Used when the table is deserialized. The base constructor restores the columns from
            /// the serialized data and CreateColumns never runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected Row10DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // Binds the private column fields to the restored columns by name; without this
                // call, every typed row property would index with a null column reference.
                this.InitializeColumnReferences();
            }
            
            /// <summary>
            /// Exposes the column object so callers can index rows or build expressions without a
            /// name lookup; it returns whatever the field currently holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrdinalColumn {
                get {
                    return this.ordinalColumn;
                }
            }
            
            /// <summary>
            /// Column object for ProductID, one of three string columns whose MaxLength
            /// CreateColumns sets to int.MaxValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductIDColumn {
                get {
                    return this.productIDColumn;
                }
            }
            
            /// <summary>
            /// Column object for ProductName; the Row10Row.ProductName property reads and writes
            /// through it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductNameColumn {
                get {
                    return this.productNameColumn;
                }
            }
            
            /// <summary>
            /// Column object for UnitName, a string column created with the largest possible
            /// MaxLength.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitNameColumn {
                get {
                    return this.unitNameColumn;
                }
            }
            
            /// <summary>
            /// Column object for Quantity, a double column; rows reading it cast the stored value
            /// straight to double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.quantityColumn;
                }
            }
            
            /// <summary>
            /// Column object for Price, created as a double column in the sixth position.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceColumn {
                get {
                    return this.priceColumn;
                }
            }
            
            /// <summary>
            /// Column object for UnitPrice, a double column that follows Price in the creation
            /// order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitPriceColumn {
                get {
                    return this.unitPriceColumn;
                }
            }
            
            /// <summary>
            /// Column object for Amount, which is typed as string even though the columns around it
            /// are double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.amountColumn;
                }
            }
            
            /// <summary>
            /// Column object for VAT, a double column in the ninth position.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VATColumn {
                get {
                    return this.vatColumn;
                }
            }
            
            /// <summary>
            /// Column object for VatVal, a double column placed between VAT and Total.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VatValColumn {
                get {
                    return this.vatValColumn;
                }
            }
            
            /// <summary>
            /// Column object for Total, the last column created and the last value in AddRow10Row's
            /// array.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalColumn {
                get {
                    return this.totalColumn;
                }
            }
            
            /// <summary>
            /// Returns the number of entries in Rows, counting rows in any state that are still in
            /// the collection; Browsable(false) keeps it out of property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed positional access. An index outside zero to Count minus one throws from the
            /// Rows indexer before the cast runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Row10Row this[int index] {
                get {
                    return ((Row10Row)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The Synchronized attribute makes add and remove lock on this table instance, so
            /// concurrent subscribes and unsubscribes do not overwrite each other's combined
            /// delegate.
            /// </summary>
            public event Row10RowChangeEventHandler Row10RowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.row10RowChanging += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.row10RowChanging -= value;
                }
            }
            
            /// <summary>
            /// Typed counterpart of RowChanged; handlers run after the base DataTable handlers, as
            /// OnRowChanged orders it.
            /// </summary>
            public event Row10RowChangeEventHandler Row10RowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.row10RowChanged += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.row10RowChanged -= value;
                }
            }
            
            /// <summary>
            /// Typed counterpart of RowDeleting, raised from OnRowDeleting before the row is
            /// removed or marked deleted.
            /// </summary>
            public event Row10RowChangeEventHandler Row10RowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.row10RowDeleting += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.row10RowDeleting -= value;
                }
            }
            
            /// <summary>
            /// Typed counterpart of RowDeleted, raised once the deletion has been applied.
            /// </summary>
            public event Row10RowChangeEventHandler Row10RowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.row10RowDeleted += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.row10RowDeleted -= value;
                }
            }
            
            /// <summary>
            /// The row must have been made by this table, for example by NewRow10Row, and must not
            /// already be attached; otherwise Rows.Add rejects it. Adding raises the changing and
            /// changed events with the Add action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRow10Row(Row10Row row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Values are placed by position, in CreateColumns' order. For example,
            /// AddRow10Row("1", "A1", "Pen", "pcs", 2, 1.5, 1.5, "3", 10, 0.3, 3.3) puts "1" in
            /// Ordinal, 2 in Quantity, "3" in Amount and 3.3 in Total.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Row10Row AddRow10Row(string Ordinal, string ProductID, string ProductName, string UnitName, double Quantity, double Price, double UnitPrice, string Amount, double VAT, double VatVal, double Total) {
                // The cast holds because NewRow goes through NewRowFromBuilder, which builds
                // Row10Row instances.
                Row10Row rowRow10Row = ((Row10Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Ordinal,
                        ProductID,
                        ProductName,
                        UnitName,
                        Quantity,
                        Price,
                        UnitPrice,
                        Amount,
                        VAT,
                        VatVal,
                        Total};
                // Filling ItemArray while the row is still detached means the Add-time events
                // below see a row that already holds every value.
                rowRow10Row.ItemArray = columnValuesArray;
                // Attaching the row here is what raises the table's changing and changed events
                // and makes the row count in Count.
                this.Rows.Add(rowRow10Row);
                return rowRow10Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // Lets foreach run over the table directly; items come back as DataRow references
                // that can be cast to Row10Row.
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema into a table made by CreateInstance; the fields are
            /// then re-read by name so they point at columns in the copy's own Columns collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Row10DataTable cln = ((Row10DataTable)(base.Clone()));
                cln.InitializeColumnReferences();
                return cln;
            }
            
            /// <summary>
            /// Called by the base DataTable when it needs a fresh table for cloning or copying, so
            /// the copy is a Row10DataTable and not a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Row10DataTable();
            }
            
            /// <summary>
            /// Every name passed here must match the one used in CreateColumns;
            /// DataColumnCollection's string indexer returns null for a missing name, which would
            /// leave that field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitializeColumnReferences() {
                // Ordinal is looked up with the same StringDecoder.ci argument that CreateColumns
                // uses for it; the same holds for each of the ten lines below.
                this.ordinalColumn = base.Columns[StringDecoder.ci(1157263704)];
                this.productIDColumn = base.Columns[StringDecoder.ci(1157263690)];
                this.productNameColumn = base.Columns[StringDecoder.ci(1157263738)];
                this.unitNameColumn = base.Columns[StringDecoder.ci(1157263720)];
                this.quantityColumn = base.Columns[StringDecoder.ci(1157263643)];
                this.priceColumn = base.Columns[StringDecoder.ci(1157263626)];
                this.unitPriceColumn = base.Columns[StringDecoder.ci(1157263678)];
                this.amountColumn = base.Columns[StringDecoder.ci(1157263662)];
                this.vatColumn = base.Columns[StringDecoder.ci(1157266599)];
                this.vatValColumn = base.Columns[StringDecoder.ci(1157267278)];
                this.totalColumn = base.Columns[StringDecoder.ci(1157267267)];
            }
            
            /// <summary>
            /// Creates the eleven columns in the order that AddRow10Row's value array relies on;
            /// reordering them here would shift every value AddRow10Row stores.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void CreateColumns() {
                // A null expression makes the column a stored value rather than a computed one,
                // and MappingType.Element writes it as a child element when the data is serialized
                // to XML.
                this.ordinalColumn = new global::System.Data.DataColumn(StringDecoder.ci(1157263704), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ordinalColumn);
                this.productIDColumn = new global::System.Data.DataColumn(StringDecoder.ci(1157263690), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.productIDColumn);
                this.productNameColumn = new global::System.Data.DataColumn(StringDecoder.ci(1157263738), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.productNameColumn);
                this.unitNameColumn = new global::System.Data.DataColumn(StringDecoder.ci(1157263720), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.unitNameColumn);
                // Quantity is the first of the double columns; a double column stores boxed
                // doubles that the row getters unbox with a direct cast.
                this.quantityColumn = new global::System.Data.DataColumn(StringDecoder.ci(1157263643), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.quantityColumn);
                this.priceColumn = new global::System.Data.DataColumn(StringDecoder.ci(1157263626), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.priceColumn);
                this.unitPriceColumn = new global::System.Data.DataColumn(StringDecoder.ci(1157263678), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.unitPriceColumn);
                // Amount is created as a string column between two double groups, so values for it
                // are stored as text.
                this.amountColumn = new global::System.Data.DataColumn(StringDecoder.ci(1157263662), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn);
                this.vatColumn = new global::System.Data.DataColumn(StringDecoder.ci(1157266599), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.vatColumn);
                this.vatValColumn = new global::System.Data.DataColumn(StringDecoder.ci(1157267278), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.vatValColumn);
                this.totalColumn = new global::System.Data.DataColumn(StringDecoder.ci(1157267267), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.totalColumn);
                // Sets MaxLength to int.MaxValue on ProductID, ProductName and UnitName; Ordinal
                // and Amount are left at DataColumn's default length.
                this.productIDColumn.MaxLength = 2147483647;
                this.productNameColumn.MaxLength = 2147483647;
                this.unitNameColumn.MaxLength = 2147483647;
            }

            /// <summary>
            /// Returns a detached row with this table's schema; until a value is set, each column
            /// holds its default of DBNull, and reading it through a typed property throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Row10Row NewRow10Row() {
                return ((Row10Row)(this.NewRow()));
            }
            
            /// <summary>
            /// The hook DataTable calls to build every row, including those made by NewRow and
            /// during loading, so that all rows in this table are Row10Row instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Row10Row(builder);
            }
            
            /// <summary>
            /// Tells the base DataTable which row type this table produces.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Row10Row);
            }
            
            /// <summary>
            /// Base handlers run first, then the typed handlers, which receive the same row cast to
            /// Row10Row and the same action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The test skips building an event object when no one has subscribed.
                if ((this.row10RowChanged != null)) {
                    this.row10RowChanged(this, new Row10RowChangeEvent(((Row10Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before the change is applied; the typed event is raised only after the base
            /// RowChanging handlers have returned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.row10RowChanging != null)) {
                    this.row10RowChanging(this, new Row10RowChangeEvent(((Row10Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Passes the deleted notification on; by this point the row may no longer be in Rows,
            /// but e.Row still refers to it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.row10RowDeleted != null)) {
                    this.row10RowDeleted(this, new Row10RowChangeEvent(((Row10Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before deletion, so handlers can still read the row's current values through
            /// the typed properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.row10RowDeleting != null)) {
                    this.row10RowDeleting(this, new Row10RowChangeEvent(((Row10Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the collection at once, unlike DataRow.Delete, so
            /// no Deleted-state row is left behind; the deleting and deleted events still fire.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRow10Row(Row10Row row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Named in XmlSchemaProviderAttribute, so XML serialization calls it to get the type
            /// describing this table; it also puts the dataset schema into xs unless a matching
            /// copy is found there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh dsInvoice supplies the namespace for the fixed attribute and the full
                // schema to register.
                dsInvoice ds = new dsInvoice();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // The first wildcard accepts zero to any number of elements from the namespace
                // StringDecoder.ci returns, validated loosely; decimal.MaxValue is how the schema
                // object model writes unbounded.
                any1.Namespace = StringDecoder.ci(1157266999);
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard must occur at least once, and because MaxOccurs is not set
                // it defaults to at most once.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = StringDecoder.ci(1157267150);
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Two attributes with fixed values are added: the first is pinned to the dataset's
                // namespace, and the second to a string from StringDecoder.ci.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = StringDecoder.ci(1157267102);
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = StringDecoder.ci(1157267086);
                attribute2.FixedValue = StringDecoder.ci(1157263563);
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The dataset schema is compared with every schema xs already holds under the same
                // target namespace, so equal schemas are not added twice.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The new schema is written once to s1; each existing candidate is then
                        // written to s2 for a byte comparison.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is emptied before each candidate so that bytes from an earlier
                            // schema do not remain in the comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Schemas whose serialized lengths differ are skipped without reading
                            // any bytes.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Advances both streams together and stops at the first unequal
                                // byte pair or when s1 runs out; the empty loop body is intended,
                                // since ReadByte does all the work.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When the scan has reached the end of s1, the schemas are treated
                                // as the same and the type is returned without adding anything to
                                // xs.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both memory streams are closed on every exit path, including the early
                        // return inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs has no schema under that namespace or no candidate passed the
                // byte comparison; the dataset schema is then added before the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Row10Row : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table, cached as its typed class so each property reaches its column
            /// field without casting Table again.
            /// </summary>
            private Row10DataTable row10Table;

            /// <summary>
            /// Only the table's NewRowFromBuilder calls this, so the cast of Table to
            /// Row10DataTable holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Row10Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.row10Table = ((Row10DataTable)(this.Table));
            }
            
            /// <summary>
            /// A DBNull in Ordinal cannot be cast to string, so reading an unset value throws; call
            /// IsOrdinalNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ordinal {
                get {
                    try {
                        return ((string)(this[this.row10Table.OrdinalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The InvalidCastException is wrapped in a StrongTypingException whose
                        // message is the string from StringDecoder.ci, with the original exception
                        // kept as the inner exception.
                        throw new global::System.Data.StrongTypingException(StringDecoder.ci(1157255570), e);
                    }
                }
                set {
                    // Assigning a C# null here is not the same as SetOrdinalNull, which stores
                    // DBNull.
                    this[this.row10Table.OrdinalColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading ProductID follows the same pattern: a direct cast to string, with DBNull
            /// raising StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductID {
                get {
                    try {
                        return ((string)(this[this.row10Table.ProductIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(StringDecoder.ci(1157255251), e);
                    }
                }
                set {
                    this[this.row10Table.ProductIDColumn] = value;
                }
            }
            
            /// <summary>
            /// ProductName getter throws StrongTypingException when the column holds DBNull; the
            /// setter writes through the cached column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductName {
                get {
                    try {
                        return ((string)(this[this.row10Table.ProductNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(StringDecoder.ci(1157255182), e);
                    }
                }
                set {
                    this[this.row10Table.ProductNameColumn] = value;
                }
            }
            
            /// <summary>
            /// UnitName is read with a direct string cast; test IsUnitNameNull before reading a row
            /// that may not have it set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UnitName {
                get {
                    try {
                        return ((string)(this[this.row10Table.UnitNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(StringDecoder.ci(1157255371), e);
                    }
                }
                set {
                    this[this.row10Table.UnitNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Quantity is unboxed straight to double, so DBNull, and any stored value whose boxed
            /// type is not double, ends in StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Quantity {
                get {
                    try {
                        return ((double)(this[this.row10Table.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(StringDecoder.ci(1157255305), e);
                    }
                }
                set {
                    this[this.row10Table.QuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// Price is read the same way as Quantity; a freshly created row throws here until a
            /// price has been stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Price {
                get {
                    try {
                        return ((double)(this[this.row10Table.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(StringDecoder.ci(1157256007), e);
                    }
                }
                set {
                    this[this.row10Table.PriceColumn] = value;
                }
            }
            
            /// <summary>
            /// UnitPrice getter casts the stored object to double; the setter boxes the double into
            /// the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double UnitPrice {
                get {
                    try {
                        return ((double)(this[this.row10Table.UnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(StringDecoder.ci(1157255942), e);
                    }
                }
                set {
                    this[this.row10Table.UnitPriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Amount is a string property, matching its string column, so it holds text rather
            /// than a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Amount {
                get {
                    try {
                        return ((string)(this[this.row10Table.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(StringDecoder.ci(1157256133), e);
                    }
                }
                set {
                    this[this.row10Table.AmountColumn] = value;
                }
            }
            
            /// <summary>
            /// VAT is read as a double; DBNull in the column makes the cast fail and the getter
            /// throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double VAT {
                get {
                    try {
                        return ((double)(this[this.row10Table.VATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(StringDecoder.ci(1157256069), e);
                    }
                }
                set {
                    this[this.row10Table.VATColumn] = value;
                }
            }
            
            /// <summary>
            /// VatVal follows the same double read and write pattern as VAT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double VatVal {
                get {
                    try {
                        return ((double)(this[this.row10Table.VatValColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(StringDecoder.ci(1157255750), e);
                    }
                }
                set {
                    this[this.row10Table.VatValColumn] = value;
                }
            }
            
            /// <summary>
            /// Total is read as a double; as with every typed getter here, use IsTotalNull to avoid
            /// the exception on an unset value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Total {
                get {
                    try {
                        return ((double)(this[this.row10Table.TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(StringDecoder.ci(1157255686), e);
                    }
                }
                set {
                    this[this.row10Table.TotalColumn] = value;
                }
            }
            
            /// <summary>
            /// The safe way to learn whether Ordinal can be read; it uses DataRow.IsNull on the
            /// cached column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrdinalNull() {
                return this.IsNull(this.row10Table.OrdinalColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Ordinal, after which the Ordinal getter throws until a value is
            /// assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrdinalNull() {
                this[this.row10Table.OrdinalColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ProductID, to be used before the ProductID getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductIDNull() {
                return this.IsNull(this.row10Table.ProductIDColumn);
            }
            
            /// <summary>
            /// Clears ProductID to DBNull; like any DataRow write, it goes through the change
            /// events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductIDNull() {
                this[this.row10Table.ProductIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ProductName through the cached column reference.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductNameNull() {
                return this.IsNull(this.row10Table.ProductNameColumn);
            }
            
            /// <summary>
            /// Writes DBNull into ProductName so that IsProductNameNull reports true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductNameNull() {
                this[this.row10Table.ProductNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for UnitName, needed because the UnitName getter cannot return DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitNameNull() {
                return this.IsNull(this.row10Table.UnitNameColumn);
            }
            
            /// <summary>
            /// Empties UnitName by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitNameNull() {
                this[this.row10Table.UnitNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tells whether Quantity holds DBNull; a double property has no other way to express a
            /// missing value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.row10Table.QuantityColumn);
            }
            
            /// <summary>
            /// Sets Quantity to DBNull, which the double property cannot represent, so later reads
            /// throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.row10Table.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Price, to be called before reading Price as a double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.row10Table.PriceColumn);
            }
            
            /// <summary>
            /// Clears Price to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.row10Table.PriceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for UnitPrice.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitPriceNull() {
                return this.IsNull(this.row10Table.UnitPriceColumn);
            }
            
            /// <summary>
            /// Clears UnitPrice to DBNull, making the UnitPrice getter throw until it is set again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitPriceNull() {
                this[this.row10Table.UnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the string Amount column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.row10Table.AmountColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Amount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.row10Table.AmountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for VAT, to be used before the double getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVATNull() {
                return this.IsNull(this.row10Table.VATColumn);
            }
            
            /// <summary>
            /// Clears VAT to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVATNull() {
                this[this.row10Table.VATColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for VatVal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVatValNull() {
                return this.IsNull(this.row10Table.VatValColumn);
            }
            
            /// <summary>
            /// Stores DBNull in VatVal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVatValNull() {
                this[this.row10Table.VatValColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Total, the last column of the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalNull() {
                return this.IsNull(this.row10Table.TotalColumn);
            }
            
            /// <summary>
            /// Clears Total to DBNull, after which the Total getter throws until a value is
            /// assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalNull() {
                this[this.row10Table.TotalColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Row10RowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The Row10Row the event concerns, cast by the table's On... overrides from the base
            /// event's DataRow.
            /// </summary>
            private Row10Row row10Row;
            
            private global::System.Data.DataRowAction rowAction;

            /// <summary>
            /// Stores the row and action as given; the table creates one such object for each event
            /// it raises to typed subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Row10RowChangeEvent(Row10Row row, global::System.Data.DataRowAction action) {
                this.row10Row = row;
                this.rowAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Row10Row Row {
                get {
                    return this.row10Row;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.rowAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class Row11DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Column references for the Row11 table, with the same eleven names in the same order
            /// as the Row10 table's fields.
            /// </summary>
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

            /// <summary>
            /// Backing delegates for the typed Row11 events, wired to the public events below
            /// through synchronized add and remove accessors.
            /// </summary>
            private Row11RowChangeEventHandler invoiceItemChangingHandler;

            private Row11RowChangeEventHandler invoiceItemChangedHandler;
            
            private Row11RowChangeEventHandler invoiceItemDeletingHandler;
            
            private Row11RowChangeEventHandler invoiceItemDeletedHandler;
            
            /// <summary>
            /// Builds an empty Row11 table: its name comes from StringDecoder.ci, and its columns
            /// are created between BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Row11DataTable() {
                this.TableName = StringDecoder.ci(1157263604);
                this.BeginInit();
                this.CreateColumns();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies settings from another table the same way the Row10 constructor does:
            /// overrides only where they differ from the DataSet, while Prefix and MinimumCapacity
            /// are always copied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Row11DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Used on deserialization; the base constructor restores the columns and this table's
            /// CreateColumns does not run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected Row11DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // BindColumns is called here, in the place the Row10 table calls
                // InitializeColumnReferences.
                this.BindColumns();
            }
            
            /// <summary>
            /// Returns the Ordinal column object held in the field.
            /// </summary>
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
            
            /// <summary>
            /// Current number of entries in Rows, hidden from property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at the given position to Row11Row; a position outside the collection
            /// throws from the Rows indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Row11Row this[int index] {
                get {
                    return ((Row11Row)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Subscriptions go into invoiceItemChangingHandler, with add and remove locked on this
            /// table instance.
            /// </summary>
            public event Row11RowChangeEventHandler Row11RowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.invoiceItemChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.invoiceItemChangingHandler -= value;
                }
            }
            
            /// <summary>
            /// Subscriptions go into invoiceItemChangedHandler, under the same synchronized add and
            /// remove as the other events.
            /// </summary>
            public event Row11RowChangeEventHandler Row11RowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.invoiceItemChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.invoiceItemChangedHandler -= value;
                }
            }
        }
    }
}
#pragma warning restore 1591
