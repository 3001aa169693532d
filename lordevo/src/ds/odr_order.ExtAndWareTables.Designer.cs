#pragma warning disable 1591

namespace lordevo.ds {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class odr_order : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class odr_orderextDataTable : global::System.Data.TypedTableBase<odr_orderextRow> {
            
            private global::System.Data.DataColumn columnext_id;
            
            private global::System.Data.DataColumn columnext_orderid;
            
            private global::System.Data.DataColumn columnsort;
            
            private global::System.Data.DataColumn columnext_arcid;
            
            private global::System.Data.DataColumn columnext_mdt;
            
            private global::System.Data.DataColumn columnarc_tradename;
            
            private global::System.Data.DataColumn columnnum;
            
            private global::System.Data.DataColumn columnext_num;
            
            private global::System.Data.DataColumn columnarc_box;
            
            private global::System.Data.DataColumn columnarc_paper;
            
            private global::System.Data.DataColumn columnarc_wide;
            
            private global::System.Data.DataColumn columnarc_lengh;
            
            private global::System.Data.DataColumn columnarc_height;
            
            private global::System.Data.DataColumn columnkwide;
            
            private global::System.Data.DataColumn columnkleng;
            
            private global::System.Data.DataColumn columnkw;
            
            private global::System.Data.DataColumn columnkl;
            
            private global::System.Data.DataColumn columnkya;
            
            private global::System.Data.DataColumn columnknum;
            
            private global::System.Data.DataColumn columnkwide1;
            
            private global::System.Data.DataColumn columnkleng1;
            
            private global::System.Data.DataColumn columnkw1;
            
            private global::System.Data.DataColumn columnkl1;
            
            private global::System.Data.DataColumn columnkya1;
            
            private global::System.Data.DataColumn columnknum1;
            
            private global::System.Data.DataColumn columnknum3;
            
            private global::System.Data.DataColumn columnknum2;
            
            private global::System.Data.DataColumn columnext_mark;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public odr_orderextDataTable() {
                this.TableName = "odr_orderext";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal odr_orderextDataTable(global::System.Data.DataTable table) {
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
            protected odr_orderextDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ext_idColumn {
                get {
                    return this.columnext_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ext_orderidColumn {
                get {
                    return this.columnext_orderid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sortColumn {
                get {
                    return this.columnsort;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ext_arcidColumn {
                get {
                    return this.columnext_arcid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ext_mdtColumn {
                get {
                    return this.columnext_mdt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn arc_tradenameColumn {
                get {
                    return this.columnarc_tradename;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn numColumn {
                get {
                    return this.columnnum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ext_numColumn {
                get {
                    return this.columnext_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn arc_boxColumn {
                get {
                    return this.columnarc_box;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn arc_paperColumn {
                get {
                    return this.columnarc_paper;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn arc_wideColumn {
                get {
                    return this.columnarc_wide;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn arc_lenghColumn {
                get {
                    return this.columnarc_lengh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn arc_heightColumn {
                get {
                    return this.columnarc_height;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kwideColumn {
                get {
                    return this.columnkwide;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn klengColumn {
                get {
                    return this.columnkleng;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kwColumn {
                get {
                    return this.columnkw;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn klColumn {
                get {
                    return this.columnkl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kyaColumn {
                get {
                    return this.columnkya;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn knumColumn {
                get {
                    return this.columnknum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kwide1Column {
                get {
                    return this.columnkwide1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kleng1Column {
                get {
                    return this.columnkleng1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kw1Column {
                get {
                    return this.columnkw1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kl1Column {
                get {
                    return this.columnkl1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kya1Column {
                get {
                    return this.columnkya1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn knum1Column {
                get {
                    return this.columnknum1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn knum3Column {
                get {
                    return this.columnknum3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn knum2Column {
                get {
                    return this.columnknum2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ext_markColumn {
                get {
                    return this.columnext_mark;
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
            public odr_orderextRow this[int index] {
                get {
                    return ((odr_orderextRow)(this.Rows[index]));
                }
            }
            
            public event odr_orderextRowChangeEventHandler odr_orderextRowChanging;
            
            public event odr_orderextRowChangeEventHandler odr_orderextRowChanged;
            
            public event odr_orderextRowChangeEventHandler odr_orderextRowDeleting;
            
            public event odr_orderextRowChangeEventHandler odr_orderextRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addodr_orderextRow(odr_orderextRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public odr_orderextRow Addodr_orderextRow(string ext_orderid, string sort, string ext_arcid, string ext_mdt, string arc_tradename, int num, double ext_num, string arc_box, string arc_paper, string arc_wide, string arc_lengh, string arc_height, double kwide, double kleng, int kw, int kl, string kya, int knum, double kwide1, double kleng1, int kw1, int kl1, string kya1, int knum1, string knum3, string knum2, string ext_mark) {
                odr_orderextRow rowodr_orderextRow = ((odr_orderextRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        ext_orderid,
                        sort,
                        ext_arcid,
                        ext_mdt,
                        arc_tradename,
                        num,
                        ext_num,
                        arc_box,
                        arc_paper,
                        arc_wide,
                        arc_lengh,
                        arc_height,
                        kwide,
                        kleng,
                        kw,
                        kl,
                        kya,
                        knum,
                        kwide1,
                        kleng1,
                        kw1,
                        kl1,
                        kya1,
                        knum1,
                        knum3,
                        knum2,
                        ext_mark};
                rowodr_orderextRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowodr_orderextRow);
                return rowodr_orderextRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public odr_orderextRow FindByext_idext_orderid(int ext_id, string ext_orderid) {
                return ((odr_orderextRow)(this.Rows.Find(new object[] {
                            ext_id,
                            ext_orderid})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                odr_orderextDataTable cln = ((odr_orderextDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new odr_orderextDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnext_id = base.Columns["ext_id"];
                this.columnext_orderid = base.Columns["ext_orderid"];
                this.columnsort = base.Columns["sort"];
                this.columnext_arcid = base.Columns["ext_arcid"];
                this.columnext_mdt = base.Columns["ext_mdt"];
                this.columnarc_tradename = base.Columns["arc_tradename"];
                this.columnnum = base.Columns["num"];
                this.columnext_num = base.Columns["ext_num"];
                this.columnarc_box = base.Columns["arc_box"];
                this.columnarc_paper = base.Columns["arc_paper"];
                this.columnarc_wide = base.Columns["arc_wide"];
                this.columnarc_lengh = base.Columns["arc_lengh"];
                this.columnarc_height = base.Columns["arc_height"];
                this.columnkwide = base.Columns["kwide"];
                this.columnkleng = base.Columns["kleng"];
                this.columnkw = base.Columns["kw"];
                this.columnkl = base.Columns["kl"];
                this.columnkya = base.Columns["kya"];
                this.columnknum = base.Columns["knum"];
                this.columnkwide1 = base.Columns["kwide1"];
                this.columnkleng1 = base.Columns["kleng1"];
                this.columnkw1 = base.Columns["kw1"];
                this.columnkl1 = base.Columns["kl1"];
                this.columnkya1 = base.Columns["kya1"];
                this.columnknum1 = base.Columns["knum1"];
                this.columnknum3 = base.Columns["knum3"];
                this.columnknum2 = base.Columns["knum2"];
                this.columnext_mark = base.Columns["ext_mark"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnext_id = new global::System.Data.DataColumn("ext_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnext_id);
                this.columnext_orderid = new global::System.Data.DataColumn("ext_orderid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnext_orderid);
                this.columnsort = new global::System.Data.DataColumn("sort", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsort);
                this.columnext_arcid = new global::System.Data.DataColumn("ext_arcid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnext_arcid);
                this.columnext_mdt = new global::System.Data.DataColumn("ext_mdt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnext_mdt);
                this.columnarc_tradename = new global::System.Data.DataColumn("arc_tradename", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnarc_tradename);
                this.columnnum = new global::System.Data.DataColumn("num", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum);
                this.columnext_num = new global::System.Data.DataColumn("ext_num", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnext_num);
                this.columnarc_box = new global::System.Data.DataColumn("arc_box", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnarc_box);
                this.columnarc_paper = new global::System.Data.DataColumn("arc_paper", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnarc_paper);
                this.columnarc_wide = new global::System.Data.DataColumn("arc_wide", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnarc_wide);
                this.columnarc_lengh = new global::System.Data.DataColumn("arc_lengh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnarc_lengh);
                this.columnarc_height = new global::System.Data.DataColumn("arc_height", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnarc_height);
                this.columnkwide = new global::System.Data.DataColumn("kwide", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkwide);
                this.columnkleng = new global::System.Data.DataColumn("kleng", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkleng);
                this.columnkw = new global::System.Data.DataColumn("kw", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkw);
                this.columnkl = new global::System.Data.DataColumn("kl", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkl);
                this.columnkya = new global::System.Data.DataColumn("kya", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkya);
                this.columnknum = new global::System.Data.DataColumn("knum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnknum);
                this.columnkwide1 = new global::System.Data.DataColumn("kwide1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkwide1);
                this.columnkleng1 = new global::System.Data.DataColumn("kleng1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkleng1);
                this.columnkw1 = new global::System.Data.DataColumn("kw1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkw1);
                this.columnkl1 = new global::System.Data.DataColumn("kl1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkl1);
                this.columnkya1 = new global::System.Data.DataColumn("kya1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkya1);
                this.columnknum1 = new global::System.Data.DataColumn("knum1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnknum1);
                this.columnknum3 = new global::System.Data.DataColumn("knum3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnknum3);
                this.columnknum2 = new global::System.Data.DataColumn("knum2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnknum2);
                this.columnext_mark = new global::System.Data.DataColumn("ext_mark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnext_mark);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnext_id,
                                this.columnext_orderid}, true));
                this.columnext_id.AutoIncrement = true;
                this.columnext_id.AutoIncrementSeed = -1;
                this.columnext_id.AutoIncrementStep = -1;
                this.columnext_id.AllowDBNull = false;
                this.columnext_id.ReadOnly = true;
                this.columnext_orderid.AllowDBNull = false;
                this.columnext_orderid.MaxLength = 50;
                this.columnsort.MaxLength = 10;
                this.columnext_arcid.MaxLength = 50;
                this.columnext_mdt.MaxLength = 50;
                this.columnkya.MaxLength = 50;
                this.columnkya1.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public odr_orderextRow Newodr_orderextRow() {
                return ((odr_orderextRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new odr_orderextRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(odr_orderextRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.odr_orderextRowChanged != null)) {
                    this.odr_orderextRowChanged(this, new odr_orderextRowChangeEvent(((odr_orderextRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.odr_orderextRowChanging != null)) {
                    this.odr_orderextRowChanging(this, new odr_orderextRowChangeEvent(((odr_orderextRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.odr_orderextRowDeleted != null)) {
                    this.odr_orderextRowDeleted(this, new odr_orderextRowChangeEvent(((odr_orderextRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.odr_orderextRowDeleting != null)) {
                    this.odr_orderextRowDeleting(this, new odr_orderextRowChangeEvent(((odr_orderextRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removeodr_orderextRow(odr_orderextRow row) {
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
                attribute2.FixedValue = "odr_orderextDataTable";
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class odr_orderwareDataTable : global::System.Data.TypedTableBase<odr_orderwareRow> {
            
            private global::System.Data.DataColumn columnorder_id;
            
            private global::System.Data.DataColumn columnorder_wareid;
            
            private global::System.Data.DataColumn columnupid;
            
            private global::System.Data.DataColumn columnsort;
            
            private global::System.Data.DataColumn columnorder_priceid;
            
            private global::System.Data.DataColumn columnorder_cust;
            
            private global::System.Data.DataColumn columnorder_mdt;
            
            private global::System.Data.DataColumn columnorder_tradename;
            
            private global::System.Data.DataColumn columnorder_ext;
            
            private global::System.Data.DataColumn columnorder_num;
            
            private global::System.Data.DataColumn columnorder_sparesnum;
            
            private global::System.Data.DataColumn columnorder_box;
            
            private global::System.Data.DataColumn columnorder_paper;
            
            private global::System.Data.DataColumn columnorder_paper2;
            
            private global::System.Data.DataColumn columnorder_pack;
            
            private global::System.Data.DataColumn columnorder_wide;
            
            private global::System.Data.DataColumn columnorder_leng;
            
            private global::System.Data.DataColumn columnorder_heigh;
            
            private global::System.Data.DataColumn columnorder_dw;
            
            private global::System.Data.DataColumn columnorder_tran;
            
            private global::System.Data.DataColumn columnorder_pin;
            
            private global::System.Data.DataColumn columnorder_color;
            
            private global::System.Data.DataColumn columnorder_model;
            
            private global::System.Data.DataColumn columnorder_version;
            
            private global::System.Data.DataColumn columnorder_price;
            
            private global::System.Data.DataColumn columnorder_pdw;
            
            private global::System.Data.DataColumn columnorder_weight;
            
            private global::System.Data.DataColumn columnorder_area;
            
            private global::System.Data.DataColumn columnorder_work1;
            
            private global::System.Data.DataColumn columnorder_work2;
            
            private global::System.Data.DataColumn columnorder_work3;
            
            private global::System.Data.DataColumn columnorder_work4;
            
            private global::System.Data.DataColumn columnorder_work5;
            
            private global::System.Data.DataColumn columnorder_work6;
            
            private global::System.Data.DataColumn columnorder_work7;
            
            private global::System.Data.DataColumn columnorder_work8;
            
            private global::System.Data.DataColumn columnorder_work9;
            
            private global::System.Data.DataColumn columncreatedate;
            
            private global::System.Data.DataColumn columnkwide;
            
            private global::System.Data.DataColumn columnkleng;
            
            private global::System.Data.DataColumn columnkw;
            
            private global::System.Data.DataColumn columnkl;
            
            private global::System.Data.DataColumn columnkya;
            
            private global::System.Data.DataColumn columnknum;
            
            private global::System.Data.DataColumn columnkwide1;
            
            private global::System.Data.DataColumn columnkleng1;
            
            private global::System.Data.DataColumn columnkw1;
            
            private global::System.Data.DataColumn columnkl1;
            
            private global::System.Data.DataColumn columnkya1;
            
            private global::System.Data.DataColumn columnknum1;
            
            private global::System.Data.DataColumn columncnum;
            
            private global::System.Data.DataColumn columnsenddate;
            
            private global::System.Data.DataColumn columnpic1;
            
            private global::System.Data.DataColumn columnpic2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public odr_orderwareDataTable() {
                this.TableName = "odr_orderware";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal odr_orderwareDataTable(global::System.Data.DataTable table) {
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
            protected odr_orderwareDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn order_wareidColumn {
                get {
                    return this.columnorder_wareid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn upidColumn {
                get {
                    return this.columnupid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sortColumn {
                get {
                    return this.columnsort;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn order_priceidColumn {
                get {
                    return this.columnorder_priceid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn order_custColumn {
                get {
                    return this.columnorder_cust;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn order_mdtColumn {
                get {
                    return this.columnorder_mdt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn order_tradenameColumn {
                get {
                    return this.columnorder_tradename;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn order_extColumn {
                get {
                    return this.columnorder_ext;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn order_numColumn {
                get {
                    return this.columnorder_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn order_sparesnumColumn {
                get {
                    return this.columnorder_sparesnum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn order_boxColumn {
                get {
                    return this.columnorder_box;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn order_paperColumn {
                get {
                    return this.columnorder_paper;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn order_paper2Column {
                get {
                    return this.columnorder_paper2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn order_packColumn {
                get {
                    return this.columnorder_pack;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn order_wideColumn {
                get {
                    return this.columnorder_wide;
                }
            }
        }
    }
}

#pragma warning restore 1591
