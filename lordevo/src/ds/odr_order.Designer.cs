#pragma warning disable 1591

namespace lordevo.ds {
    
    
    public partial class odr_order : global::System.Data.DataSet {
        
        private odr_orderDataTable tableodr_order;
        
        private odr_orderwareDataTable tableodr_orderware;
        
        private odr_orderextDataTable tableodr_orderext;
        
        private odr_matrDataTable tableodr_matr;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public odr_order() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected odr_order(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["odr_order"] != null)) {
                    base.Tables.Add(new odr_orderDataTable(ds.Tables["odr_order"]));
                }
                if ((ds.Tables["odr_orderware"] != null)) {
                    base.Tables.Add(new odr_orderwareDataTable(ds.Tables["odr_orderware"]));
                }
                if ((ds.Tables["odr_orderext"] != null)) {
                    base.Tables.Add(new odr_orderextDataTable(ds.Tables["odr_orderext"]));
                }
                if ((ds.Tables["odr_matr"] != null)) {
                    base.Tables.Add(new odr_matrDataTable(ds.Tables["odr_matr"]));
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
        public odr_orderDataTable _odr_order {
            get {
                return this.tableodr_order;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public odr_orderwareDataTable odr_orderware {
            get {
                return this.tableodr_orderware;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public odr_orderextDataTable odr_orderext {
            get {
                return this.tableodr_orderext;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public odr_matrDataTable odr_matr {
            get {
                return this.tableodr_matr;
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
            odr_order cln = ((odr_order)(base.Clone()));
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
                if ((ds.Tables["odr_order"] != null)) {
                    base.Tables.Add(new odr_orderDataTable(ds.Tables["odr_order"]));
                }
                if ((ds.Tables["odr_orderware"] != null)) {
                    base.Tables.Add(new odr_orderwareDataTable(ds.Tables["odr_orderware"]));
                }
                if ((ds.Tables["odr_orderext"] != null)) {
                    base.Tables.Add(new odr_orderextDataTable(ds.Tables["odr_orderext"]));
                }
                if ((ds.Tables["odr_matr"] != null)) {
                    base.Tables.Add(new odr_matrDataTable(ds.Tables["odr_matr"]));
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
            this.tableodr_order = ((odr_orderDataTable)(base.Tables["odr_order"]));
            if ((initTable == true)) {
                if ((this.tableodr_order != null)) {
                    this.tableodr_order.InitVars();
                }
            }
            this.tableodr_orderware = ((odr_orderwareDataTable)(base.Tables["odr_orderware"]));
            if ((initTable == true)) {
                if ((this.tableodr_orderware != null)) {
                    this.tableodr_orderware.InitVars();
                }
            }
            this.tableodr_orderext = ((odr_orderextDataTable)(base.Tables["odr_orderext"]));
            if ((initTable == true)) {
                if ((this.tableodr_orderext != null)) {
                    this.tableodr_orderext.InitVars();
                }
            }
            this.tableodr_matr = ((odr_matrDataTable)(base.Tables["odr_matr"]));
            if ((initTable == true)) {
                if ((this.tableodr_matr != null)) {
                    this.tableodr_matr.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "odr_order";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/odr_order.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableodr_order = new odr_orderDataTable();
            base.Tables.Add(this.tableodr_order);
            this.tableodr_orderware = new odr_orderwareDataTable();
            base.Tables.Add(this.tableodr_orderware);
            this.tableodr_orderext = new odr_orderextDataTable();
            base.Tables.Add(this.tableodr_orderext);
            this.tableodr_matr = new odr_matrDataTable();
            base.Tables.Add(this.tableodr_matr);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerialize_odr_order() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeodr_orderware() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeodr_orderext() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeodr_matr() {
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
            odr_order ds = new odr_order();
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class odr_orderDataTable : global::System.Data.TypedTableBase<odr_orderRow> {
            
            private global::System.Data.DataColumn columnorder_id;
            
            private global::System.Data.DataColumn columnorder_startdate;
            
            private global::System.Data.DataColumn columnorder_qdate;
            
            private global::System.Data.DataColumn columnorder_cust;
            
            private global::System.Data.DataColumn columnorder_po;
            
            private global::System.Data.DataColumn columnorder_type;
            
            private global::System.Data.DataColumn columnorder_money;
            
            private global::System.Data.DataColumn columnorder_ccy;
            
            private global::System.Data.DataColumn columnorder_priceid;
            
            private global::System.Data.DataColumn columnorder_need;
            
            private global::System.Data.DataColumn columnorder_mark;
            
            private global::System.Data.DataColumn columncreatepsn;
            
            private global::System.Data.DataColumn columncreatedate;
            
            private global::System.Data.DataColumn columncust_id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public odr_orderDataTable() {
                this.TableName = "odr_order";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal odr_orderDataTable(global::System.Data.DataTable table) {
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
            protected odr_orderDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn order_idColumn {
                get {
                    return this.columnorder_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn order_startdateColumn {
                get {
                    return this.columnorder_startdate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn order_qdateColumn {
                get {
                    return this.columnorder_qdate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn order_custColumn {
                get {
                    return this.columnorder_cust;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn order_poColumn {
                get {
                    return this.columnorder_po;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn order_typeColumn {
                get {
                    return this.columnorder_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn order_moneyColumn {
                get {
                    return this.columnorder_money;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn order_ccyColumn {
                get {
                    return this.columnorder_ccy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn order_priceidColumn {
                get {
                    return this.columnorder_priceid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn order_needColumn {
                get {
                    return this.columnorder_need;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn order_markColumn {
                get {
                    return this.columnorder_mark;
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
            public global::System.Data.DataColumn cust_idColumn {
                get {
                    return this.columncust_id;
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
            public odr_orderRow this[int index] {
                get {
                    return ((odr_orderRow)(this.Rows[index]));
                }
            }
            
            public event odr_orderRowChangeEventHandler odr_orderRowChanging;
            
            public event odr_orderRowChangeEventHandler odr_orderRowChanged;
            
            public event odr_orderRowChangeEventHandler odr_orderRowDeleting;
            
            public event odr_orderRowChangeEventHandler odr_orderRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addodr_orderRow(odr_orderRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public odr_orderRow Addodr_orderRow(string order_id, System.DateTime order_startdate, string order_qdate, string order_cust, string order_po, string order_type, string order_money, string order_ccy, string order_priceid, string order_need, string order_mark, string createpsn, System.DateTime createdate, string cust_id) {
                odr_orderRow rowodr_orderRow = ((odr_orderRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        order_id,
                        order_startdate,
                        order_qdate,
                        order_cust,
                        order_po,
                        order_type,
                        order_money,
                        order_ccy,
                        order_priceid,
                        order_need,
                        order_mark,
                        createpsn,
                        createdate,
                        cust_id};
                rowodr_orderRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowodr_orderRow);
                return rowodr_orderRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public odr_orderRow FindByorder_id(string order_id) {
                return ((odr_orderRow)(this.Rows.Find(new object[] {
                            order_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                odr_orderDataTable cln = ((odr_orderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new odr_orderDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnorder_id = base.Columns["order_id"];
                this.columnorder_startdate = base.Columns["order_startdate"];
                this.columnorder_qdate = base.Columns["order_qdate"];
                this.columnorder_cust = base.Columns["order_cust"];
                this.columnorder_po = base.Columns["order_po"];
                this.columnorder_type = base.Columns["order_type"];
                this.columnorder_money = base.Columns["order_money"];
                this.columnorder_ccy = base.Columns["order_ccy"];
                this.columnorder_priceid = base.Columns["order_priceid"];
                this.columnorder_need = base.Columns["order_need"];
                this.columnorder_mark = base.Columns["order_mark"];
                this.columncreatepsn = base.Columns["createpsn"];
                this.columncreatedate = base.Columns["createdate"];
                this.columncust_id = base.Columns["cust_id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnorder_id = new global::System.Data.DataColumn("order_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_id);
                this.columnorder_startdate = new global::System.Data.DataColumn("order_startdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_startdate);
                this.columnorder_qdate = new global::System.Data.DataColumn("order_qdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_qdate);
                this.columnorder_cust = new global::System.Data.DataColumn("order_cust", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_cust);
                this.columnorder_po = new global::System.Data.DataColumn("order_po", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_po);
                this.columnorder_type = new global::System.Data.DataColumn("order_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_type);
                this.columnorder_money = new global::System.Data.DataColumn("order_money", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_money);
                this.columnorder_ccy = new global::System.Data.DataColumn("order_ccy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_ccy);
                this.columnorder_priceid = new global::System.Data.DataColumn("order_priceid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_priceid);
                this.columnorder_need = new global::System.Data.DataColumn("order_need", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_need);
                this.columnorder_mark = new global::System.Data.DataColumn("order_mark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_mark);
                this.columncreatepsn = new global::System.Data.DataColumn("createpsn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreatepsn);
                this.columncreatedate = new global::System.Data.DataColumn("createdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreatedate);
                this.columncust_id = new global::System.Data.DataColumn("cust_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncust_id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnorder_id}, true));
                this.columnorder_id.AllowDBNull = false;
                this.columnorder_id.Unique = true;
                this.columnorder_id.MaxLength = 50;
                this.columnorder_qdate.MaxLength = 10;
                this.columnorder_cust.MaxLength = 50;
                this.columnorder_po.MaxLength = 50;
                this.columnorder_type.MaxLength = 50;
                this.columnorder_money.MaxLength = 50;
                this.columnorder_ccy.MaxLength = 10;
                this.columnorder_priceid.MaxLength = 50;
                this.columnorder_need.MaxLength = 50;
                this.columnorder_mark.MaxLength = 50;
                this.columncreatepsn.MaxLength = 10;
                this.columncust_id.MaxLength = 50;
                this.ExtendedProperties.Add("Generator_TablePropName", "_odr_order");
                this.ExtendedProperties.Add("Generator_UserTableName", "odr_order");
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public odr_orderRow Newodr_orderRow() {
                return ((odr_orderRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new odr_orderRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(odr_orderRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.odr_orderRowChanged != null)) {
                    this.odr_orderRowChanged(this, new odr_orderRowChangeEvent(((odr_orderRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.odr_orderRowChanging != null)) {
                    this.odr_orderRowChanging(this, new odr_orderRowChangeEvent(((odr_orderRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.odr_orderRowDeleted != null)) {
                    this.odr_orderRowDeleted(this, new odr_orderRowChangeEvent(((odr_orderRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.odr_orderRowDeleting != null)) {
                    this.odr_orderRowDeleting(this, new odr_orderRowChangeEvent(((odr_orderRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removeodr_orderRow(odr_orderRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                odr_order ds = new odr_order();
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
                attribute2.FixedValue = "odr_orderDataTable";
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
    }
}

#pragma warning restore 1591
