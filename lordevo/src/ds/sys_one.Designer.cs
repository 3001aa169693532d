#pragma warning disable 1591

namespace lordevo.ds {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("sys_one")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public class sys_one : global::System.Data.DataSet {
        
        private sys_OneDataTable tablesys_One;
        
        private sys_twoDataTable tablesys_two;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sys_one() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sys_OneDataTable sys_One {
            get {
                return this.tablesys_One;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sys_twoDataTable sys_two {
            get {
                return this.tablesys_two;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            sys_one cln = ((sys_one)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tablesys_One = ((sys_OneDataTable)(base.Tables["sys_One"]));
            if ((initTable == true)) {
                if ((this.tablesys_One != null)) {
                    this.tablesys_One.InitVars();
                }
            }
            this.tablesys_two = ((sys_twoDataTable)(base.Tables["sys_two"]));
            if ((initTable == true)) {
                if ((this.tablesys_two != null)) {
                    this.tablesys_two.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "sys_one";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/sys_one.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablesys_One = new sys_OneDataTable();
            base.Tables.Add(this.tablesys_One);
            this.tablesys_two = new sys_twoDataTable();
            base.Tables.Add(this.tablesys_two);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesys_One() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesys_two() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sys_OneDataTable : global::System.Data.TypedTableBase<sys_OneRow> {
            
            private global::System.Data.DataColumn columnSysGroupOneID;
            
            private global::System.Data.DataColumn columnSysGroupOneName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sys_OneDataTable() {
                this.TableName = "sys_One";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SysGroupOneIDColumn {
                get {
                    return this.columnSysGroupOneID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SysGroupOneNameColumn {
                get {
                    return this.columnSysGroupOneName;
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
            public sys_OneRow this[int index] {
                get {
                    return ((sys_OneRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sys_OneDataTable cln = ((sys_OneDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sys_OneDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSysGroupOneID = base.Columns["SysGroupOneID"];
                this.columnSysGroupOneName = base.Columns["SysGroupOneName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSysGroupOneID = new global::System.Data.DataColumn("SysGroupOneID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysGroupOneID);
                this.columnSysGroupOneName = new global::System.Data.DataColumn("SysGroupOneName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysGroupOneName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSysGroupOneID}, true));
                this.columnSysGroupOneID.AllowDBNull = false;
                this.columnSysGroupOneID.Unique = true;
                this.columnSysGroupOneID.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sys_OneRow Newsys_OneRow() {
                return ((sys_OneRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sys_OneRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sys_OneRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sys_OneRow : global::System.Data.DataRow {
            
            private sys_OneDataTable tablesys_One;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sys_OneRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesys_One = ((sys_OneDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SysGroupOneID {
                get {
                    return ((string)(this[this.tablesys_One.SysGroupOneIDColumn]));
                }
                set {
                    this[this.tablesys_One.SysGroupOneIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SysGroupOneName {
                get {
                    try {
                        return ((string)(this[this.tablesys_One.SysGroupOneNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SysGroupOneName\' in table \'sys_One\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesys_One.SysGroupOneNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSysGroupOneNameNull() {
                return this.IsNull(this.tablesys_One.SysGroupOneNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSysGroupOneNameNull() {
                this[this.tablesys_One.SysGroupOneNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sys_twoDataTable : global::System.Data.TypedTableBase<sys_twoRow> {
            
            private global::System.Data.DataColumn columnGroupOneID;
            
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnToptype;
            
            private global::System.Data.DataColumn columnSysGroupText;
            
            private global::System.Data.DataColumn columnEnable;
            
            private global::System.Data.DataColumn columnVisible;
            
            private global::System.Data.DataColumn columnfadd;
            
            private global::System.Data.DataColumn columnfeidt;
            
            private global::System.Data.DataColumn columnfdelete;
            
            private global::System.Data.DataColumn columnfprint;
            
            private global::System.Data.DataColumn columnfbrows;
            
            private global::System.Data.DataColumn columnffind;
            
            private global::System.Data.DataColumn columnfcheck;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sys_twoDataTable() {
                this.TableName = "sys_two";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GroupOneIDColumn {
                get {
                    return this.columnGroupOneID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToptypeColumn {
                get {
                    return this.columnToptype;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SysGroupTextColumn {
                get {
                    return this.columnSysGroupText;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnableColumn {
                get {
                    return this.columnEnable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VisibleColumn {
                get {
                    return this.columnVisible;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn faddColumn {
                get {
                    return this.columnfadd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn feidtColumn {
                get {
                    return this.columnfeidt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fdeleteColumn {
                get {
                    return this.columnfdelete;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fprintColumn {
                get {
                    return this.columnfprint;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fbrowsColumn {
                get {
                    return this.columnfbrows;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ffindColumn {
                get {
                    return this.columnffind;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fcheckColumn {
                get {
                    return this.columnfcheck;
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
            public sys_twoRow this[int index] {
                get {
                    return ((sys_twoRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sys_twoDataTable cln = ((sys_twoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sys_twoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGroupOneID = base.Columns["GroupOneID"];
                this.columnCode = base.Columns["Code"];
                this.columnToptype = base.Columns["Toptype"];
                this.columnSysGroupText = base.Columns["SysGroupText"];
                this.columnEnable = base.Columns["Enable"];
                this.columnVisible = base.Columns["Visible"];
                this.columnfadd = base.Columns["fadd"];
                this.columnfeidt = base.Columns["feidt"];
                this.columnfdelete = base.Columns["fdelete"];
                this.columnfprint = base.Columns["fprint"];
                this.columnfbrows = base.Columns["fbrows"];
                this.columnffind = base.Columns["ffind"];
                this.columnfcheck = base.Columns["fcheck"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGroupOneID = new global::System.Data.DataColumn("GroupOneID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupOneID);
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnToptype = new global::System.Data.DataColumn("Toptype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToptype);
                this.columnSysGroupText = new global::System.Data.DataColumn("SysGroupText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysGroupText);
                this.columnEnable = new global::System.Data.DataColumn("Enable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnable);
                this.columnVisible = new global::System.Data.DataColumn("Visible", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVisible);
                this.columnfadd = new global::System.Data.DataColumn("fadd", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfadd);
                this.columnfeidt = new global::System.Data.DataColumn("feidt", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfeidt);
                this.columnfdelete = new global::System.Data.DataColumn("fdelete", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfdelete);
                this.columnfprint = new global::System.Data.DataColumn("fprint", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfprint);
                this.columnfbrows = new global::System.Data.DataColumn("fbrows", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfbrows);
                this.columnffind = new global::System.Data.DataColumn("ffind", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnffind);
                this.columnfcheck = new global::System.Data.DataColumn("fcheck", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcheck);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sys_twoRow Newsys_twoRow() {
                return ((sys_twoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sys_twoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sys_twoRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sys_twoRow : global::System.Data.DataRow {
            
            private sys_twoDataTable tablesys_two;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sys_twoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesys_two = ((sys_twoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GroupOneID {
                get {
                    try {
                        return ((string)(this[this.tablesys_two.GroupOneIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroupOneID\' in table \'sys_two\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesys_two.GroupOneIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    try {
                        return ((string)(this[this.tablesys_two.CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Code\' in table \'sys_two\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesys_two.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Toptype {
                get {
                    try {
                        return ((string)(this[this.tablesys_two.ToptypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Toptype\' in table \'sys_two\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesys_two.ToptypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SysGroupText {
                get {
                    try {
                        return ((string)(this[this.tablesys_two.SysGroupTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SysGroupText\' in table \'sys_two\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesys_two.SysGroupTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Enable {
                get {
                    try {
                        return ((bool)(this[this.tablesys_two.EnableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Enable\' in table \'sys_two\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesys_two.EnableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Visible {
                get {
                    try {
                        return ((bool)(this[this.tablesys_two.VisibleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Visible\' in table \'sys_two\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesys_two.VisibleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool fadd {
                get {
                    try {
                        return ((bool)(this[this.tablesys_two.faddColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fadd\' in table \'sys_two\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesys_two.faddColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool feidt {
                get {
                    try {
                        return ((bool)(this[this.tablesys_two.feidtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'feidt\' in table \'sys_two\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesys_two.feidtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool fdelete {
                get {
                    try {
                        return ((bool)(this[this.tablesys_two.fdeleteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fdelete\' in table \'sys_two\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesys_two.fdeleteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool fprint {
                get {
                    try {
                        return ((bool)(this[this.tablesys_two.fprintColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fprint\' in table \'sys_two\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesys_two.fprintColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool fbrows {
                get {
                    try {
                        return ((bool)(this[this.tablesys_two.fbrowsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fbrows\' in table \'sys_two\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesys_two.fbrowsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ffind {
                get {
                    try {
                        return ((bool)(this[this.tablesys_two.ffindColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ffind\' in table \'sys_two\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesys_two.ffindColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool fcheck {
                get {
                    try {
                        return ((bool)(this[this.tablesys_two.fcheckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fcheck\' in table \'sys_two\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesys_two.fcheckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGroupOneIDNull() {
                return this.IsNull(this.tablesys_two.GroupOneIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGroupOneIDNull() {
                this[this.tablesys_two.GroupOneIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCodeNull() {
                return this.IsNull(this.tablesys_two.CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCodeNull() {
                this[this.tablesys_two.CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToptypeNull() {
                return this.IsNull(this.tablesys_two.ToptypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToptypeNull() {
                this[this.tablesys_two.ToptypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSysGroupTextNull() {
                return this.IsNull(this.tablesys_two.SysGroupTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSysGroupTextNull() {
                this[this.tablesys_two.SysGroupTextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnableNull() {
                return this.IsNull(this.tablesys_two.EnableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnableNull() {
                this[this.tablesys_two.EnableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVisibleNull() {
                return this.IsNull(this.tablesys_two.VisibleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVisibleNull() {
                this[this.tablesys_two.VisibleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfaddNull() {
                return this.IsNull(this.tablesys_two.faddColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfaddNull() {
                this[this.tablesys_two.faddColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfeidtNull() {
                return this.IsNull(this.tablesys_two.feidtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfeidtNull() {
                this[this.tablesys_two.feidtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfdeleteNull() {
                return this.IsNull(this.tablesys_two.fdeleteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfdeleteNull() {
                this[this.tablesys_two.fdeleteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfprintNull() {
                return this.IsNull(this.tablesys_two.fprintColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfprintNull() {
                this[this.tablesys_two.fprintColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfbrowsNull() {
                return this.IsNull(this.tablesys_two.fbrowsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfbrowsNull() {
                this[this.tablesys_two.fbrowsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsffindNull() {
                return this.IsNull(this.tablesys_two.ffindColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetffindNull() {
                this[this.tablesys_two.ffindColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfcheckNull() {
                return this.IsNull(this.tablesys_two.fcheckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfcheckNull() {
                this[this.tablesys_two.fcheckColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

namespace lordevo.ds.sys_oneTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class sys_OneTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sys_OneTableAdapter() {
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
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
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
            tableMapping.DataSetTable = "sys_One";
            tableMapping.ColumnMappings.Add("SysGroupOneID", "SysGroupOneID");
            tableMapping.ColumnMappings.Add("SysGroupOneName", "SysGroupOneName");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[sys_One] WHERE ([SysGroupOneID] = @Original_SysGroupOneID)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_SysGroupOneID", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SysGroupOneID", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[sys_One] ([SysGroupOneID], [SysGroupOneName]) VALUES (@SysGro" +
                "upOneID, @SysGroupOneName)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SysGroupOneID", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SysGroupOneID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SysGroupOneName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SysGroupOneName", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[sys_One] SET [SysGroupOneID] = @SysGroupOneID, [SysGroupOneName] =" +
                " @SysGroupOneName WHERE ([SysGroupOneID] = @Original_SysGroupOneID)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SysGroupOneID", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SysGroupOneID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SysGroupOneName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SysGroupOneName", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_SysGroupOneID", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SysGroupOneID", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::lordevo.Properties.Settings.Default.lordevoConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(sys_one.sys_OneDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class sys_twoTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sys_twoTableAdapter() {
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
            tableMapping.DataSetTable = "sys_two";
            tableMapping.ColumnMappings.Add("GroupOneID", "GroupOneID");
            tableMapping.ColumnMappings.Add("Code", "Code");
            tableMapping.ColumnMappings.Add("Toptype", "Toptype");
            tableMapping.ColumnMappings.Add("SysGroupText", "SysGroupText");
            tableMapping.ColumnMappings.Add("Enable", "Enable");
            tableMapping.ColumnMappings.Add("Visible", "Visible");
            tableMapping.ColumnMappings.Add("fadd", "fadd");
            tableMapping.ColumnMappings.Add("feidt", "feidt");
            tableMapping.ColumnMappings.Add("fdelete", "fdelete");
            tableMapping.ColumnMappings.Add("fprint", "fprint");
            tableMapping.ColumnMappings.Add("fbrows", "fbrows");
            tableMapping.ColumnMappings.Add("ffind", "ffind");
            tableMapping.ColumnMappings.Add("fcheck", "fcheck");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::lordevo.Properties.Settings.Default.lordevoConnectionString;
        }
    }
}

#pragma warning restore 1591
