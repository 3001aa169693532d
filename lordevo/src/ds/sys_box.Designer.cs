namespace lordevo.ds {
    using System;
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("sys_box")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public class sys_box : global::System.Data.DataSet {
        public delegate void sys_boxRowChangeEventHandler(object sender, sys_boxRowChangeEvent e);

        /// <summary>
        ///表示类型化表的类。
        ///</summary>
        [Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class sys_boxDataTable : global::System.Data.TypedTableBase<sys_boxRow> {
            private global::System.Data.DataColumn columnbox_id;
            private global::System.Data.DataColumn columnbox_name;
            private global::System.Data.DataColumn columnbox_cust;
            private global::System.Data.DataColumn columnbox_pcm;
            private global::System.Data.DataColumn columnbox_pinch;
            private global::System.Data.DataColumn columnbox_weightcm;
            private global::System.Data.DataColumn columnbox_weightinch;
            private global::System.Data.DataColumn columnbox_area;
            private global::System.Data.DataColumn columnbox_bulk;
            private global::System.Data.DataColumn columnbox_term;
            private global::System.Data.DataColumn columnbox_germvalue;
            private global::System.Data.DataColumn columnbox_arqueow;
            private global::System.Data.DataColumn columnbox_aruqol;
            private global::System.Data.DataColumn columnbox_arqueoy;
            private global::System.Data.DataColumn columnbox_arquedw;
            private global::System.Data.DataColumn columnbox_arquedl;
            private global::System.Data.DataColumn columnbox_arquedy;
            private global::System.Data.DataColumn columnbox_w2;
            private global::System.Data.DataColumn columnbox_l2;
            private global::System.Data.DataColumn columnbox_y2;
            private global::System.Data.DataColumn columnpic;
            private global::System.Data.DataColumn columnbox_mark;
            private global::System.Data.DataColumn columncreatepsn;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sys_boxDataTable() {
                this.TableName = "sys_box";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sys_boxDataTable(global::System.Data.DataTable table) {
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
            protected sys_boxDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn box_idColumn {
                get {
                    return this.columnbox_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn box_nameColumn {
                get {
                    return this.columnbox_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn box_custColumn {
                get {
                    return this.columnbox_cust;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn box_pcmColumn {
                get {
                    return this.columnbox_pcm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn box_pinchColumn {
                get {
                    return this.columnbox_pinch;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn box_weightcmColumn {
                get {
                    return this.columnbox_weightcm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn box_weightinchColumn {
                get {
                    return this.columnbox_weightinch;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn box_areaColumn {
                get {
                    return this.columnbox_area;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn box_bulkColumn {
                get {
                    return this.columnbox_bulk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn box_termColumn {
                get {
                    return this.columnbox_term;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn box_germvalueColumn {
                get {
                    return this.columnbox_germvalue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn box_arqueowColumn {
                get {
                    return this.columnbox_arqueow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn box_aruqolColumn {
                get {
                    return this.columnbox_aruqol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn box_arqueoyColumn {
                get {
                    return this.columnbox_arqueoy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn box_arquedwColumn {
                get {
                    return this.columnbox_arquedw;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn box_arquedlColumn {
                get {
                    return this.columnbox_arquedl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn box_arquedyColumn {
                get {
                    return this.columnbox_arquedy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn box_w2Column {
                get {
                    return this.columnbox_w2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn box_l2Column {
                get {
                    return this.columnbox_l2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn box_y2Column {
                get {
                    return this.columnbox_y2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn picColumn {
                get {
                    return this.columnpic;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn box_markColumn {
                get {
                    return this.columnbox_mark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn createpsnColumn {
                get {
                    return this.columncreatepsn;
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
            public sys_boxRow this[int index] {
                get {
                    return ((sys_boxRow)(this.Rows[index]));
                }
            }
            
            public event sys_boxRowChangeEventHandler sys_boxRowChanging;
            
            public event sys_boxRowChangeEventHandler sys_boxRowChanged;
            
            public event sys_boxRowChangeEventHandler sys_boxRowDeleting;
            
            public event sys_boxRowChangeEventHandler sys_boxRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsys_boxRow(sys_boxRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sys_boxRow Addsys_boxRow(string box_id, string box_name, string box_cust, string box_pcm, string box_pinch, string box_weightcm, string box_weightinch, string box_area, string box_bulk, string box_term, double box_germvalue, string box_arqueow, string box_aruqol, string box_arqueoy, string box_arquedw, string box_arquedl, string box_arquedy, string box_w2, string box_l2, string box_y2, byte[] pic, string box_mark, string createpsn) {
                sys_boxRow rowsys_boxRow = ((sys_boxRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        box_id,
                        box_name,
                        box_cust,
                        box_pcm,
                        box_pinch,
                        box_weightcm,
                        box_weightinch,
                        box_area,
                        box_bulk,
                        box_term,
                        box_germvalue,
                        box_arqueow,
                        box_aruqol,
                        box_arqueoy,
                        box_arquedw,
                        box_arquedl,
                        box_arquedy,
                        box_w2,
                        box_l2,
                        box_y2,
                        pic,
                        box_mark,
                        createpsn};
                rowsys_boxRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowsys_boxRow);
                return rowsys_boxRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sys_boxRow FindBybox_id(string box_id) {
                return ((sys_boxRow)(this.Rows.Find(new object[] {
                            box_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sys_boxDataTable cln = ((sys_boxDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sys_boxDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnbox_id = base.Columns["box_id"];
                this.columnbox_name = base.Columns["box_name"];
                this.columnbox_cust = base.Columns["box_cust"];
                this.columnbox_pcm = base.Columns["box_pcm"];
                this.columnbox_pinch = base.Columns["box_pinch"];
                this.columnbox_weightcm = base.Columns["box_weightcm"];
                this.columnbox_weightinch = base.Columns["box_weightinch"];
                this.columnbox_area = base.Columns["box_area"];
                this.columnbox_bulk = base.Columns["box_bulk"];
                this.columnbox_term = base.Columns["box_term"];
                this.columnbox_germvalue = base.Columns["box_germvalue"];
                this.columnbox_arqueow = base.Columns["box_arqueow"];
                this.columnbox_aruqol = base.Columns["box_aruqol"];
                this.columnbox_arqueoy = base.Columns["box_arqueoy"];
                this.columnbox_arquedw = base.Columns["box_arquedw"];
                this.columnbox_arquedl = base.Columns["box_arquedl"];
                this.columnbox_arquedy = base.Columns["box_arquedy"];
                this.columnbox_w2 = base.Columns["box_w2"];
                this.columnbox_l2 = base.Columns["box_l2"];
                this.columnbox_y2 = base.Columns["box_y2"];
                this.columnpic = base.Columns["pic"];
                this.columnbox_mark = base.Columns["box_mark"];
                this.columncreatepsn = base.Columns["createpsn"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnbox_id = new global::System.Data.DataColumn("box_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbox_id);
                this.columnbox_name = new global::System.Data.DataColumn("box_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbox_name);
                this.columnbox_cust = new global::System.Data.DataColumn("box_cust", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbox_cust);
                this.columnbox_pcm = new global::System.Data.DataColumn("box_pcm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbox_pcm);
                this.columnbox_pinch = new global::System.Data.DataColumn("box_pinch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbox_pinch);
                this.columnbox_weightcm = new global::System.Data.DataColumn("box_weightcm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbox_weightcm);
                this.columnbox_weightinch = new global::System.Data.DataColumn("box_weightinch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbox_weightinch);
                this.columnbox_area = new global::System.Data.DataColumn("box_area", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbox_area);
                this.columnbox_bulk = new global::System.Data.DataColumn("box_bulk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbox_bulk);
                this.columnbox_term = new global::System.Data.DataColumn("box_term", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbox_term);
                this.columnbox_germvalue = new global::System.Data.DataColumn("box_germvalue", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbox_germvalue);
                this.columnbox_arqueow = new global::System.Data.DataColumn("box_arqueow", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbox_arqueow);
                this.columnbox_aruqol = new global::System.Data.DataColumn("box_aruqol", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbox_aruqol);
                this.columnbox_arqueoy = new global::System.Data.DataColumn("box_arqueoy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbox_arqueoy);
                this.columnbox_arquedw = new global::System.Data.DataColumn("box_arquedw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbox_arquedw);
                this.columnbox_arquedl = new global::System.Data.DataColumn("box_arquedl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbox_arquedl);
                this.columnbox_arquedy = new global::System.Data.DataColumn("box_arquedy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbox_arquedy);
                this.columnbox_w2 = new global::System.Data.DataColumn("box_w2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbox_w2);
                this.columnbox_l2 = new global::System.Data.DataColumn("box_l2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbox_l2);
                this.columnbox_y2 = new global::System.Data.DataColumn("box_y2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbox_y2);
                this.columnpic = new global::System.Data.DataColumn("pic", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpic);
                this.columnbox_mark = new global::System.Data.DataColumn("box_mark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbox_mark);
                this.columncreatepsn = new global::System.Data.DataColumn("createpsn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreatepsn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnbox_id}, true));
                this.columnbox_id.AllowDBNull = false;
                this.columnbox_id.Unique = true;
                this.columnbox_id.MaxLength = 50;
                this.columnbox_name.MaxLength = 50;
                this.columnbox_cust.MaxLength = 50;
                this.columnbox_pcm.MaxLength = 50;
                this.columnbox_pinch.MaxLength = 50;
                this.columnbox_weightcm.MaxLength = 50;
                this.columnbox_weightinch.MaxLength = 50;
                this.columnbox_area.MaxLength = 50;
                this.columnbox_bulk.MaxLength = 50;
                this.columnbox_term.MaxLength = 50;
                this.columnbox_arqueow.MaxLength = 50;
                this.columnbox_aruqol.MaxLength = 50;
                this.columnbox_arqueoy.MaxLength = 50;
                this.columnbox_arquedw.MaxLength = 50;
                this.columnbox_arquedl.MaxLength = 50;
                this.columnbox_arquedy.MaxLength = 50;
                this.columnbox_w2.MaxLength = 50;
                this.columnbox_l2.MaxLength = 50;
                this.columnbox_y2.MaxLength = 50;
                this.columnbox_mark.MaxLength = 50;
                this.columncreatepsn.MaxLength = 50;
                this.ExtendedProperties.Add("Generator_TablePropName", "_sys_box");
                this.ExtendedProperties.Add("Generator_UserTableName", "sys_box");
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sys_boxRow Newsys_boxRow() {
                return ((sys_boxRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sys_boxRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sys_boxRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.sys_boxRowChanged != null)) {
                    this.sys_boxRowChanged(this, new sys_boxRowChangeEvent(((sys_boxRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sys_boxRowChanging != null)) {
                    this.sys_boxRowChanging(this, new sys_boxRowChangeEvent(((sys_boxRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sys_boxRowDeleted != null)) {
                    this.sys_boxRowDeleted(this, new sys_boxRowChangeEvent(((sys_boxRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sys_boxRowDeleting != null)) {
                    this.sys_boxRowDeleting(this, new sys_boxRowChangeEvent(((sys_boxRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removesys_boxRow(sys_boxRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                sys_box ds = new sys_box();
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
                attribute2.FixedValue = "sys_boxDataTable";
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
        ///表示 sys_box 表中的一行的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sys_boxRow : global::System.Data.DataRow {
            
            private sys_boxDataTable tablesys_box;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sys_boxRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesys_box = ((sys_boxDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string box_id {
                get {
                    return ((string)(this[this.tablesys_box.box_idColumn]));
                }
                set {
                    this[this.tablesys_box.box_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string box_name {
                get {
                    try {
                        return ((string)(this[this.tablesys_box.box_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_box”中列“box_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_box.box_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string box_cust {
                get {
                    try {
                        return ((string)(this[this.tablesys_box.box_custColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_box”中列“box_cust”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_box.box_custColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string box_pcm {
                get {
                    try {
                        return ((string)(this[this.tablesys_box.box_pcmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_box”中列“box_pcm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_box.box_pcmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string box_pinch {
                get {
                    try {
                        return ((string)(this[this.tablesys_box.box_pinchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_box”中列“box_pinch”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_box.box_pinchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string box_weightcm {
                get {
                    try {
                        return ((string)(this[this.tablesys_box.box_weightcmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_box”中列“box_weightcm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_box.box_weightcmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string box_weightinch {
                get {
                    try {
                        return ((string)(this[this.tablesys_box.box_weightinchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_box”中列“box_weightinch”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_box.box_weightinchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string box_area {
                get {
                    try {
                        return ((string)(this[this.tablesys_box.box_areaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_box”中列“box_area”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_box.box_areaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string box_bulk {
                get {
                    try {
                        return ((string)(this[this.tablesys_box.box_bulkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_box”中列“box_bulk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_box.box_bulkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string box_term {
                get {
                    try {
                        return ((string)(this[this.tablesys_box.box_termColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_box”中列“box_term”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_box.box_termColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double box_germvalue {
                get {
                    try {
                        return ((double)(this[this.tablesys_box.box_germvalueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_box”中列“box_germvalue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_box.box_germvalueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string box_arqueow {
                get {
                    try {
                        return ((string)(this[this.tablesys_box.box_arqueowColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_box”中列“box_arqueow”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_box.box_arqueowColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string box_aruqol {
                get {
                    try {
                        return ((string)(this[this.tablesys_box.box_aruqolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_box”中列“box_aruqol”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_box.box_aruqolColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string box_arqueoy {
                get {
                    try {
                        return ((string)(this[this.tablesys_box.box_arqueoyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_box”中列“box_arqueoy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_box.box_arqueoyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string box_arquedw {
                get {
                    try {
                        return ((string)(this[this.tablesys_box.box_arquedwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_box”中列“box_arquedw”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_box.box_arquedwColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string box_arquedl {
                get {
                    try {
                        return ((string)(this[this.tablesys_box.box_arquedlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_box”中列“box_arquedl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_box.box_arquedlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string box_arquedy {
                get {
                    try {
                        return ((string)(this[this.tablesys_box.box_arquedyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_box”中列“box_arquedy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_box.box_arquedyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string box_w2 {
                get {
                    try {
                        return ((string)(this[this.tablesys_box.box_w2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_box”中列“box_w2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_box.box_w2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string box_l2 {
                get {
                    try {
                        return ((string)(this[this.tablesys_box.box_l2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_box”中列“box_l2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_box.box_l2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string box_y2 {
                get {
                    try {
                        return ((string)(this[this.tablesys_box.box_y2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_box”中列“box_y2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_box.box_y2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] pic {
                get {
                    try {
                        return ((byte[])(this[this.tablesys_box.picColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_box”中列“pic”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_box.picColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string box_mark {
                get {
                    try {
                        return ((string)(this[this.tablesys_box.box_markColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_box”中列“box_mark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_box.box_markColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string createpsn {
                get {
                    try {
                        return ((string)(this[this.tablesys_box.createpsnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_box”中列“createpsn”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_box.createpsnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbox_nameNull() {
                return this.IsNull(this.tablesys_box.box_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbox_nameNull() {
                this[this.tablesys_box.box_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbox_custNull() {
                return this.IsNull(this.tablesys_box.box_custColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbox_custNull() {
                this[this.tablesys_box.box_custColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbox_pcmNull() {
                return this.IsNull(this.tablesys_box.box_pcmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbox_pcmNull() {
                this[this.tablesys_box.box_pcmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbox_pinchNull() {
                return this.IsNull(this.tablesys_box.box_pinchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbox_pinchNull() {
                this[this.tablesys_box.box_pinchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbox_weightcmNull() {
                return this.IsNull(this.tablesys_box.box_weightcmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbox_weightcmNull() {
                this[this.tablesys_box.box_weightcmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbox_weightinchNull() {
                return this.IsNull(this.tablesys_box.box_weightinchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbox_weightinchNull() {
                this[this.tablesys_box.box_weightinchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbox_areaNull() {
                return this.IsNull(this.tablesys_box.box_areaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbox_areaNull() {
                this[this.tablesys_box.box_areaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbox_bulkNull() {
                return this.IsNull(this.tablesys_box.box_bulkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbox_bulkNull() {
                this[this.tablesys_box.box_bulkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbox_termNull() {
                return this.IsNull(this.tablesys_box.box_termColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbox_termNull() {
                this[this.tablesys_box.box_termColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbox_germvalueNull() {
                return this.IsNull(this.tablesys_box.box_germvalueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbox_germvalueNull() {
                this[this.tablesys_box.box_germvalueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbox_arqueowNull() {
                return this.IsNull(this.tablesys_box.box_arqueowColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbox_arqueowNull() {
                this[this.tablesys_box.box_arqueowColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbox_aruqolNull() {
                return this.IsNull(this.tablesys_box.box_aruqolColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbox_aruqolNull() {
                this[this.tablesys_box.box_aruqolColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbox_arqueoyNull() {
                return this.IsNull(this.tablesys_box.box_arqueoyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbox_arqueoyNull() {
                this[this.tablesys_box.box_arqueoyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbox_arquedwNull() {
                return this.IsNull(this.tablesys_box.box_arquedwColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbox_arquedwNull() {
                this[this.tablesys_box.box_arquedwColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbox_arquedlNull() {
                return this.IsNull(this.tablesys_box.box_arquedlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbox_arquedlNull() {
                this[this.tablesys_box.box_arquedlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbox_arquedyNull() {
                return this.IsNull(this.tablesys_box.box_arquedyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbox_arquedyNull() {
                this[this.tablesys_box.box_arquedyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbox_w2Null() {
                return this.IsNull(this.tablesys_box.box_w2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbox_w2Null() {
                this[this.tablesys_box.box_w2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbox_l2Null() {
                return this.IsNull(this.tablesys_box.box_l2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbox_l2Null() {
                this[this.tablesys_box.box_l2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbox_y2Null() {
                return this.IsNull(this.tablesys_box.box_y2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbox_y2Null() {
                this[this.tablesys_box.box_y2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspicNull() {
                return this.IsNull(this.tablesys_box.picColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpicNull() {
                this[this.tablesys_box.picColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbox_markNull() {
                return this.IsNull(this.tablesys_box.box_markColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbox_markNull() {
                this[this.tablesys_box.box_markColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscreatepsnNull() {
                return this.IsNull(this.tablesys_box.createpsnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcreatepsnNull() {
                this[this.tablesys_box.createpsnColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 sys_box 行更改事件的行为 sys_boxRow 的类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sys_boxRowChangeEvent : global::System.EventArgs {
            
            private sys_boxRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sys_boxRowChangeEvent(sys_boxRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sys_boxRow Row {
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

        private sys_boxDataTable tablesys_box;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sys_box() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected sys_box(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["sys_box"] != null)) {
                    base.Tables.Add(new sys_boxDataTable(ds.Tables["sys_box"]));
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
        public sys_boxDataTable _sys_box {
            get {
                return this.tablesys_box;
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
            sys_box cln = ((sys_box)(base.Clone()));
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
                if ((ds.Tables["sys_box"] != null)) {
                    base.Tables.Add(new sys_boxDataTable(ds.Tables["sys_box"]));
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
            this.tablesys_box = ((sys_boxDataTable)(base.Tables["sys_box"]));
            if ((initTable == true)) {
                if ((this.tablesys_box != null)) {
                    this.tablesys_box.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "sys_box";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/sys_box.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablesys_box = new sys_boxDataTable();
            base.Tables.Add(this.tablesys_box);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerialize_sys_box() {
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
            sys_box ds = new sys_box();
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
    }
}

#pragma warning restore 1591
