#pragma warning disable 1591

namespace Perfect.Sale.Invoice.DS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dsProducts : global::System.Data.DataSet {
        
        private tbPRODUCTDataTable tabletbPRODUCT;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsProducts() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tbPRODUCTDataTable tbPRODUCT {
            get {
                return this.tabletbPRODUCT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = StringDecoder.ci(1157252202);
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.tabletbPRODUCT = new tbPRODUCTDataTable();
            base.Tables.Add(this.tabletbPRODUCT);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tbPRODUCTDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbPRODUCTDataTable() {
                this.TableName = StringDecoder.ci(1157252218);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn(StringDecoder.ci(1157263690), typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ProductID", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ProductName", typeof(string), null, global::System.Data.MappingType.Element));
            }
        }
    }
}
namespace Perfect.Sale.Invoice.DS.dsProductsTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class tbPRODUCTTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tbPRODUCTTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new global::System.Data.SqlClient.SqlConnection();
                    this._connection.ConnectionString = global::Perfect.Sale.Invoice.Properties.Settings.Default.ERP31ConnectionString;
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlConnection GetConnection() {
            return this.Connection;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(dsProducts.tbPRODUCTDataTable dataTable) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand();
            command.Connection = this.Connection;
            command.CommandText = "SELECT ProductID, ProductName FROM tbPRODUCT";
            command.CommandType = global::System.Data.CommandType.Text;
            global::System.Data.SqlClient.SqlDataAdapter adapter = new global::System.Data.SqlClient.SqlDataAdapter(command);
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            return adapter.Fill(dataTable);
        }
    }
}

#pragma warning restore 1591
