namespace Perfect.Sale.Invoice.InvoiceDS {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsInvoice")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsInvoice : global::System.Data.DataSet
    {
        private Row1DataTable row1Table;

        private InvoiceDataTable invoiceTable;

        private Row2DataTable row2Table;

        private Row3DataTable row3Table;

        private Row4DataTable row4Table;

        private Row5DataTable row5Table;

        private Row6DataTable row6Table;

        private Row7DataTable row7Table;

        private Row8DataTable row8Table;

        private Row9DataTable row9Table;

        private Row10DataTable row10Table;

        private Row11DataTable row11Table;

        private Row12DataTable row12Table;

        private Row13DataTable row13Table;

        private global::System.Data.SchemaSerializationMode schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsInvoice()
        {
            this.BeginInit();
            this.InitializeTables();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.OnTablesChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected dsInvoice(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                base(info, context, false)
        {
            if ((this.IsBinarySerialized(info, context) == true))
            {
                this.BindTables(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.OnTablesChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue(StringDecoder.ci(1157253235), typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema))
            {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables[StringDecoder.ci(1157267109)] != null))
                {
                    base.Tables.Add(new Row1DataTable(ds.Tables[StringDecoder.ci(1157267109)]));
                }
                if ((ds.Tables[StringDecoder.ci(1157266669)] != null))
                {
                    base.Tables.Add(new InvoiceDataTable(ds.Tables[StringDecoder.ci(1157266669)]));
                }
                if ((ds.Tables[StringDecoder.ci(1157263823)] != null))
                {
                    base.Tables.Add(new Row2DataTable(ds.Tables[StringDecoder.ci(1157263823)]));
                }
                if ((ds.Tables[StringDecoder.ci(1157263854)] != null))
                {
                    base.Tables.Add(new Row3DataTable(ds.Tables[StringDecoder.ci(1157263854)]));
                }
                if ((ds.Tables[StringDecoder.ci(1157263761)] != null))
                {
                    base.Tables.Add(new Row4DataTable(ds.Tables[StringDecoder.ci(1157263761)]));
                }
                if ((ds.Tables[StringDecoder.ci(1157263792)] != null))
                {
                    base.Tables.Add(new Row5DataTable(ds.Tables[StringDecoder.ci(1157263792)]));
                }
                if ((ds.Tables[StringDecoder.ci(1157263443)] != null))
                {
                    base.Tables.Add(new Row6DataTable(ds.Tables[StringDecoder.ci(1157263443)]));
                }
                if ((ds.Tables[StringDecoder.ci(1157263474)] != null))
                {
                    base.Tables.Add(new Row7DataTable(ds.Tables[StringDecoder.ci(1157263474)]));
                }
                if ((ds.Tables[StringDecoder.ci(1157263381)] != null))
                {
                    base.Tables.Add(new Row8DataTable(ds.Tables[StringDecoder.ci(1157263381)]));
                }
                if ((ds.Tables[StringDecoder.ci(1157263412)] != null))
                {
                    base.Tables.Add(new Row9DataTable(ds.Tables[StringDecoder.ci(1157263412)]));
                }
                if ((ds.Tables[StringDecoder.ci(1157263575)] != null))
                {
                    base.Tables.Add(new Row10DataTable(ds.Tables[StringDecoder.ci(1157263575)]));
                }
                if ((ds.Tables[StringDecoder.ci(1157263604)] != null))
                {
                    base.Tables.Add(new Row11DataTable(ds.Tables[StringDecoder.ci(1157263604)]));
                }
                if ((ds.Tables[StringDecoder.ci(1157263509)] != null))
                {
                    base.Tables.Add(new Row12DataTable(ds.Tables[StringDecoder.ci(1157263509)]));
                }
                if ((ds.Tables[StringDecoder.ci(1157254085)] != null))
                {
                    base.Tables.Add(new Row13DataTable(ds.Tables[StringDecoder.ci(1157254085)]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.BindTables();
            }
            else
            {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.OnTablesChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Row1DataTable Row1
        {
            get
            {
                return this.row1Table;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public InvoiceDataTable Invoice
        {
            get
            {
                return this.invoiceTable;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Row2DataTable Row2
        {
            get
            {
                return this.row2Table;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public Row3DataTable Row3
        {
            get
            {
                return this.row3Table;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public Row4DataTable Row4
        {
            get
            {
                return this.row4Table;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public Row5DataTable Row5
        {
            get
            {
                return this.row5Table;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public Row6DataTable Row6
        {
            get
            {
                return this.row6Table;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public Row7DataTable Row7
        {
            get
            {
                return this.row7Table;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public Row8DataTable Row8
        {
            get
            {
                return this.row8Table;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public Row9DataTable Row9
        {
            get
            {
                return this.row9Table;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public Row10DataTable Row10
        {
            get
            {
                return this.row10Table;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public Row11DataTable Row11
        {
            get
            {
                return this.row11Table;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public Row12DataTable Row12
        {
            get
            {
                return this.row12Table;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public Row13DataTable Row13
        {
            get
            {
                return this.row13Table;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode
        {
            get
            {
                return this.schemaSerializationMode;
            }
            set
            {
                this.schemaSerializationMode = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables
        {
            get
            {
                return base.Tables;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations
        {
            get
            {
                return base.Relations;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet()
        {
            this.BeginInit();
            this.InitializeTables();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone()
        {
            dsInvoice cln = ((dsInvoice)(base.Clone()));
            cln.BindTables();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables()
        {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations()
        {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader)
        {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema))
            {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables[StringDecoder.ci(1157267109)] != null))
                {
                    base.Tables.Add(new Row1DataTable(ds.Tables[StringDecoder.ci(1157267109)]));
                }
                if ((ds.Tables[StringDecoder.ci(1157266669)] != null))
                {
                    base.Tables.Add(new InvoiceDataTable(ds.Tables[StringDecoder.ci(1157266669)]));
                }
                if ((ds.Tables[StringDecoder.ci(1157263823)] != null))
                {
                    base.Tables.Add(new Row2DataTable(ds.Tables[StringDecoder.ci(1157263823)]));
                }
                if ((ds.Tables[StringDecoder.ci(1157263854)] != null))
                {
                    base.Tables.Add(new Row3DataTable(ds.Tables[StringDecoder.ci(1157263854)]));
                }
                if ((ds.Tables[StringDecoder.ci(1157263761)] != null))
                {
                    base.Tables.Add(new Row4DataTable(ds.Tables[StringDecoder.ci(1157263761)]));
                }
                if ((ds.Tables[StringDecoder.ci(1157263792)] != null))
                {
                    base.Tables.Add(new Row5DataTable(ds.Tables[StringDecoder.ci(1157263792)]));
                }
                if ((ds.Tables[StringDecoder.ci(1157263443)] != null))
                {
                    base.Tables.Add(new Row6DataTable(ds.Tables[StringDecoder.ci(1157263443)]));
                }
                if ((ds.Tables[StringDecoder.ci(1157263474)] != null))
                {
                    base.Tables.Add(new Row7DataTable(ds.Tables[StringDecoder.ci(1157263474)]));
                }
                if ((ds.Tables[StringDecoder.ci(1157263381)] != null))
                {
                    base.Tables.Add(new Row8DataTable(ds.Tables[StringDecoder.ci(1157263381)]));
                }
                if ((ds.Tables[StringDecoder.ci(1157263412)] != null))
                {
                    base.Tables.Add(new Row9DataTable(ds.Tables[StringDecoder.ci(1157263412)]));
                }
                if ((ds.Tables[StringDecoder.ci(1157263575)] != null))
                {
                    base.Tables.Add(new Row10DataTable(ds.Tables[StringDecoder.ci(1157263575)]));
                }
                if ((ds.Tables[StringDecoder.ci(1157263604)] != null))
                {
                    base.Tables.Add(new Row11DataTable(ds.Tables[StringDecoder.ci(1157263604)]));
                }
                if ((ds.Tables[StringDecoder.ci(1157263509)] != null))
                {
                    base.Tables.Add(new Row12DataTable(ds.Tables[StringDecoder.ci(1157263509)]));
                }
                if ((ds.Tables[StringDecoder.ci(1157254085)] != null))
                {
                    base.Tables.Add(new Row13DataTable(ds.Tables[StringDecoder.ci(1157254085)]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.BindTables();
            }
            else
            {
                this.ReadXml(reader);
                this.BindTables();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable()
        {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void BindTables()
        {
            this.BindTables(true);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void BindTables(bool initTable)
        {
            this.row1Table = ((Row1DataTable)(base.Tables[StringDecoder.ci(1157267109)]));
            if ((initTable == true))
            {
                if ((this.row1Table != null))
                {
                    this.row1Table.BindColumns();
                }
            }
            this.invoiceTable = ((InvoiceDataTable)(base.Tables[StringDecoder.ci(1157266669)]));
            if ((initTable == true))
            {
                if ((this.invoiceTable != null))
                {
                    this.invoiceTable.InitColumns();
                }
            }
            this.row2Table = ((Row2DataTable)(base.Tables[StringDecoder.ci(1157263823)]));
            if ((initTable == true))
            {
                if ((this.row2Table != null))
                {
                    this.row2Table.BindColumns();
                }
            }
            this.row3Table = ((Row3DataTable)(base.Tables[StringDecoder.ci(1157263854)]));
            if ((initTable == true))
            {
                if ((this.row3Table != null))
                {
                    this.row3Table.BindColumns();
                }
            }
            this.row4Table = ((Row4DataTable)(base.Tables[StringDecoder.ci(1157263761)]));
            if ((initTable == true))
            {
                if ((this.row4Table != null))
                {
                    this.row4Table.BindColumns();
                }
            }
            this.row5Table = ((Row5DataTable)(base.Tables[StringDecoder.ci(1157263792)]));
            if ((initTable == true))
            {
                if ((this.row5Table != null))
                {
                    this.row5Table.BindColumns();
                }
            }
            this.row6Table = ((Row6DataTable)(base.Tables[StringDecoder.ci(1157263443)]));
            if ((initTable == true))
            {
                if ((this.row6Table != null))
                {
                    this.row6Table.BindColumns();
                }
            }
            this.row7Table = ((Row7DataTable)(base.Tables[StringDecoder.ci(1157263474)]));
            if ((initTable == true))
            {
                if ((this.row7Table != null))
                {
                    this.row7Table.InitVars();
                }
            }
            this.row8Table = ((Row8DataTable)(base.Tables[StringDecoder.ci(1157263381)]));
            if ((initTable == true))
            {
                if ((this.row8Table != null))
                {
                    this.row8Table.InitVars();
                }
            }
            this.row9Table = ((Row9DataTable)(base.Tables[StringDecoder.ci(1157263412)]));
            if ((initTable == true))
            {
                if ((this.row9Table != null))
                {
                    this.row9Table.InitColumns();
                }
            }
            this.row10Table = ((Row10DataTable)(base.Tables[StringDecoder.ci(1157263575)]));
            if ((initTable == true))
            {
                if ((this.row10Table != null))
                {
                    this.row10Table.InitColumnReferences();
                }
            }
            this.row11Table = ((Row11DataTable)(base.Tables[StringDecoder.ci(1157263604)]));
            if ((initTable == true))
            {
                if ((this.row11Table != null))
                {
                    this.row11Table.InitColumns();
                }
            }
            this.row12Table = ((Row12DataTable)(base.Tables[StringDecoder.ci(1157263509)]));
            if ((initTable == true))
            {
                if ((this.row12Table != null))
                {
                    this.row12Table.InitColumns();
                }
            }
            this.row13Table = ((Row13DataTable)(base.Tables[StringDecoder.ci(1157254085)]));
            if ((initTable == true))
            {
                if ((this.row13Table != null))
                {
                    this.row13Table.BindColumns();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitializeTables()
        {
            this.DataSetName = StringDecoder.ci(1157253219);
            this.Prefix = "";
            this.Namespace = StringDecoder.ci(1157253139);
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.row1Table = new Row1DataTable();
            base.Tables.Add(this.row1Table);
            this.invoiceTable = new InvoiceDataTable();
            base.Tables.Add(this.invoiceTable);
            this.row2Table = new Row2DataTable();
            base.Tables.Add(this.row2Table);
            this.row3Table = new Row3DataTable();
            base.Tables.Add(this.row3Table);
            this.row4Table = new Row4DataTable();
            base.Tables.Add(this.row4Table);
            this.row5Table = new Row5DataTable();
            base.Tables.Add(this.row5Table);
            this.row6Table = new Row6DataTable();
            base.Tables.Add(this.row6Table);
            this.row7Table = new Row7DataTable();
            base.Tables.Add(this.row7Table);
            this.row8Table = new Row8DataTable();
            base.Tables.Add(this.row8Table);
            this.row9Table = new Row9DataTable();
            base.Tables.Add(this.row9Table);
            this.row10Table = new Row10DataTable();
            base.Tables.Add(this.row10Table);
            this.row11Table = new Row11DataTable();
            base.Tables.Add(this.row11Table);
            this.row12Table = new Row12DataTable();
            base.Tables.Add(this.row12Table);
            this.row13Table = new Row13DataTable();
            base.Tables.Add(this.row13Table);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool IsFlagDisabled01()
        {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool IsFlagDisabled02()
        {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool IsFlagDisabled03()
        {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool IsFlagDisabled04()
        {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool IsFlagDisabled05()
        {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool IsFlagDisabled06()
        {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool IsFlagDisabled07()
        {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool IsFlagDisabled08()
        {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool IsFlagDisabled09()
        {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool IsFlagDisabled10()
        {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool IsFlagDisabled11()
        {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool IsFlagDisabled12()
        {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool IsFlagDisabled13()
        {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool IsFlagDisabled14()
        {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void OnTablesChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e)
        {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove))
            {
                this.BindTables();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs)
        {
            dsInvoice ds = new dsInvoice();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace))
            {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try
                {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                    {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length))
                        {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); )
                            {
                                ;
                            }
                            if ((s1.Position == s1.Length))
                            {
                                return type;
                            }
                        }
                    }
                }
                finally
                {
                    if ((s1 != null))
                    {
                        s1.Close();
                    }
                    if ((s2 != null))
                    {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class InvoiceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn invoiceIDColumn;
            
            private global::System.Data.DataColumn numberColumn;
            
            private global::System.Data.DataColumn symbolColumn;
            
            private global::System.Data.DataColumn paymentColumn;
            
            private global::System.Data.DataColumn vatColumn;
            
            private global::System.Data.DataColumn sumValColumn;
            
            private global::System.Data.DataColumn vatValColumn;
            
            private global::System.Data.DataColumn totalColumn;
            
            private global::System.Data.DataColumn totalTextColumn;
            
            private global::System.Data.DataColumn createdColumn;
            
            private global::System.Data.DataColumn userIDColumn;
            
            private global::System.Data.DataColumn customerNameColumn;
            
            private global::System.Data.DataColumn leaderNameColumn;
            
            private global::System.Data.DataColumn companyColumn;
            
            private global::System.Data.DataColumn addressColumn;
            
            private global::System.Data.DataColumn accountColumn;
            
            private global::System.Data.DataColumn taxIDColumn;
            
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
            
            private InvoiceRowChangeEventHandler invoiceRowChangingHandler;
            
            private InvoiceRowChangeEventHandler invoiceRowChangedHandler;
            
            private InvoiceRowChangeEventHandler invoiceRowDeletingHandler;
            
            private InvoiceRowChangeEventHandler invoiceRowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceDataTable() {
                this.TableName = StringDecoder.ci(1157266669);
                this.BeginInit();
                this.CreateColumns();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InvoiceDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected InvoiceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitColumns();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceIDColumn {
                get {
                    return this.invoiceIDColumn;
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
                    return this.userIDColumn;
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
                    return this.taxIDColumn;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceRow this[int index] {
                get {
                    return ((InvoiceRow)(this.Rows[index]));
                }
            }
        }
    }
}
