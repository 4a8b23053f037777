/*
 * Defines two typed tables of invoice lines inside the dsInvoice data set, each with the same
 * eleven columns: ordinal, product ID and name, unit, quantity, price, unit price, amount, VAT,
 * VAT value and total. It also defines a typed row class and an event-argument class for the first
 * table. A table built by its parameterless constructor creates its columns in CreateColumns.
 * Tables made by Clone or by deserialization instead rebind their cached column fields by name in
 * BindColumns, so both methods must use the same names. Rows come from NewRow, which the DataTable
 * base routes through NewRowFromBuilder to the typed row class, and base change and delete
 * notifications are re-raised as typed events.
 */
#pragma warning disable 1591

namespace Perfect.Sale.Invoice.DS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsInvoice : global::System.Data.DataSet {

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		public partial class Row11DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

			/// <summary>
			/// Handlers are kept in invoiceItemDeletingHandler, which OnRowDeleting invokes. The
			/// Synchronized accessors lock on the table instance, so concurrent subscribe and
			/// unsubscribe calls cannot lose a handler.
			/// </summary>
			public event Row11RowChangeEventHandler Row11RowDeleting {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add {
					this.invoiceItemDeletingHandler += value;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove {
					this.invoiceItemDeletingHandler -= value;
				}
			}

			/// <summary>
			/// Handlers are kept in invoiceItemDeletedHandler, which OnRowDeleted invokes after the
			/// base has marked the row deleted; the accessors lock on the table instance.
			/// </summary>
			public event Row11RowChangeEventHandler Row11RowDeleted {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add {
					this.invoiceItemDeletedHandler += value;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove {
					this.invoiceItemDeletedHandler -= value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void AddRow11Row(Row11Row row) {
				this.Rows.Add(row);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public Row11Row AddRow11Row(string Ordinal, string ProductID, string ProductName, string UnitName, double Quantity, double Price, double UnitPrice, string Amount, double VAT, double VatVal, double Total) {
				Row11Row rowRow11Row = ((Row11Row)(this.NewRow()));
                // Each array slot must line up with the column at the same index; inserting or
                // reordering a column in CreateColumns without changing this array shifts every
                // later value into the wrong column.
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
				// The whole ItemArray is set while the row is still detached. If one value cannot
				// be converted to its column type, this assignment throws and the row is never
				// added.
				rowRow11Row.ItemArray = columnValuesArray;
				this.Rows.Add(rowRow11Row);
				return rowRow11Row;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public virtual global::System.Collections.IEnumerator GetEnumerator() {
				// Yields the rows as plain objects, so foreach callers must cast each one to
				// Row11Row.
				return this.Rows.GetEnumerator();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public override global::System.Data.DataTable Clone() {
				// base.Clone copies the schema into a new instance from CreateInstance, but the
				// copy's cached column fields are not filled in. BindColumns looks them up by
				// name; without it, the typed accessors on the clone would work with null columns.
				Row11DataTable cln = ((Row11DataTable)(base.Clone()));
				cln.BindColumns();
				return cln;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataTable CreateInstance() {
				// Makes copies built by the base class use this typed table class, so their rows
				// are still created as Row11Row.
				return new Row11DataTable();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void BindColumns() {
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
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void CreateColumns() {
				this.ordinalColumn = new global::System.Data.DataColumn(StringDecoder.ci(1157263704), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.ordinalColumn);
				this.productIDColumn = new global::System.Data.DataColumn(StringDecoder.ci(1157263690), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.productIDColumn);
				this.productNameColumn = new global::System.Data.DataColumn(StringDecoder.ci(1157263738), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.productNameColumn);
				this.unitNameColumn = new global::System.Data.DataColumn(StringDecoder.ci(1157263720), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.unitNameColumn);
				this.quantityColumn = new global::System.Data.DataColumn(StringDecoder.ci(1157263643), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.quantityColumn);
				this.priceColumn = new global::System.Data.DataColumn(StringDecoder.ci(1157263626), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.priceColumn);
				this.unitPriceColumn = new global::System.Data.DataColumn(StringDecoder.ci(1157263678), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.unitPriceColumn);
				this.amountColumn = new global::System.Data.DataColumn(StringDecoder.ci(1157263662), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.amountColumn);
				this.vatColumn = new global::System.Data.DataColumn(StringDecoder.ci(1157266599), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.vatColumn);
				this.vatValColumn = new global::System.Data.DataColumn(StringDecoder.ci(1157267278), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.vatValColumn);
				this.totalColumn = new global::System.Data.DataColumn(StringDecoder.ci(1157267267), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.totalColumn);
				// 2147483647 is int.MaxValue, which lets the product ID, product name and unit
				// name columns take strings of any length.
				this.productIDColumn.MaxLength = 2147483647;
				this.productNameColumn.MaxLength = 2147483647;
				this.unitNameColumn.MaxLength = 2147483647;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public Row11Row NewRow11Row() {
				// The new row is detached: it is not in Rows until it is passed to AddRow11Row.
				// The cast holds because NewRowFromBuilder creates Row11Row.
				return ((Row11Row)(this.NewRow()));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				// The base NewRow calls this factory, which is why the casts to Row11Row elsewhere
				// in this table succeed.
				return new Row11Row(builder);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Type GetRowType() {
				// Reports the row type this table produces, so the base class can create arrays of
				// the typed rows.
				return typeof(Row11Row);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
				// The base runs first, so untyped RowChanged subscribers hear of the change before
				// typed ones. The null check avoids building event arguments when there are no
				// typed subscribers.
				base.OnRowChanged(e);
				if ((this.invoiceItemChangedHandler != null)) {
					this.invoiceItemChangedHandler(this, new Row11RowChangeEvent(((Row11Row)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
				// The base raises this before the change takes effect. An exception thrown by a
				// typed handler propagates to the code making the change.
				base.OnRowChanging(e);
				if ((this.invoiceItemChangingHandler != null)) {
					this.invoiceItemChangingHandler(this, new Row11RowChangeEvent(((Row11Row)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
				// By now the row is marked deleted, so its typed properties throw when read.
				// Handlers that need its values must ask for DataRowVersion.Original.
				base.OnRowDeleted(e);
				if ((this.invoiceItemDeletedHandler != null)) {
					this.invoiceItemDeletedHandler(this, new Row11RowChangeEvent(((Row11Row)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
				// Runs before the row is marked deleted, so handlers can still read its current
				// values through the typed properties.
				base.OnRowDeleting(e);
				if ((this.invoiceItemDeletingHandler != null)) {
					this.invoiceItemDeletingHandler(this, new Row11RowChangeEvent(((Row11Row)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void RemoveRow11Row(Row11Row row) {
				// Unlike calling Delete on the row, Rows.Remove removes the row from the
				// collection at once. No pending deletion is left for a later update to send.
				this.Rows.Remove(row);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
				// Builds the schema type for the table: an optional, repeatable element from one
				// namespace, then one required element from another, plus two attributes with
				// fixed values. The namespace and attribute strings come from StringDecoder.ci.
				global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
				global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
				// This data set instance exists only to supply its Namespace and its serializable
				// schema.
				dsInvoice ds = new dsInvoice();
				global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
				any1.Namespace = StringDecoder.ci(1157266999);
				// MinOccurs 0 with MaxOccurs decimal.MaxValue allows any number of these elements,
				// including none.
				any1.MinOccurs = new decimal(0);
				any1.MaxOccurs = decimal.MaxValue;
				// Lax processing validates a matched element only when a schema for it is
				// available and skips it otherwise.
				any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any1);
				global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
				any2.Namespace = StringDecoder.ci(1157267150);
				// MinOccurs 1 with the default MaxOccurs of 1 requires exactly one such element.
				any2.MinOccurs = new decimal(1);
				any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any2);
				global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
				attribute1.Name = StringDecoder.ci(1157267102);
				// The attribute is fixed to the data set's namespace, tying the instance document
				// to dsInvoice.
				attribute1.FixedValue = ds.Namespace;
				type.Attributes.Add(attribute1);
				global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
				attribute2.Name = StringDecoder.ci(1157267086);
				attribute2.FixedValue = StringDecoder.ci(1157263592);
				type.Attributes.Add(attribute2);
				type.Particle = sequence;
				// The returned type only resolves if this data set schema is in xs. The code below
				// adds it unless an identical copy is already there.
				global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
				// If xs already holds schemas for this target namespace, each one is compared byte
				// for byte with the serialized data set schema. A match returns the type without
				// touching xs, so the same declarations are not registered twice.
				if (xs.Contains(dsSchema.TargetNamespace)) {
					global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
					global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
					try {
						global::System.Xml.Schema.XmlSchema schema = null;
						// The data set schema is written once, before the loop, because it is the
						// fixed side of every comparison.
						dsSchema.Write(s1);
						for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
							schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
							// Truncating s2 means each candidate is written into an empty stream;
							// otherwise leftover bytes from a longer earlier schema would corrupt
							// the comparison.
							s2.SetLength(0);
							schema.Write(s2);
							// Streams of different length cannot be equal, so the byte loop runs
							// only when the lengths match.
							if ((s1.Length == s2.Length)) {
								s1.Position = 0;
								s2.Position = 0;
								// Reads both streams in step while bytes agree. With two 3-byte
								// streams that differ at the second byte, s1.Position stops at 2,
								// not 3, so the check below does not return for that candidate.
								for (; ((s1.Position != s1.Length) 
												&& (s1.ReadByte() == s2.ReadByte())); ) {
									;
								}
								// s1.Position reaching s1.Length is treated as a match, and the
								// type is returned with xs unchanged.
								if ((s1.Position == s1.Length)) {
									return type;
								}
							}
						}
					}
					finally {
						// Runs on every exit, including the early return inside the loop, so both
						// memory streams are closed.
						if ((s1 != null)) {
							s1.Close();
						}
						if ((s2 != null)) {
							s2.Close();
						}
					}
				}
				// Reached when xs has no schema for this namespace or none compared equal; the
				// data set schema is added so the returned type can resolve.
				xs.Add(dsSchema);
				return type;
			}
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class Row11Row : global::System.Data.DataRow {
			
			/// <summary>
			/// The owning table, stored as its typed class. Every property and null helper below
			/// gets its column object from it.
			/// </summary>
			private Row11DataTable itemTable;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal Row11Row(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				// Rows of this type are built by Row11DataTable.NewRowFromBuilder, so Table is
				// that typed table and the cast holds.
				this.itemTable = ((Row11DataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Ordinal {
				get {
					try {
						return ((string)(this[this.itemTable.OrdinalColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(StringDecoder.ci(1157255881), e);
					}
				}
				set {
					this[this.itemTable.OrdinalColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ProductID {
				get {
					try {
						return ((string)(this[this.itemTable.ProductIDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(StringDecoder.ci(1157255814), e);
					}
				}
				set {
					this[this.itemTable.ProductIDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ProductName {
				get {
					try {
						return ((string)(this[this.itemTable.ProductNameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(StringDecoder.ci(1157256517), e);
					}
				}
				set {
					this[this.itemTable.ProductNameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string UnitName {
				get {
					try {
						return ((string)(this[this.itemTable.UnitNameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(StringDecoder.ci(1157256510), e);
					}
				}
				set {
					this[this.itemTable.UnitNameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double Quantity {
				get {
					try {
						return ((double)(this[this.itemTable.QuantityColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(StringDecoder.ci(1157256700), e);
					}
				}
				set {
					this[this.itemTable.QuantityColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double Price {
				get {
					try {
						return ((double)(this[this.itemTable.PriceColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(StringDecoder.ci(1157256634), e);
					}
				}
				set {
					this[this.itemTable.PriceColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double UnitPrice {
				get {
					try {
						return ((double)(this[this.itemTable.UnitPriceColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(StringDecoder.ci(1157256317), e);
					}
				}
				set {
					this[this.itemTable.UnitPriceColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Amount {
				get {
					try {
						return ((string)(this[this.itemTable.AmountColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(StringDecoder.ci(1157256248), e);
					}
				}
				set {
					this[this.itemTable.AmountColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double VAT {
				get {
					try {
						return ((double)(this[this.itemTable.VATColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(StringDecoder.ci(1157256440), e);
					}
				}
				set {
					this[this.itemTable.VATColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double VatVal {
				get {
					try {
						return ((double)(this[this.itemTable.VatValColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(StringDecoder.ci(1157256381), e);
					}
				}
				set {
					this[this.itemTable.VatValColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double Total {
				get {
					try {
						return ((double)(this[this.itemTable.TotalColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(StringDecoder.ci(1157257085), e);
					}
				}
				set {
					this[this.itemTable.TotalColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsOrdinalNull() {
				return this.IsNull(this.itemTable.OrdinalColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetOrdinalNull() {
				this[this.itemTable.OrdinalColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsProductIDNull() {
				return this.IsNull(this.itemTable.ProductIDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetProductIDNull() {
				this[this.itemTable.ProductIDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsProductNameNull() {
				return this.IsNull(this.itemTable.ProductNameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetProductNameNull() {
				this[this.itemTable.ProductNameColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsUnitNameNull() {
				return this.IsNull(this.itemTable.UnitNameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetUnitNameNull() {
				this[this.itemTable.UnitNameColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsQuantityNull() {
				return this.IsNull(this.itemTable.QuantityColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetQuantityNull() {
				this[this.itemTable.QuantityColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPriceNull() {
				return this.IsNull(this.itemTable.PriceColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPriceNull() {
				this[this.itemTable.PriceColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsUnitPriceNull() {
				return this.IsNull(this.itemTable.UnitPriceColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetUnitPriceNull() {
				this[this.itemTable.UnitPriceColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsAmountNull() {
				return this.IsNull(this.itemTable.AmountColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetAmountNull() {
				this[this.itemTable.AmountColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsVATNull() {
				return this.IsNull(this.itemTable.VATColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetVATNull() {
				this[this.itemTable.VATColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsVatValNull() {
				return this.IsNull(this.itemTable.VatValColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetVatValNull() {
				this[this.itemTable.VatValColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTotalNull() {
				return this.IsNull(this.itemTable.TotalColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTotalNull() {
				this[this.itemTable.TotalColumn] = global::System.Convert.DBNull;
			}
		}
		
		/// <summary>
		///Row event argument class
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class Row11RowChangeEvent : global::System.EventArgs {
			
			/// <summary>
			/// Holds the table's own row instance, not a snapshot, so reading it later shows any
			/// edits made since the event.
			/// </summary>
			private Row11Row changedRow;
			
			/// <summary>
			/// The base DataRowAction passed through unchanged, such as Add, Change or Delete.
			/// </summary>
			private global::System.Data.DataRowAction rowAction;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public Row11RowChangeEvent(Row11Row row, global::System.Data.DataRowAction action) {
				this.changedRow = row;
				this.rowAction = action;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public Row11Row Row {
				get {
					return this.changedRow;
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
		public partial class Row12DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
			
			/// <summary>
			/// Cached column objects, filled by CreateColumns or BindColumns, so the typed
			/// accessors avoid a lookup by name on each access.
			/// </summary>
			private global::System.Data.DataColumn detailOrdinal;
			
			private global::System.Data.DataColumn detailProductId;
			
			private global::System.Data.DataColumn detailProductName;
			
			private global::System.Data.DataColumn detailUnitName;
			
			private global::System.Data.DataColumn detailQuantity;
			
			private global::System.Data.DataColumn detailPrice;
			
			private global::System.Data.DataColumn detailUnitPrice;
			
			private global::System.Data.DataColumn detailAmount;
			
			private global::System.Data.DataColumn detailVat;
			
			private global::System.Data.DataColumn detailVatVal;
			
			private global::System.Data.DataColumn detailTotal;

			/// <summary>
			/// Delegates behind the four typed events. Each stays null while it has no subscribers,
			/// and the On... overrides check for that before invoking.
			/// </summary>
			private Row12RowChangeEventHandler invoiceDetailChangingHandler;

			private Row12RowChangeEventHandler invoiceDetailChangedHandler;

			private Row12RowChangeEventHandler invoiceDetailDeletingHandler;

			private Row12RowChangeEventHandler invoiceDetailDeletedHandler;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public Row12DataTable() {
				// BeginInit and EndInit bracket the column creation, so the table finishes
				// initialising once, after all eleven columns exist.
				this.TableName = StringDecoder.ci(1157263509);
				this.BeginInit();
				this.CreateColumns();
				this.EndInit();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal Row12DataTable(global::System.Data.DataTable table) {
				this.TableName = table.TableName;
				// Case sensitivity, locale and namespace are copied only when they differ from the
				// data set, so matching settings are left to the defaults.
				if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
					this.CaseSensitive = table.CaseSensitive;
				}
				// Locales are compared by their string form, so two culture objects with the same
				// name count as equal.
				if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
					this.Locale = table.Locale;
				}
				if ((table.Namespace != table.DataSet.Namespace)) {
					this.Namespace = table.Namespace;
				}
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected Row12DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
					base(info, context) {
				this.BindColumns();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn OrdinalColumn {
				get {
					return this.detailOrdinal;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ProductIDColumn {
				get {
					return this.detailProductId;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ProductNameColumn {
				get {
					return this.detailProductName;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn UnitNameColumn {
				get {
					return this.detailUnitName;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn QuantityColumn {
				get {
					return this.detailQuantity;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn PriceColumn {
				get {
					return this.detailPrice;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn UnitPriceColumn {
				get {
					return this.detailUnitPrice;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn AmountColumn {
				get {
					return this.detailAmount;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn VATColumn {
				get {
					return this.detailVat;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn VatValColumn {
				get {
					return this.detailVatVal;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn TotalColumn {
				get {
					return this.detailTotal;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.ComponentModel.Browsable(false)]
			public int Count {
				get {
					return this.Rows.Count;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public Row12Row this[int index] {
				get {
					return ((Row12Row)(this.Rows[index]));
				}
			}
			
			/// <summary>
			/// Handlers are stored in invoiceDetailChangingHandler and invoked by OnRowChanging;
			/// the accessors lock on the table instance.
			/// </summary>
			public event Row12RowChangeEventHandler Row12RowChanging {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add {
					this.invoiceDetailChangingHandler += value;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove {
					this.invoiceDetailChangingHandler -= value;
				}
			}
			
			/// <summary>
			/// Invoked by OnRowChanged after the base RowChanged subscribers.
			/// </summary>
			public event Row12RowChangeEventHandler Row12RowChanged {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add {
					this.invoiceDetailChangedHandler += value;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove {
					this.invoiceDetailChangedHandler -= value;
				}
			}
			
			/// <summary>
			/// Invoked by OnRowDeleting while the row's values are still readable.
			/// </summary>
			public event Row12RowChangeEventHandler Row12RowDeleting {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add {
					this.invoiceDetailDeletingHandler += value;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove {
					this.invoiceDetailDeletingHandler -= value;
				}
			}
			
			/// <summary>
			/// Invoked by OnRowDeleted once the row is marked deleted.
			/// </summary>
			public event Row12RowChangeEventHandler Row12RowDeleted {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add {
					this.invoiceDetailDeletedHandler += value;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove {
					this.invoiceDetailDeletedHandler -= value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void AddRow12Row(Row12Row row) {
				this.Rows.Add(row);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public Row12Row AddRow12Row(string Ordinal, string ProductID, string ProductName, string UnitName, double Quantity, double Price, double UnitPrice, string Amount, double VAT, double VatVal, double Total) {
				Row12Row rowRow12Row = ((Row12Row)(this.NewRow()));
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
				// A value that cannot convert to its column type throws here, before the row is
				// added.
				rowRow12Row.ItemArray = columnValuesArray;
				this.Rows.Add(rowRow12Row);
				return rowRow12Row;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public virtual global::System.Collections.IEnumerator GetEnumerator() {
				return this.Rows.GetEnumerator();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public override global::System.Data.DataTable Clone() {
				Row12DataTable cln = ((Row12DataTable)(base.Clone()));
				cln.BindColumns();
				return cln;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataTable CreateInstance() {
				return new Row12DataTable();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void BindColumns() {
				this.detailOrdinal = base.Columns[StringDecoder.ci(1157263704)];
				this.detailProductId = base.Columns[StringDecoder.ci(1157263690)];
				this.detailProductName = base.Columns[StringDecoder.ci(1157263738)];
				this.detailUnitName = base.Columns[StringDecoder.ci(1157263720)];
				this.detailQuantity = base.Columns[StringDecoder.ci(1157263643)];
				this.detailPrice = base.Columns[StringDecoder.ci(1157263626)];
				this.detailUnitPrice = base.Columns[StringDecoder.ci(1157263678)];
				this.detailAmount = base.Columns[StringDecoder.ci(1157263662)];
				this.detailVat = base.Columns[StringDecoder.ci(1157266599)];
				this.detailVatVal = base.Columns[StringDecoder.ci(1157267278)];
				this.detailTotal = base.Columns[StringDecoder.ci(1157267267)];
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void CreateColumns() {
				this.detailOrdinal = new global::System.Data.DataColumn(StringDecoder.ci(1157263704), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.detailOrdinal);
				this.detailProductId = new global::System.Data.DataColumn(StringDecoder.ci(1157263690), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.detailProductId);
				this.detailProductName = new global::System.Data.DataColumn(StringDecoder.ci(1157263738), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.detailProductName);
				this.detailUnitName = new global::System.Data.DataColumn(StringDecoder.ci(1157263720), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.detailUnitName);
				this.detailQuantity = new global::System.Data.DataColumn(StringDecoder.ci(1157263643), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.detailQuantity);
				this.detailPrice = new global::System.Data.DataColumn(StringDecoder.ci(1157263626), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.detailPrice);
				this.detailUnitPrice = new global::System.Data.DataColumn(StringDecoder.ci(1157263678), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.detailUnitPrice);
				this.detailAmount = new global::System.Data.DataColumn(StringDecoder.ci(1157263662), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.detailAmount);
				this.detailVat = new global::System.Data.DataColumn(StringDecoder.ci(1157266599), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.detailVat);
				this.detailVatVal = new global::System.Data.DataColumn(StringDecoder.ci(1157267278), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.detailVatVal);
				this.detailTotal = new global::System.Data.DataColumn(StringDecoder.ci(1157267267), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.detailTotal);
				// int.MaxValue lets the three text columns take strings of any length.
				this.detailProductId.MaxLength = 2147483647;
				this.detailProductName.MaxLength = 2147483647;
				this.detailUnitName.MaxLength = 2147483647;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public Row12Row NewRow12Row() {
				return ((Row12Row)(this.NewRow()));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new Row12Row(builder);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Type GetRowType() {
				return typeof(Row12Row);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.invoiceDetailChangedHandler != null)) {
					this.invoiceDetailChangedHandler(this, new Row12RowChangeEvent(((Row12Row)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.invoiceDetailChangingHandler != null)) {
					this.invoiceDetailChangingHandler(this, new Row12RowChangeEvent(((Row12Row)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.invoiceDetailDeletedHandler != null)) {
					this.invoiceDetailDeletedHandler(this, new Row12RowChangeEvent(((Row12Row)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.invoiceDetailDeletingHandler != null)) {
					this.invoiceDetailDeletingHandler(this, new Row12RowChangeEvent(((Row12Row)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void RemoveRow12Row(Row12Row row) {
				this.Rows.Remove(row);
			}
		}
	}
}

#pragma warning restore 1591
