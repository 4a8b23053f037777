namespace Perfect.Sale.Invoice.DS {
    using System;


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsInvoice : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Row3DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ProductNameColumn {
                get {
                    return this.productNameCol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn UnitNameColumn {
                get {
                    return this.unitNameCol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.quantityCol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PriceColumn {
                get {
                    return this.priceCol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn UnitPriceColumn {
                get {
                    return this.unitPriceCol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.amountCol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn VATColumn {
                get {
                    return this.vatCol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn VatValColumn {
                get {
                    return this.vatValCol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TotalColumn {
                get {
                    return this.totalCol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Row3Row this[int index] {
                get {
                    return ((Row3Row)(this.Rows[index]));
                }
            }
            
            public event Row3RowChangeEventHandler Row3RowChanging {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.changingHandler = ((Row3RowChangeEventHandler)(global::System.Delegate.Combine(this.changingHandler, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.changingHandler = ((Row3RowChangeEventHandler)(global::System.Delegate.Remove(this.changingHandler, value)));
                }
            }
            
            public event Row3RowChangeEventHandler Row3RowChanged {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.changedHandler = ((Row3RowChangeEventHandler)(global::System.Delegate.Combine(this.changedHandler, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.changedHandler = ((Row3RowChangeEventHandler)(global::System.Delegate.Remove(this.changedHandler, value)));
                }
            }
            
            public event Row3RowChangeEventHandler Row3RowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.deletingHandler = ((Row3RowChangeEventHandler)(global::System.Delegate.Combine(this.deletingHandler, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.deletingHandler = ((Row3RowChangeEventHandler)(global::System.Delegate.Remove(this.deletingHandler, value)));
                }
            }
            
            public event Row3RowChangeEventHandler Row3RowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.deletedHandler = ((Row3RowChangeEventHandler)(global::System.Delegate.Combine(this.deletedHandler, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.deletedHandler = ((Row3RowChangeEventHandler)(global::System.Delegate.Remove(this.deletedHandler, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddRow3Row(Row3Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Row3Row AddRow3Row(string Ordinal, string ProductID, string ProductName, string UnitName, double Quantity, double Price, double UnitPrice, string Amount, double VAT, double VatVal, double Total) {
                Row3Row rowRow3Row = ((Row3Row)(this.NewRow()));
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
                rowRow3Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowRow3Row);
                return rowRow3Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                Row3DataTable cln = ((Row3DataTable)(base.Clone()));
                cln.BindColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Row3DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void BindColumns() {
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
                this.productIdCol.MaxLength = 2147483647;
                this.productNameCol.MaxLength = 2147483647;
                this.unitNameCol.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Row3Row NewRow3Row() {
                return ((Row3Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Row3Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(Row3Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.changedHandler != null)) {
                    this.changedHandler(this, new Row3RowChangeEvent(((Row3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.changingHandler != null)) {
                    this.changingHandler(this, new Row3RowChangeEvent(((Row3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.deletedHandler != null)) {
                    this.deletedHandler(this, new Row3RowChangeEvent(((Row3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.deletingHandler != null)) {
                    this.deletingHandler(this, new Row3RowChangeEvent(((Row3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveRow3Row(Row3Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsInvoice ds = new dsInvoice();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "Row3DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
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
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Row3Row : global::System.Data.DataRow {
            
            private Row3DataTable table;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal Row3Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table = ((Row3DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Ordinal {
                get {
                    try {
                        return ((string)(this[this.table.OrdinalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("'Ordinal\' 列中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table.OrdinalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ProductID {
                get {
                    try {
                        return ((string)(this[this.table.ProductIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'ProductID\' 列中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table.ProductIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ProductName {
                get {
                    try {
                        return ((string)(this[this.table.ProductNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'ProductName\' 列中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table.ProductNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string UnitName {
                get {
                    try {
                        return ((string)(this[this.table.UnitNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'UnitName\' 列中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table.UnitNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Quantity {
                get {
                    try {
                        return ((double)(this[this.table.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Quantity\' 列中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Price {
                get {
                    try {
                        return ((double)(this[this.table.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Price\' 列中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table.PriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double UnitPrice {
                get {
                    try {
                        return ((double)(this[this.table.UnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'UnitPrice\' 列中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table.UnitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Amount {
                get {
                    try {
                        return ((string)(this[this.table.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Amount\' 列中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double VAT {
                get {
                    try {
                        return ((double)(this[this.table.VATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'VAT\' 列中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table.VATColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double VatVal {
                get {
                    try {
                        return ((double)(this[this.table.VatValColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'VatVal\' 列中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table.VatValColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Total {
                get {
                    try {
                        return ((double)(this[this.table.TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Total\' 列中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table.TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOrdinalNull() {
                return this.IsNull(this.table.OrdinalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetOrdinalNull() {
                this[this.table.OrdinalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsProductIDNull() {
                return this.IsNull(this.table.ProductIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetProductIDNull() {
                this[this.table.ProductIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsProductNameNull() {
                return this.IsNull(this.table.ProductNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetProductNameNull() {
                this[this.table.ProductNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUnitNameNull() {
                return this.IsNull(this.table.UnitNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetUnitNameNull() {
                this[this.table.UnitNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQuantityNull() {
                return this.IsNull(this.table.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQuantityNull() {
                this[this.table.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPriceNull() {
                return this.IsNull(this.table.PriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPriceNull() {
                this[this.table.PriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUnitPriceNull() {
                return this.IsNull(this.table.UnitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetUnitPriceNull() {
                this[this.table.UnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAmountNull() {
                return this.IsNull(this.table.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAmountNull() {
                this[this.table.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsVATNull() {
                return this.IsNull(this.table.VATColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetVATNull() {
                this[this.table.VATColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsVatValNull() {
                return this.IsNull(this.table.VatValColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetVatValNull() {
                this[this.table.VatValColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalNull() {
                return this.IsNull(this.table.TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalNull() {
                this[this.table.TotalColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Row3RowChangeEvent : global::System.EventArgs {
            
            private Row3Row row;
            
            private global::System.Data.DataRowAction action;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Row3RowChangeEvent(Row3Row row, global::System.Data.DataRowAction action) {
                this.row = row;
                this.action = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Row3Row Row {
                get {
                    return this.row;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.action;
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class Row4DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
            
            private Row4RowChangeEventHandler invoiceDetailRowChanging;
            
            private Row4RowChangeEventHandler invoiceDetailRowChanged;
            
            private Row4RowChangeEventHandler invoiceDetailRowDeleting;
            
            private Row4RowChangeEventHandler invoiceDetailRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Row4DataTable() {
                this.TableName = "Row4DataTable";
                this.BeginInit();
                this.InitializeColumns();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal Row4DataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected Row4DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.BindColumns();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn OrdinalColumn {
                get {
                    return this.ordinalColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ProductIDColumn {
                get {
                    return this.productIDColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ProductNameColumn {
                get {
                    return this.productNameColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn UnitNameColumn {
                get {
                    return this.unitNameColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.quantityColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PriceColumn {
                get {
                    return this.priceColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn UnitPriceColumn {
                get {
                    return this.unitPriceColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.amountColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn VATColumn {
                get {
                    return this.vatColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn VatValColumn {
                get {
                    return this.vatValColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TotalColumn {
                get {
                    return this.totalColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Row4Row this[int index] {
                get {
                    return ((Row4Row)(this.Rows[index]));
                }
            }
            
            public event Row4RowChangeEventHandler Row4RowChanging {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.invoiceDetailRowChanging = ((Row4RowChangeEventHandler)(global::System.Delegate.Combine(this.invoiceDetailRowChanging, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.invoiceDetailRowChanging = ((Row4RowChangeEventHandler)(global::System.Delegate.Remove(this.invoiceDetailRowChanging, value)));
                }
            }
            
            public event Row4RowChangeEventHandler Row4RowChanged {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.invoiceDetailRowChanged = ((Row4RowChangeEventHandler)(global::System.Delegate.Combine(this.invoiceDetailRowChanged, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.invoiceDetailRowChanged = ((Row4RowChangeEventHandler)(global::System.Delegate.Remove(this.invoiceDetailRowChanged, value)));
                }
            }
            
            public event Row4RowChangeEventHandler Row4RowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.invoiceDetailRowDeleting = ((Row4RowChangeEventHandler)(global::System.Delegate.Combine(this.invoiceDetailRowDeleting, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.invoiceDetailRowDeleting = ((Row4RowChangeEventHandler)(global::System.Delegate.Remove(this.invoiceDetailRowDeleting, value)));
                }
            }
            
            public event Row4RowChangeEventHandler Row4RowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.invoiceDetailRowDeleted = ((Row4RowChangeEventHandler)(global::System.Delegate.Combine(this.invoiceDetailRowDeleted, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.invoiceDetailRowDeleted = ((Row4RowChangeEventHandler)(global::System.Delegate.Remove(this.invoiceDetailRowDeleted, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddRow4Row(Row4Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Row4Row AddRow4Row(string Ordinal, string ProductID, string ProductName, string UnitName, double Quantity, double Price, double UnitPrice, string Amount, double VAT, double VatVal, double Total) {
                Row4Row rowRow4Row = ((Row4Row)(this.NewRow()));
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
                rowRow4Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowRow4Row);
                return rowRow4Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                Row4DataTable cln = ((Row4DataTable)(base.Clone()));
                cln.BindColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Row4DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void BindColumns() {
                this.ordinalColumn = base.Columns["Ordinal"];
                this.productIDColumn = base.Columns["ProductID"];
                this.productNameColumn = base.Columns["ProductName"];
                this.unitNameColumn = base.Columns["UnitName"];
                this.quantityColumn = base.Columns["Quantity"];
                this.priceColumn = base.Columns["Price"];
                this.unitPriceColumn = base.Columns["UnitPrice"];
                this.amountColumn = base.Columns["Amount"];
                this.vatColumn = base.Columns["VAT"];
                this.vatValColumn = base.Columns["VatVal"];
                this.totalColumn = base.Columns["Total"];
            }
        }
    }
}
