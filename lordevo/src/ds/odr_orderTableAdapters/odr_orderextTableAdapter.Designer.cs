namespace lordevo.ds.odr_orderTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class odr_orderextTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public odr_orderextTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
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
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "odr_orderext";
            tableMapping.ColumnMappings.Add("ext_id", "ext_id");
            tableMapping.ColumnMappings.Add("ext_orderid", "ext_orderid");
            tableMapping.ColumnMappings.Add("sort", "sort");
            tableMapping.ColumnMappings.Add("ext_arcid", "ext_arcid");
            tableMapping.ColumnMappings.Add("ext_mdt", "ext_mdt");
            tableMapping.ColumnMappings.Add("arc_tradename", "arc_tradename");
            tableMapping.ColumnMappings.Add("num", "num");
            tableMapping.ColumnMappings.Add("ext_num", "ext_num");
            tableMapping.ColumnMappings.Add("arc_box", "arc_box");
            tableMapping.ColumnMappings.Add("arc_paper", "arc_paper");
            tableMapping.ColumnMappings.Add("arc_wide", "arc_wide");
            tableMapping.ColumnMappings.Add("arc_lengh", "arc_lengh");
            tableMapping.ColumnMappings.Add("arc_height", "arc_height");
            tableMapping.ColumnMappings.Add("kwide", "kwide");
            tableMapping.ColumnMappings.Add("kleng", "kleng");
            tableMapping.ColumnMappings.Add("kw", "kw");
            tableMapping.ColumnMappings.Add("kl", "kl");
            tableMapping.ColumnMappings.Add("kya", "kya");
            tableMapping.ColumnMappings.Add("knum", "knum");
            tableMapping.ColumnMappings.Add("kwide1", "kwide1");
            tableMapping.ColumnMappings.Add("kleng1", "kleng1");
            tableMapping.ColumnMappings.Add("kw1", "kw1");
            tableMapping.ColumnMappings.Add("kl1", "kl1");
            tableMapping.ColumnMappings.Add("kya1", "kya1");
            tableMapping.ColumnMappings.Add("knum1", "knum1");
            tableMapping.ColumnMappings.Add("knum3", "knum3");
            tableMapping.ColumnMappings.Add("knum2", "knum2");
            tableMapping.ColumnMappings.Add("ext_mark", "ext_mark");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::lordevo.Properties.Settings.Default.lordevoConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT odr_orderext.ext_id, odr_orderext.ext_orderid, odr_orderext.sort, odr_ord" +
                "erext.ext_arcid, odr_orderext.ext_mdt, odr_archives.arc_tradename, odr_orderext." +
                "num, odr_orderext.ext_num, odr_archives.arc_box, odr_archives.arc_paper, odr_arc" +
                "hives.arc_wide, odr_archives.arc_lengh, odr_archives.arc_height, odr_orderext.kw" +
                "ide, odr_orderext.kleng, odr_orderext.kw, odr_orderext.kl, odr_orderext.kya, odr" +
                "_orderext.knum, odr_orderext.kwide1, odr_orderext.kleng1, odr_orderext.kw1, odr_" +
                "orderext.kl1, odr_orderext.kya1, odr_orderext.knum1, odr_archives.knum1 AS knum3" +
                ", odr_archives.knum AS knum2, odr_orderext.ext_mark FROM dbo.odr_orderext LEFT O" +
                "UTER JOIN dbo.odr_archives ON odr_archives.arc_id = odr_orderext.ext_arcid";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(odr_order.odr_orderextDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}

#pragma warning restore 1591
