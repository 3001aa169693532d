namespace lordevo.ds {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("sys_em")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class sys_em : global::System.Data.DataSet {
        
        private sys_emDataTable tablesys_em;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sys_em() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected sys_em(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["sys_em"] != null)) {
                    base.Tables.Add(new sys_emDataTable(ds.Tables["sys_em"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sys_emDataTable _sys_em {
            get {
                return this.tablesys_em;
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
            sys_em cln = ((sys_em)(base.Clone()));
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
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["sys_em"] != null)) {
                    base.Tables.Add(new sys_emDataTable(ds.Tables["sys_em"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tablesys_em = ((sys_emDataTable)(base.Tables["sys_em"]));
            if ((initTable == true)) {
                if ((this.tablesys_em != null)) {
                    this.tablesys_em.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "sys_em";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/sys_em.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablesys_em = new sys_emDataTable();
            base.Tables.Add(this.tablesys_em);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerialize_sys_em() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            sys_em ds = new sys_em();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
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
        
        /// <summary>
        ///表示 sys_em 的强类型 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class sys_emDataTable : global::System.Data.TypedTableBase<sys_emRow> {
            
            private global::System.Data.DataColumn columnjobno;
            
            private global::System.Data.DataColumn columnjobname;
            
            private global::System.Data.DataColumn columnbirdate;
            
            private global::System.Data.DataColumn columnjoindate;
            
            private global::System.Data.DataColumn columndpt;
            
            private global::System.Data.DataColumn columnjob;
            
            private global::System.Data.DataColumn columnsex;
            
            private global::System.Data.DataColumn columnmarr;
            
            private global::System.Data.DataColumn columnxueli;
            
            private global::System.Data.DataColumn columnid_card;
            
            private global::System.Data.DataColumn columnjiguan;
            
            private global::System.Data.DataColumn columnsafety;
            
            private global::System.Data.DataColumn columntype;
            
            private global::System.Data.DataColumn columnfirstbasepay;
            
            private global::System.Data.DataColumn columnnowbasepay;
            
            private global::System.Data.DataColumn columnovertime;
            
            private global::System.Data.DataColumn columnintroducer;
            
            private global::System.Data.DataColumn columnfirstsubsidy;
            
            private global::System.Data.DataColumn columnnowsubsidy;
            
            private global::System.Data.DataColumn columnaddr;
            
            private global::System.Data.DataColumn columnphone;
            
            private global::System.Data.DataColumn columnQQ;
            
            private global::System.Data.DataColumn columnmark;
            
            private global::System.Data.DataColumn columnpic;
            
            private global::System.Data.DataColumn columncreatepsn;
            
            private global::System.Data.DataColumn columncreatedate;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sys_emDataTable() {
                this.TableName = "sys_em";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sys_emDataTable(global::System.Data.DataTable table) {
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
            protected sys_emDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn jobnoColumn {
                get {
                    return this.columnjobno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn jobnameColumn {
                get {
                    return this.columnjobname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn birdateColumn {
                get {
                    return this.columnbirdate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn joindateColumn {
                get {
                    return this.columnjoindate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dptColumn {
                get {
                    return this.columndpt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn jobColumn {
                get {
                    return this.columnjob;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sexColumn {
                get {
                    return this.columnsex;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn marrColumn {
                get {
                    return this.columnmarr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn xueliColumn {
                get {
                    return this.columnxueli;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn id_cardColumn {
                get {
                    return this.columnid_card;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn jiguanColumn {
                get {
                    return this.columnjiguan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn safetyColumn {
                get {
                    return this.columnsafety;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn typeColumn {
                get {
                    return this.columntype;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn firstbasepayColumn {
                get {
                    return this.columnfirstbasepay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nowbasepayColumn {
                get {
                    return this.columnnowbasepay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn overtimeColumn {
                get {
                    return this.columnovertime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn introducerColumn {
                get {
                    return this.columnintroducer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn firstsubsidyColumn {
                get {
                    return this.columnfirstsubsidy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nowsubsidyColumn {
                get {
                    return this.columnnowsubsidy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn addrColumn {
                get {
                    return this.columnaddr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn phoneColumn {
                get {
                    return this.columnphone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QQColumn {
                get {
                    return this.columnQQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn markColumn {
                get {
                    return this.columnmark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn picColumn {
                get {
                    return this.columnpic;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn createpsnColumn {
                get {
                    return this.columncreatepsn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn createdateColumn {
                get {
                    return this.columncreatedate;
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
            public sys_emRow this[int index] {
                get {
                    return ((sys_emRow)(this.Rows[index]));
                }
            }
            
            public event sys_emRowChangeEventHandler sys_emRowChanging;
            
            public event sys_emRowChangeEventHandler sys_emRowChanged;
            
            public event sys_emRowChangeEventHandler sys_emRowDeleting;
            
            public event sys_emRowChangeEventHandler sys_emRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsys_emRow(sys_emRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sys_emRow Addsys_emRow(string jobno, string jobname, System.DateTime birdate, System.DateTime joindate, string dpt, string job, bool sex, bool marr, string xueli, string id_card, string jiguan, string safety, string type, double firstbasepay, double nowbasepay, double overtime, string introducer, double firstsubsidy, double nowsubsidy, string addr, string phone, string QQ, string mark, byte[] pic, string createpsn, System.DateTime createdate) {
                sys_emRow rowsys_emRow = ((sys_emRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        jobno,
                        jobname,
                        birdate,
                        joindate,
                        dpt,
                        job,
                        sex,
                        marr,
                        xueli,
                        id_card,
                        jiguan,
                        safety,
                        type,
                        firstbasepay,
                        nowbasepay,
                        overtime,
                        introducer,
                        firstsubsidy,
                        nowsubsidy,
                        addr,
                        phone,
                        QQ,
                        mark,
                        pic,
                        createpsn,
                        createdate};
                rowsys_emRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowsys_emRow);
                return rowsys_emRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sys_emRow FindByjobno(string jobno) {
                return ((sys_emRow)(this.Rows.Find(new object[] {
                            jobno})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sys_emDataTable cln = ((sys_emDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sys_emDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnjobno = base.Columns["jobno"];
                this.columnjobname = base.Columns["jobname"];
                this.columnbirdate = base.Columns["birdate"];
                this.columnjoindate = base.Columns["joindate"];
                this.columndpt = base.Columns["dpt"];
                this.columnjob = base.Columns["job"];
                this.columnsex = base.Columns["sex"];
                this.columnmarr = base.Columns["marr"];
                this.columnxueli = base.Columns["xueli"];
                this.columnid_card = base.Columns["id_card"];
                this.columnjiguan = base.Columns["jiguan"];
                this.columnsafety = base.Columns["safety"];
                this.columntype = base.Columns["type"];
                this.columnfirstbasepay = base.Columns["firstbasepay"];
                this.columnnowbasepay = base.Columns["nowbasepay"];
                this.columnovertime = base.Columns["overtime"];
                this.columnintroducer = base.Columns["introducer"];
                this.columnfirstsubsidy = base.Columns["firstsubsidy"];
                this.columnnowsubsidy = base.Columns["nowsubsidy"];
                this.columnaddr = base.Columns["addr"];
                this.columnphone = base.Columns["phone"];
                this.columnQQ = base.Columns["QQ"];
                this.columnmark = base.Columns["mark"];
                this.columnpic = base.Columns["pic"];
                this.columncreatepsn = base.Columns["createpsn"];
                this.columncreatedate = base.Columns["createdate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnjobno = new global::System.Data.DataColumn("jobno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjobno);
                this.columnjobname = new global::System.Data.DataColumn("jobname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjobname);
                this.columnbirdate = new global::System.Data.DataColumn("birdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbirdate);
                this.columnjoindate = new global::System.Data.DataColumn("joindate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjoindate);
                this.columndpt = new global::System.Data.DataColumn("dpt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndpt);
                this.columnjob = new global::System.Data.DataColumn("job", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjob);
                this.columnsex = new global::System.Data.DataColumn("sex", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsex);
                this.columnmarr = new global::System.Data.DataColumn("marr", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmarr);
                this.columnxueli = new global::System.Data.DataColumn("xueli", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxueli);
                this.columnid_card = new global::System.Data.DataColumn("id_card", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_card);
                this.columnjiguan = new global::System.Data.DataColumn("jiguan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjiguan);
                this.columnsafety = new global::System.Data.DataColumn("safety", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsafety);
                this.columntype = new global::System.Data.DataColumn("type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                this.columnfirstbasepay = new global::System.Data.DataColumn("firstbasepay", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfirstbasepay);
                this.columnnowbasepay = new global::System.Data.DataColumn("nowbasepay", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnowbasepay);
                this.columnovertime = new global::System.Data.DataColumn("overtime", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnovertime);
                this.columnintroducer = new global::System.Data.DataColumn("introducer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintroducer);
                this.columnfirstsubsidy = new global::System.Data.DataColumn("firstsubsidy", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfirstsubsidy);
                this.columnnowsubsidy = new global::System.Data.DataColumn("nowsubsidy", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnowsubsidy);
                this.columnaddr = new global::System.Data.DataColumn("addr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaddr);
                this.columnphone = new global::System.Data.DataColumn("phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphone);
                this.columnQQ = new global::System.Data.DataColumn("QQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQ);
                this.columnmark = new global::System.Data.DataColumn("mark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmark);
                this.columnpic = new global::System.Data.DataColumn("pic", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpic);
                this.columncreatepsn = new global::System.Data.DataColumn("createpsn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreatepsn);
                this.columncreatedate = new global::System.Data.DataColumn("createdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreatedate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnjobno}, true));
                this.columnjobno.AllowDBNull = false;
                this.columnjobno.Unique = true;
                this.columnjobno.MaxLength = 50;
                this.columnjobname.MaxLength = 50;
                this.columndpt.MaxLength = 50;
                this.columnjob.MaxLength = 50;
                this.columnsex.AllowDBNull = false;
                this.columnsex.DefaultValue = ((object)(true));
                this.columnmarr.AllowDBNull = false;
                this.columnmarr.DefaultValue = ((object)(false));
                this.columnxueli.MaxLength = 50;
                this.columnid_card.MaxLength = 50;
                this.columnjiguan.MaxLength = 50;
                this.columnsafety.MaxLength = 50;
                this.columntype.MaxLength = 50;
                this.columnintroducer.MaxLength = 50;
                this.columnaddr.MaxLength = 50;
                this.columnphone.MaxLength = 50;
                this.columnQQ.MaxLength = 50;
                this.columnmark.MaxLength = 50;
                this.columncreatepsn.MaxLength = 10;
                this.ExtendedProperties.Add("Generator_TablePropName", "_sys_em");
                this.ExtendedProperties.Add("Generator_UserTableName", "sys_em");
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sys_emRow Newsys_emRow() {
                return ((sys_emRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sys_emRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sys_emRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.sys_emRowChanged != null)) {
                    this.sys_emRowChanged(this, new sys_emRowChangeEvent(((sys_emRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sys_emRowChanging != null)) {
                    this.sys_emRowChanging(this, new sys_emRowChangeEvent(((sys_emRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sys_emRowDeleted != null)) {
                    this.sys_emRowDeleted(this, new sys_emRowChangeEvent(((sys_emRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sys_emRowDeleting != null)) {
                    this.sys_emRowDeleting(this, new sys_emRowChangeEvent(((sys_emRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removesys_emRow(sys_emRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                sys_em ds = new sys_em();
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
                attribute2.FixedValue = "sys_emDataTable";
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
        ///表示 sys_em 的强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sys_emRow : global::System.Data.DataRow {
            
            private sys_emDataTable tablesys_em;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sys_emRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesys_em = ((sys_emDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string jobno {
                get {
                    return ((string)(this[this.tablesys_em.jobnoColumn]));
                }
                set {
                    this[this.tablesys_em.jobnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string jobname {
                get {
                    try {
                        return ((string)(this[this.tablesys_em.jobnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_em”中列“jobname”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_em.jobnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime birdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablesys_em.birdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_em”中列“birdate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_em.birdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime joindate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablesys_em.joindateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_em”中列“joindate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_em.joindateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dpt {
                get {
                    try {
                        return ((string)(this[this.tablesys_em.dptColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_em”中列“dpt”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_em.dptColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string job {
                get {
                    try {
                        return ((string)(this[this.tablesys_em.jobColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_em”中列“job”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_em.jobColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool sex {
                get {
                    return ((bool)(this[this.tablesys_em.sexColumn]));
                }
                set {
                    this[this.tablesys_em.sexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool marr {
                get {
                    return ((bool)(this[this.tablesys_em.marrColumn]));
                }
                set {
                    this[this.tablesys_em.marrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string xueli {
                get {
                    try {
                        return ((string)(this[this.tablesys_em.xueliColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_em”中列“xueli”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_em.xueliColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string id_card {
                get {
                    try {
                        return ((string)(this[this.tablesys_em.id_cardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_em”中列“id_card”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_em.id_cardColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string jiguan {
                get {
                    try {
                        return ((string)(this[this.tablesys_em.jiguanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_em”中列“jiguan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_em.jiguanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string safety {
                get {
                    try {
                        return ((string)(this[this.tablesys_em.safetyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_em”中列“safety”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_em.safetyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string type {
                get {
                    try {
                        return ((string)(this[this.tablesys_em.typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_em”中列“type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_em.typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double firstbasepay {
                get {
                    try {
                        return ((double)(this[this.tablesys_em.firstbasepayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_em”中列“firstbasepay”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_em.firstbasepayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double nowbasepay {
                get {
                    try {
                        return ((double)(this[this.tablesys_em.nowbasepayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_em”中列“nowbasepay”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_em.nowbasepayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double overtime {
                get {
                    try {
                        return ((double)(this[this.tablesys_em.overtimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_em”中列“overtime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_em.overtimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string introducer {
                get {
                    try {
                        return ((string)(this[this.tablesys_em.introducerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_em”中列“introducer”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_em.introducerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double firstsubsidy {
                get {
                    try {
                        return ((double)(this[this.tablesys_em.firstsubsidyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_em”中列“firstsubsidy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_em.firstsubsidyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double nowsubsidy {
                get {
                    try {
                        return ((double)(this[this.tablesys_em.nowsubsidyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_em”中列“nowsubsidy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_em.nowsubsidyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string addr {
                get {
                    try {
                        return ((string)(this[this.tablesys_em.addrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_em”中列“addr”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_em.addrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string phone {
                get {
                    try {
                        return ((string)(this[this.tablesys_em.phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_em”中列“phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_em.phoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QQ {
                get {
                    try {
                        return ((string)(this[this.tablesys_em.QQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_em”中列“QQ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_em.QQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mark {
                get {
                    try {
                        return ((string)(this[this.tablesys_em.markColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_em”中列“mark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_em.markColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] pic {
                get {
                    try {
                        return ((byte[])(this[this.tablesys_em.picColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_em”中列“pic”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_em.picColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string createpsn {
                get {
                    try {
                        return ((string)(this[this.tablesys_em.createpsnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_em”中列“createpsn”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_em.createpsnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime createdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablesys_em.createdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_em”中列“createdate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_em.createdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjobnameNull() {
                return this.IsNull(this.tablesys_em.jobnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjobnameNull() {
                this[this.tablesys_em.jobnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbirdateNull() {
                return this.IsNull(this.tablesys_em.birdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbirdateNull() {
                this[this.tablesys_em.birdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjoindateNull() {
                return this.IsNull(this.tablesys_em.joindateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjoindateNull() {
                this[this.tablesys_em.joindateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdptNull() {
                return this.IsNull(this.tablesys_em.dptColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdptNull() {
                this[this.tablesys_em.dptColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjobNull() {
                return this.IsNull(this.tablesys_em.jobColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjobNull() {
                this[this.tablesys_em.jobColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsxueliNull() {
                return this.IsNull(this.tablesys_em.xueliColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetxueliNull() {
                this[this.tablesys_em.xueliColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isid_cardNull() {
                return this.IsNull(this.tablesys_em.id_cardColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setid_cardNull() {
                this[this.tablesys_em.id_cardColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjiguanNull() {
                return this.IsNull(this.tablesys_em.jiguanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjiguanNull() {
                this[this.tablesys_em.jiguanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssafetyNull() {
                return this.IsNull(this.tablesys_em.safetyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsafetyNull() {
                this[this.tablesys_em.safetyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstypeNull() {
                return this.IsNull(this.tablesys_em.typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettypeNull() {
                this[this.tablesys_em.typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfirstbasepayNull() {
                return this.IsNull(this.tablesys_em.firstbasepayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfirstbasepayNull() {
                this[this.tablesys_em.firstbasepayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnowbasepayNull() {
                return this.IsNull(this.tablesys_em.nowbasepayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnowbasepayNull() {
                this[this.tablesys_em.nowbasepayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsovertimeNull() {
                return this.IsNull(this.tablesys_em.overtimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetovertimeNull() {
                this[this.tablesys_em.overtimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintroducerNull() {
                return this.IsNull(this.tablesys_em.introducerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintroducerNull() {
                this[this.tablesys_em.introducerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfirstsubsidyNull() {
                return this.IsNull(this.tablesys_em.firstsubsidyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfirstsubsidyNull() {
                this[this.tablesys_em.firstsubsidyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnowsubsidyNull() {
                return this.IsNull(this.tablesys_em.nowsubsidyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnowsubsidyNull() {
                this[this.tablesys_em.nowsubsidyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaddrNull() {
                return this.IsNull(this.tablesys_em.addrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaddrNull() {
                this[this.tablesys_em.addrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsphoneNull() {
                return this.IsNull(this.tablesys_em.phoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetphoneNull() {
                this[this.tablesys_em.phoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQQNull() {
                return this.IsNull(this.tablesys_em.QQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQQNull() {
                this[this.tablesys_em.QQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmarkNull() {
                return this.IsNull(this.tablesys_em.markColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmarkNull() {
                this[this.tablesys_em.markColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspicNull() {
                return this.IsNull(this.tablesys_em.picColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpicNull() {
                this[this.tablesys_em.picColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscreatepsnNull() {
                return this.IsNull(this.tablesys_em.createpsnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcreatepsnNull() {
                this[this.tablesys_em.createpsnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscreatedateNull() {
                return this.IsNull(this.tablesys_em.createdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcreatedateNull() {
                this[this.tablesys_em.createdateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 sys_em 行已更改的事件。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sys_emRowChangeEvent : global::System.EventArgs {
            
            private sys_emRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sys_emRowChangeEvent(sys_emRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sys_emRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public delegate void sys_emRowChangeEventHandler(object sender, sys_emRowChangeEvent e);
    }
}

#pragma warning restore 1591
