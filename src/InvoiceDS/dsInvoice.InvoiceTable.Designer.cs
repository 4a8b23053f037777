#pragma warning disable 1591

namespace Perfect.Sale.Invoice.InvoiceDS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsInvoice : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class InvoiceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            ///Occurs when the specified cell value is changing.
            ///</summary>
            public event InvoiceRowChangeEventHandler InvoiceRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.invoiceRowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.invoiceRowChangingHandler -= value;
                }
            }
            
            /// <summary>
            ///Occurs when the specified cell value has been changed.
            ///</summary>
            public event InvoiceRowChangeEventHandler InvoiceRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.invoiceRowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.invoiceRowChangedHandler -= value;
                }
            }
            
            /// <summary>
            ///Occurs when the row is deleting.
            ///</summary>
            public event InvoiceRowChangeEventHandler InvoiceRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.invoiceRowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.invoiceRowDeletingHandler -= value;
                }
            }
            
            /// <summary>
            ///Occurs when the row has been deleted.
            ///</summary>
            public event InvoiceRowChangeEventHandler InvoiceRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.invoiceRowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.invoiceRowDeletedHandler -= value;
                }
            }
            
            /// <summary>
            ///Adds a InvoiceRow row to the Invoice table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddInvoiceRow(InvoiceRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            ///Adds a new InvoiceRow row to the Invoice table by specifying the values for individual columns.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceRow AddInvoiceRow(string InvoiceID, string Number, string Symbol, string Payment, double VAT, double SumVal, double VatVal, double Total, string TotalText, System.DateTime Created, string UserID, string CustomerName, string LeaderName, string Company, string Address, string Account, string TaxID, string FullName, string Buyer, string SumDiscount, string DiscountText, string DiscountPercent, double Discount, string OurCompany, string OurAddress, string Currency, decimal ExchangeRate) {
                InvoiceRow rowInvoiceRow = ((InvoiceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        InvoiceID,
                        Number,
                        Symbol,
                        Payment,
                        VAT,
                        SumVal,
                        VatVal,
                        Total,
                        TotalText,
                        Created,
                        UserID,
                        CustomerName,
                        LeaderName,
                        Company,
                        Address,
                        Account,
                        TaxID,
                        FullName,
                        Buyer,
                        SumDiscount,
                        DiscountText,
                        DiscountPercent,
                        Discount,
                        OurCompany,
                        OurAddress,
                        Currency,
                        ExchangeRate};
                rowInvoiceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowInvoiceRow);
                return rowInvoiceRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceRow FindByInvoiceID(string InvoiceID) {
                return ((InvoiceRow)(this.Rows.Find(new object[] {
                            InvoiceID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                InvoiceDataTable cln = ((InvoiceDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new InvoiceDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitColumns() {
                this.invoiceIDColumn = base.Columns["InvoiceID"];
                this.numberColumn = base.Columns["Number"];
                this.symbolColumn = base.Columns["Symbol"];
                this.paymentColumn = base.Columns["Payment"];
                this.vatColumn = base.Columns["VAT"];
                this.sumValColumn = base.Columns["SumVal"];
                this.vatValColumn = base.Columns["VatVal"];
                this.totalColumn = base.Columns["Total"];
                this.totalTextColumn = base.Columns["TotalText"];
                this.createdColumn = base.Columns["Created"];
                this.userIDColumn = base.Columns["UserID"];
                this.customerNameColumn = base.Columns["CustomerName"];
                this.leaderNameColumn = base.Columns["LeaderName"];
                this.companyColumn = base.Columns["Company"];
                this.addressColumn = base.Columns["Address"];
                this.accountColumn = base.Columns["Account"];
                this.taxIDColumn = base.Columns["TaxID"];
                this.fullNameColumn = base.Columns["FullName"];
                this.buyerColumn = base.Columns["Buyer"];
                this.sumDiscountColumn = base.Columns["SumDiscount"];
                this.discountTextColumn = base.Columns["DiscountText"];
                this.discountPercentColumn = base.Columns["DiscountPercent"];
                this.discountColumn = base.Columns["Discount"];
                this.ourCompanyColumn = base.Columns["OurCompany"];
                this.ourAddressColumn = base.Columns["OurAddress"];
                this.currencyColumn = base.Columns["Currency"];
                this.exchangeRateColumn = base.Columns["ExchangeRate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void CreateColumns() {
                this.invoiceIDColumn = new global::System.Data.DataColumn("InvoiceID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.invoiceIDColumn);
                this.numberColumn = new global::System.Data.DataColumn("Number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.numberColumn);
                this.symbolColumn = new global::System.Data.DataColumn("Symbol", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.symbolColumn);
                this.paymentColumn = new global::System.Data.DataColumn("Payment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.paymentColumn);
                this.vatColumn = new global::System.Data.DataColumn("VAT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.vatColumn);
                this.sumValColumn = new global::System.Data.DataColumn("SumVal", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sumValColumn);
                this.vatValColumn = new global::System.Data.DataColumn("VatVal", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.vatValColumn);
                this.totalColumn = new global::System.Data.DataColumn("Total", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.totalColumn);
                this.totalTextColumn = new global::System.Data.DataColumn("TotalText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.totalTextColumn);
                this.createdColumn = new global::System.Data.DataColumn("Created", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.createdColumn);
                this.userIDColumn = new global::System.Data.DataColumn("UserID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.userIDColumn);
                this.customerNameColumn = new global::System.Data.DataColumn("CustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.customerNameColumn);
                this.leaderNameColumn = new global::System.Data.DataColumn("LeaderName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.leaderNameColumn);
                this.companyColumn = new global::System.Data.DataColumn("Company", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.companyColumn);
                this.addressColumn = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.addressColumn);
                this.accountColumn = new global::System.Data.DataColumn("Account", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.accountColumn);
                this.taxIDColumn = new global::System.Data.DataColumn("TaxID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.taxIDColumn);
                this.fullNameColumn = new global::System.Data.DataColumn("FullName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fullNameColumn);
                this.buyerColumn = new global::System.Data.DataColumn("Buyer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.buyerColumn);
                this.sumDiscountColumn = new global::System.Data.DataColumn("SumDiscount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sumDiscountColumn);
                this.discountTextColumn = new global::System.Data.DataColumn("DiscountText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.discountTextColumn);
                this.discountPercentColumn = new global::System.Data.DataColumn("DiscountPercent", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.discountPercentColumn);
                this.discountColumn = new global::System.Data.DataColumn("Discount", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.discountColumn);
                this.ourCompanyColumn = new global::System.Data.DataColumn("OurCompany", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ourCompanyColumn);
                this.ourAddressColumn = new global::System.Data.DataColumn("OurAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ourAddressColumn);
                this.currencyColumn = new global::System.Data.DataColumn("Currency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.currencyColumn);
                this.exchangeRateColumn = new global::System.Data.DataColumn("ExchangeRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.exchangeRateColumn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.invoiceIDColumn}, true));
                this.invoiceIDColumn.AllowDBNull = false;
                this.invoiceIDColumn.Unique = true;
                this.numberColumn.AllowDBNull = false;
                this.numberColumn.MaxLength = 2147483647;
                this.symbolColumn.AllowDBNull = false;
                this.symbolColumn.MaxLength = 2147483647;
                this.paymentColumn.MaxLength = 2147483647;
                this.totalTextColumn.MaxLength = 2147483647;
                this.userIDColumn.MaxLength = 2147483647;
                this.customerNameColumn.MaxLength = 2147483647;
                this.leaderNameColumn.MaxLength = 2147483647;
                this.companyColumn.MaxLength = 2147483647;
                this.addressColumn.MaxLength = 2147483647;
                this.accountColumn.MaxLength = 20;
                this.taxIDColumn.MaxLength = 20;
                this.fullNameColumn.MaxLength = 100;
                this.buyerColumn.MaxLength = 2147483647;
                this.ourCompanyColumn.MaxLength = 255;
                this.ourAddressColumn.MaxLength = 255;
                this.currencyColumn.AllowDBNull = false;
                this.currencyColumn.MaxLength = 3;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceRow NewInvoiceRow() {
                return ((InvoiceRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InvoiceRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(InvoiceRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.invoiceRowChangedHandler != null)) {
                    this.invoiceRowChangedHandler(this, new InvoiceRowChangeEvent(((InvoiceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.invoiceRowChangingHandler != null)) {
                    this.invoiceRowChangingHandler(this, new InvoiceRowChangeEvent(((InvoiceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.invoiceRowDeletedHandler != null)) {
                    this.invoiceRowDeletedHandler(this, new InvoiceRowChangeEvent(((InvoiceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.invoiceRowDeletingHandler != null)) {
                    this.invoiceRowDeletingHandler(this, new InvoiceRowChangeEvent(((InvoiceRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Removes a InvoiceRow row from the Invoice table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveInvoiceRow(InvoiceRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                attribute2.FixedValue = "InvoiceDataTable";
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
        public partial class InvoiceRow : global::System.Data.DataRow {
            private InvoiceDataTable invoiceTable;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InvoiceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.invoiceTable = ((InvoiceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceID {
                get {
                    return ((string)(this[this.invoiceTable.InvoiceIDColumn]));
                }
                set {
                    this[this.invoiceTable.InvoiceIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Number {
                get {
                    return ((string)(this[this.invoiceTable.NumberColumn]));
                }
                set {
                    this[this.invoiceTable.NumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Symbol {
                get {
                    return ((string)(this[this.invoiceTable.SymbolColumn]));
                }
                set {
                    this[this.invoiceTable.SymbolColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Payment {
                get {
                    try {
                        return ((string)(this[this.invoiceTable.PaymentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Лицей \'Payment\' в таблице \'Invoice\' имеет DBNull.Value.", e);
                    }
                }
                set {
                    this[this.invoiceTable.PaymentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double VAT {
                get {
                    try {
                        return ((double)(this[this.invoiceTable.VATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Лицей \'VAT\' в таблице \'Invoice\' имеет DBNull.Value.", e);
                    }
                }
                set {
                    this[this.invoiceTable.VATColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SumVal {
                get {
                    try {
                        return ((double)(this[this.invoiceTable.SumValColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Лицей \'SumVal\' в таблице \'Invoice\' имеет DBNull.Value.", e);
                    }
                }
                set {
                    this[this.invoiceTable.SumValColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double VatVal {
                get {
                    try {
                        return ((double)(this[this.invoiceTable.VatValColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Лицей \'VatVal\' в таблице \'Invoice\' имеет DBNull.Value.", e);
                    }
                }
                set {
                    this[this.invoiceTable.VatValColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Total {
                get {
                    try {
                        return ((double)(this[this.invoiceTable.TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Лицей \'Total\' в таблице \'Invoice\' имеет DBNull.Value.", e);
                    }
                }
                set {
                    this[this.invoiceTable.TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TotalText {
                get {
                    try {
                        return ((string)(this[this.invoiceTable.TotalTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Лицей \'TotalText\' в таблице \'Invoice\' имеет DBNull.Value.", e);
                    }
                }
                set {
                    this[this.invoiceTable.TotalTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Created {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.invoiceTable.CreatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Лицей \'Created\' в таблице \'Invoice\' имеет DBNull.Value.", e);
                    }
                }
                set {
                    this[this.invoiceTable.CreatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserID {
                get {
                    try {
                        return ((string)(this[this.invoiceTable.UserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Лицей \'UserID\' в таблице \'Invoice\' имеет DBNull.Value.", e);
                    }
                }
                set {
                    this[this.invoiceTable.UserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerName {
                get {
                    try {
                        return ((string)(this[this.invoiceTable.CustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Лицей \'CustomerName\' в таблице \'Invoice\' имеет DBNull.Value.", e);
                    }
                }
                set {
                    this[this.invoiceTable.CustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LeaderName {
                get {
                    try {
                        return ((string)(this[this.invoiceTable.LeaderNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Лицей \'LeaderName\' в таблице \'Invoice\' имеет DBNull.Value.", e);
                    }
                }
                set {
                    this[this.invoiceTable.LeaderNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company {
                get {
                    try {
                        return ((string)(this[this.invoiceTable.CompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Лицей \'Company\' в таблице \'Invoice\' имеет DBNull.Value.", e);
                    }
                }
                set {
                    this[this.invoiceTable.CompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        return ((string)(this[this.invoiceTable.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Лицей \'Address\' в таблице \'Invoice\' имеет DBNull.Value.", e);
                    }
                }
                set {
                    this[this.invoiceTable.AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Account {
                get {
                    try {
                        return ((string)(this[this.invoiceTable.AccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Лицей \'Account\' в таблице \'Invoice\' имеет DBNull.Value.", e);
                    }
                }
                set {
                    this[this.invoiceTable.AccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxID {
                get {
                    try {
                        return ((string)(this[this.invoiceTable.TaxIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Лицей \'TaxID\' в таблице \'Invoice\' имеет DBNull.Value.", e);
                    }
                }
                set {
                    this[this.invoiceTable.TaxIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FullName {
                get {
                    try {
                        return ((string)(this[this.invoiceTable.FullNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Лицей \'FullName\' в таблице \'Invoice\' имеет DBNull.Value.", e);
                    }
                }
                set {
                    this[this.invoiceTable.FullNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Buyer {
                get {
                    try {
                        return ((string)(this[this.invoiceTable.BuyerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Лицей \'Buyer\' в таблице \'Invoice\' имеет DBNull.Value.", e);
                    }
                }
                set {
                    this[this.invoiceTable.BuyerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SumDiscount {
                get {
                    try {
                        return ((string)(this[this.invoiceTable.SumDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Лицей \'SumDiscount\' в таблице \'Invoice\' имеет DBNull.Value.", e);
                    }
                }
                set {
                    this[this.invoiceTable.SumDiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiscountText {
                get {
                    try {
                        return ((string)(this[this.invoiceTable.DiscountTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Лицей \'DiscountText\' в таблице \'Invoice\' имеет DBNull.Value.", e);
                    }
                }
                set {
                    this[this.invoiceTable.DiscountTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiscountPercent {
                get {
                    try {
                        return ((string)(this[this.invoiceTable.DiscountPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Лицей \'DiscountPercent\' в таблице \'Invoice\' имеет DBNull.Value.", e);
                    }
                }
                set {
                    this[this.invoiceTable.DiscountPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Discount {
                get {
                    try {
                        return ((double)(this[this.invoiceTable.DiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Лицей \'Discount\' в таблице \'Invoice\' имеет DBNull.Value.", e);
                    }
                }
                set {
                    this[this.invoiceTable.DiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OurCompany {
                get {
                    try {
                        return ((string)(this[this.invoiceTable.OurCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Лицей \'OurCompany\' в таблице \'Invoice\' имеет DBNull.Value.", e);
                    }
                }
                set {
                    this[this.invoiceTable.OurCompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OurAddress {
                get {
                    try {
                        return ((string)(this[this.invoiceTable.OurAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Лицей \'OurAddress\' в таблице \'Invoice\' имеет DBNull.Value.", e);
                    }
                }
                set {
                    this[this.invoiceTable.OurAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency {
                get {
                    return ((string)(this[this.invoiceTable.CurrencyColumn]));
                }
                set {
                    this[this.invoiceTable.CurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ExchangeRate {
                get {
                    try {
                        return ((decimal)(this[this.invoiceTable.ExchangeRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Лицей \'ExchangeRate\' в таблице \'Invoice\' имеет DBNull.Value.", e);
                    }
                }
                set {
                    this[this.invoiceTable.ExchangeRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentNull() {
                return this.IsNull(this.invoiceTable.PaymentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentNull() {
                this[this.invoiceTable.PaymentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVATNull() {
                return this.IsNull(this.invoiceTable.VATColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVATNull() {
                this[this.invoiceTable.VATColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumValNull() {
                return this.IsNull(this.invoiceTable.SumValColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumValNull() {
                this[this.invoiceTable.SumValColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVatValNull() {
                return this.IsNull(this.invoiceTable.VatValColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVatValNull() {
                this[this.invoiceTable.VatValColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalNull() {
                return this.IsNull(this.invoiceTable.TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalNull() {
                this[this.invoiceTable.TotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalTextNull() {
                return this.IsNull(this.invoiceTable.TotalTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalTextNull() {
                this[this.invoiceTable.TotalTextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedNull() {
                return this.IsNull(this.invoiceTable.CreatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedNull() {
                this[this.invoiceTable.CreatedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserIDNull() {
                return this.IsNull(this.invoiceTable.UserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserIDNull() {
                this[this.invoiceTable.UserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerNameNull() {
                return this.IsNull(this.invoiceTable.CustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerNameNull() {
                this[this.invoiceTable.CustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLeaderNameNull() {
                return this.IsNull(this.invoiceTable.LeaderNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLeaderNameNull() {
                this[this.invoiceTable.LeaderNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyNull() {
                return this.IsNull(this.invoiceTable.CompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyNull() {
                this[this.invoiceTable.CompanyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull() {
                return this.IsNull(this.invoiceTable.AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull() {
                this[this.invoiceTable.AddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountNull() {
                return this.IsNull(this.invoiceTable.AccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountNull() {
                this[this.invoiceTable.AccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxIDNull() {
                return this.IsNull(this.invoiceTable.TaxIDColumn);
            }
        }
    }
}

#pragma warning restore 1591
