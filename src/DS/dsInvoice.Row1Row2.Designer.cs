#pragma warning disable 1591

namespace Perfect.Sale.Invoice.DS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsInvoice : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Row1Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Reading a column that holds DBNull raises StrongTypingException rather than
            /// returning a default, so callers check IsVatValNull first when the value may be
            /// missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double VatVal {
                get {
                    try {
                        return ((double)(this[this.row1Table.VatValColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("位于表\"Row1\"中列\"VatVal\"的值是 DBNull。", e);
                    }
                }
                set {
                    this[this.row1Table.VatValColumn] = value;
                }
            }
            
            /// <summary>
            /// Throws StrongTypingException when the column is DBNull; check IsTotalNull first if
            /// the total may not be set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Total {
                get {
                    try {
                        return ((double)(this[this.row1Table.TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("位于表\"Row1\"中列\"Total\"的值是 DBNull。", e);
                    }
                }
                set {
                    this[this.row1Table.TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrdinalNull() {
                return this.IsNull(this.row1Table.OrdinalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrdinalNull() {
                // Convert.DBNull is the value that IsNull reports as null; assigning C# null to a
                // double column is not the same thing.
                this[this.row1Table.OrdinalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductIDNull() {
                return this.IsNull(this.row1Table.ProductIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductIDNull() {
                this[this.row1Table.ProductIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductNameNull() {
                return this.IsNull(this.row1Table.ProductNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductNameNull() {
                this[this.row1Table.ProductNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitNameNull() {
                return this.IsNull(this.row1Table.UnitNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitNameNull() {
                this[this.row1Table.UnitNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.row1Table.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.row1Table.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.row1Table.PriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.row1Table.PriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitPriceNull() {
                return this.IsNull(this.row1Table.UnitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitPriceNull() {
                this[this.row1Table.UnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.row1Table.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.row1Table.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVATNull() {
                return this.IsNull(this.row1Table.VATColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVATNull() {
                this[this.row1Table.VATColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVatValNull() {
                return this.IsNull(this.row1Table.VatValColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVatValNull() {
                this[this.row1Table.VatValColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalNull() {
                return this.IsNull(this.row1Table.TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalNull() {
                this[this.row1Table.TotalColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Row1RowChangeEvent : global::System.EventArgs {
            
            private Row1Row summaryRow;

            private global::System.Data.DataRowAction rowAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Row1RowChangeEvent(Row1Row row, global::System.Data.DataRowAction action) {
                this.summaryRow = row;
                this.rowAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Row1Row Row {
                get {
                    return this.summaryRow;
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
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Row2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn ordinalCol;
            
            private global::System.Data.DataColumn productIdCol;
            
            private global::System.Data.DataColumn productNameCol;
            
            private global::System.Data.DataColumn unitNameCol;
            
            private global::System.Data.DataColumn quantityCol;
            
            private global::System.Data.DataColumn priceCol;
            
            private global::System.Data.DataColumn unitPriceCol;
            
            private global::System.Data.DataColumn amountCol;
            
            private global::System.Data.DataColumn vatCol;
            
            private global::System.Data.DataColumn vatValCol;
            
            private global::System.Data.DataColumn totalCol;
            
            private Row2RowChangeEventHandler changingHandler;
            
            private Row2RowChangeEventHandler changedHandler;
            
            private Row2RowChangeEventHandler deletingHandler;
            
            private Row2RowChangeEventHandler deletedHandler;
            
            /// <summary>
            /// Columns are created between BeginInit and EndInit so the table is not treated as
            /// fully initialized while its schema is still being built.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Row2DataTable() {
                this.TableName = "Row2";
                this.BeginInit();
                this.CreateColumns();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies only table-level settings, not columns or rows. Case sensitivity, locale and
            /// namespace are copied only where they differ from the owning data set, so a table
            /// that inherits them keeps inheriting. The source table must belong to a data set, or
            /// the comparisons throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Row2DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by name string rather than by object identity, so two equal
                // cultures held as different instances count as the same.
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
            /// Deserialization restores the columns by name, so the cached column fields have to be
            /// looked up again here; otherwise every typed accessor would see null columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected Row2DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitializeColumns();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrdinalColumn {
                get {
                    return this.ordinalCol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductIDColumn {
                get {
                    return this.productIdCol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductNameColumn {
                get {
                    return this.productNameCol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitNameColumn {
                get {
                    return this.unitNameCol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.quantityCol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceColumn {
                get {
                    return this.priceCol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitPriceColumn {
                get {
                    return this.unitPriceCol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.amountCol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VATColumn {
                get {
                    return this.vatCol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VatValColumn {
                get {
                    return this.vatValCol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalColumn {
                get {
                    return this.totalCol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Indexes into the table's live rows; an index outside 0 to Count minus 1 throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Row2Row this[int index] {
                get {
                    return ((Row2Row)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Add and remove are synchronized, so subscribing from several threads at once does
            /// not lose handlers through the read-combine-write of the delegate field.
            /// </summary>
            public event Row2RowChangeEventHandler Row2RowChanging {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.changingHandler = ((Row2RowChangeEventHandler)(global::System.Delegate.Combine(this.changingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.changingHandler = ((Row2RowChangeEventHandler)(global::System.Delegate.Remove(this.changingHandler, value)));
                }
            }
            
            public event Row2RowChangeEventHandler Row2RowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.changedHandler = ((Row2RowChangeEventHandler)(global::System.Delegate.Combine(this.changedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.changedHandler = ((Row2RowChangeEventHandler)(global::System.Delegate.Remove(this.changedHandler, value)));
                }
            }
            
            public event Row2RowChangeEventHandler Row2RowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.deletingHandler = ((Row2RowChangeEventHandler)(global::System.Delegate.Combine(this.deletingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.deletingHandler = ((Row2RowChangeEventHandler)(global::System.Delegate.Remove(this.deletingHandler, value)));
                }
            }
            
            public event Row2RowChangeEventHandler Row2RowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.deletedHandler = ((Row2RowChangeEventHandler)(global::System.Delegate.Combine(this.deletedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.deletedHandler = ((Row2RowChangeEventHandler)(global::System.Delegate.Remove(this.deletedHandler, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRow2Row(Row2Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Row2Row AddRow2Row(string Ordinal, string ProductID, string ProductName, string UnitName, double Quantity, double Price, double UnitPrice, string Amount, double VAT, double VatVal, double Total) {
                Row2Row rowRow2Row = ((Row2Row)(this.NewRow()));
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
                // ItemArray sets every column at once, so a row is never added with only some of
                // its columns filled.
                rowRow2Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowRow2Row);
                return rowRow2Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the column schema but not this class's cached column fields, so
            /// they are bound again on the copy by name before it is returned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Row2DataTable cln = ((Row2DataTable)(base.Clone()));
                cln.InitializeColumns();
                return cln;
            }
            
            /// <summary>
            /// Lets the base class build clones and copies as Row2DataTable, so the casts in Clone
            /// and in the row accessors keep working.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Row2DataTable();
            }
            
            /// <summary>
            /// Looks up columns by name; a column missing from the table leaves its field null, and
            /// its typed accessors then fail with a null reference, not a cast error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitializeColumns() {
                this.ordinalCol = base.Columns["Ordinal"];
                this.productIdCol = base.Columns["ProductID"];
                this.productNameCol = base.Columns["ProductName"];
                this.unitNameCol = base.Columns["UnitName"];
                this.quantityCol = base.Columns["Quantity"];
                this.priceCol = base.Columns["Price"];
                this.unitPriceCol = base.Columns["UnitPrice"];
                this.amountCol = base.Columns["Amount"];
                this.vatCol = base.Columns["VAT"];
                this.vatValCol = base.Columns["VatVal"];
                this.totalCol = base.Columns["Total"];
            }
            
            /// <summary>
            /// Column order here fixes the order of values in ItemArray and the positional
            /// AddRow2Row overload. Ordinal and Amount are stored as strings; quantity, prices, tax
            /// rate, tax value and total are doubles.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void CreateColumns() {
                this.ordinalCol = new global::System.Data.DataColumn("Ordinal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ordinalCol);
                this.productIdCol = new global::System.Data.DataColumn("ProductID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.productIdCol);
                this.productNameCol = new global::System.Data.DataColumn("ProductName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.productNameCol);
                this.unitNameCol = new global::System.Data.DataColumn("UnitName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.unitNameCol);
                this.quantityCol = new global::System.Data.DataColumn("Quantity", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.quantityCol);
                this.priceCol = new global::System.Data.DataColumn("Price", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.priceCol);
                this.unitPriceCol = new global::System.Data.DataColumn("UnitPrice", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.unitPriceCol);
                this.amountCol = new global::System.Data.DataColumn("Amount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountCol);
                this.vatCol = new global::System.Data.DataColumn("VAT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.vatCol);
                this.vatValCol = new global::System.Data.DataColumn("VatVal", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.vatValCol);
                this.totalCol = new global::System.Data.DataColumn("Total", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.totalCol);
                // Only product code, product name and unit name get an explicit length limit, here
                // the largest int value, which in effect sets no limit; the other string columns
                // keep the default.
                this.productIdCol.MaxLength = 2147483647;
                this.productNameCol.MaxLength = 2147483647;
                this.unitNameCol.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Row2Row NewRow2Row() {
                return ((Row2Row)(this.NewRow()));
            }
            
            /// <summary>
            /// Makes every row this table creates a Row2Row, which the casts in the indexer,
            /// NewRow2Row and the event handlers depend on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Row2Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Row2Row);
            }
            
            /// <summary>
            /// The base event runs first; the typed handlers then get the same row cast to Row2Row,
            /// along with the same action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.changedHandler != null)) {
                    this.changedHandler(this, new Row2RowChangeEvent(((Row2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.changingHandler != null)) {
                    this.changingHandler(this, new Row2RowChangeEvent(((Row2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.deletedHandler != null)) {
                    this.deletedHandler(this, new Row2RowChangeEvent(((Row2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.deletingHandler != null)) {
                    this.deletingHandler(this, new Row2RowChangeEvent(((Row2Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the table at once, not just marking it deleted, so
            /// no deleted state is kept for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRow2Row(Row2Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsInvoice ds = new dsInvoice();
                // The first element allows any number of XML Schema elements, including none, to
                // precede the data.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second element requires at least one element from the diffgram namespace,
                // the format DataSet uses to carry current and original row values.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // A fresh data set is built only to read its namespace and schema; nothing is
                // added to it.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "Row2DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The data set's schema is added to the caller's schema set at most once per
                // target namespace match, so repeated calls for the same table type do not
                // register duplicate schemas.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Only a schema whose serialized bytes match this data set's schema
                        // exactly counts as already present; a schema that differs in any byte,
                        // even in whitespace or attribute order, does not stop the add below.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // The second stream is reused for every candidate schema, so it is
                            // truncated before each write; without this a shorter schema would be
                            // compared against leftover bytes of a longer one.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Schemas of different serialized length can never be equal, so the
                            // byte loop is skipped for them.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop stops at the first differing byte or at the end of the
                                // first stream; reaching the end means every byte matched.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Returning here leaves the schema set unchanged because an
                                // identical schema is already in it.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the namespace is absent or no existing schema in it matches byte
                // for byte; the schema set then receives the data set's schema.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Row2Row : global::System.Data.DataRow {
            
            private Row2DataTable invoiceLineTable;
            
            /// <summary>
            /// The owning table is cached as Row2DataTable when the row is built, so column lookups
            /// in the accessors need no cast; a row built for another table type would fail this
            /// cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Row2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.invoiceLineTable = ((Row2DataTable)(this.Table));
            }
            
            /// <summary>
            /// Getters throw StrongTypingException on DBNull, not a null reference, so the matching
            /// Is…Null method is the way to test for a missing value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ordinal {
                get {
                    try {
                        return ((string)(this[this.invoiceLineTable.OrdinalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("位于表\"Row2\"中列\"Ordinal\"的值是 DBNull。", e);
                    }
                }
                set {
                    this[this.invoiceLineTable.OrdinalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductID {
                get {
                    try {
                        return ((string)(this[this.invoiceLineTable.ProductIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("位于表\"Row2\"中列\"ProductID\"的值是 DBNull。", e);
                    }
                }
                set {
                    this[this.invoiceLineTable.ProductIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductName {
                get {
                    try {
                        return ((string)(this[this.invoiceLineTable.ProductNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("位于表\"Row2\"中列\"ProductName\"的值是 DBNull。", e);
                    }
                }
                set {
                    this[this.invoiceLineTable.ProductNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UnitName {
                get {
                    try {
                        return ((string)(this[this.invoiceLineTable.UnitNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("位于表\"Row2\"中列\"UnitName\"的值是 DBNull。", e);
                    }
                }
                set {
                    this[this.invoiceLineTable.UnitNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Quantity {
                get {
                    try {
                        return ((double)(this[this.invoiceLineTable.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("位于表\"Row2\"中列\"Quantity\"的值是 DBNull。", e);
                    }
                }
                set {
                    this[this.invoiceLineTable.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Price {
                get {
                    try {
                        return ((double)(this[this.invoiceLineTable.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("位于表\"Row2\"中列\"Price\"的值是 DBNull。", e);
                    }
                }
                set {
                    this[this.invoiceLineTable.PriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double UnitPrice {
                get {
                    try {
                        return ((double)(this[this.invoiceLineTable.UnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("位于表\"Row2\"中列\"UnitPrice\"的值是 DBNull。", e);
                    }
                }
                set {
                    this[this.invoiceLineTable.UnitPriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Amount is stored as text, not as a number, so it cannot be summed or compared
            /// numerically without parsing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Amount {
                get {
                    try {
                        return ((string)(this[this.invoiceLineTable.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("位于表\"Row2\"中列\"Amount\"的值是 DBNull。", e);
                    }
                }
                set {
                    this[this.invoiceLineTable.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double VAT {
                get {
                    try {
                        return ((double)(this[this.invoiceLineTable.VATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("位于表\"Row2\"中列\"VAT\"的值是 DBNull。", e);
                    }
                }
                set {
                    this[this.invoiceLineTable.VATColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double VatVal {
                get {
                    try {
                        return ((double)(this[this.invoiceLineTable.VatValColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("位于表\"Row2\"中列\"VatVal\"的值是 DBNull。", e);
                    }
                }
                set {
                    this[this.invoiceLineTable.VatValColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Total {
                get {
                    try {
                        return ((double)(this[this.invoiceLineTable.TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("位于表\"Row2\"中列\"Total\"的值是 DBNull。", e);
                    }
                }
                set {
                    this[this.invoiceLineTable.TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrdinalNull() {
                return this.IsNull(this.invoiceLineTable.OrdinalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrdinalNull() {
                this[this.invoiceLineTable.OrdinalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductIDNull() {
                return this.IsNull(this.invoiceLineTable.ProductIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductIDNull() {
                this[this.invoiceLineTable.ProductIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductNameNull() {
                return this.IsNull(this.invoiceLineTable.ProductNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductNameNull() {
                this[this.invoiceLineTable.ProductNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitNameNull() {
                return this.IsNull(this.invoiceLineTable.UnitNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitNameNull() {
                this[this.invoiceLineTable.UnitNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.invoiceLineTable.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.invoiceLineTable.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.invoiceLineTable.PriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.invoiceLineTable.PriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitPriceNull() {
                return this.IsNull(this.invoiceLineTable.UnitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitPriceNull() {
                this[this.invoiceLineTable.UnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.invoiceLineTable.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.invoiceLineTable.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVATNull() {
                return this.IsNull(this.invoiceLineTable.VATColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVATNull() {
                this[this.invoiceLineTable.VATColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVatValNull() {
                return this.IsNull(this.invoiceLineTable.VatValColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVatValNull() {
                this[this.invoiceLineTable.VatValColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalNull() {
                return this.IsNull(this.invoiceLineTable.TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalNull() {
                this[this.invoiceLineTable.TotalColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Row2RowChangeEvent : global::System.EventArgs {
            
            private Row2Row invoiceLineRow;

            private global::System.Data.DataRowAction rowAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Row2RowChangeEvent(Row2Row row, global::System.Data.DataRowAction action) {
                this.invoiceLineRow = row;
                this.rowAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Row2Row Row {
                get {
                    return this.invoiceLineRow;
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
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Row3DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn ordinalCol;
            
            private global::System.Data.DataColumn productIdCol;
            
            private global::System.Data.DataColumn productNameCol;
            
            private global::System.Data.DataColumn unitNameCol;
            
            private global::System.Data.DataColumn quantityCol;
            
            private global::System.Data.DataColumn priceCol;
            
            private global::System.Data.DataColumn unitPriceCol;
            
            private global::System.Data.DataColumn amountCol;
            
            private global::System.Data.DataColumn vatCol;
            
            private global::System.Data.DataColumn vatValCol;
            
            private global::System.Data.DataColumn totalCol;
            
            private Row3RowChangeEventHandler changingHandler;
            
            private Row3RowChangeEventHandler changedHandler;
            
            private Row3RowChangeEventHandler deletingHandler;
            
            private Row3RowChangeEventHandler deletedHandler;
            
            /// <summary>
            /// Same construction order as Row2DataTable: name first, then columns built between
            /// BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Row3DataTable() {
                this.TableName = "Row3";
                this.BeginInit();
                this.CreateColumns();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Row3DataTable(global::System.Data.DataTable table) {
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
            /// Column fields are bound again after deserialization through BindColumns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected Row3DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.BindColumns();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrdinalColumn {
                get {
                    return this.ordinalCol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductIDColumn {
                get {
                    return this.productIdCol;
                }
            }
        }
    }
}

#pragma warning restore 1591
