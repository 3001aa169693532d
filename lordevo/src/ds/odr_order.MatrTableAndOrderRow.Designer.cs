#pragma warning disable 1591

namespace lordevo.ds {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    public partial class odr_order : global::System.Data.DataSet {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class odr_matrDataTable : global::System.Data.TypedTableBase<odr_matrRow> {
            
            private global::System.Data.DataColumn columnmtr_id;
            
            private global::System.Data.DataColumn columnmtr_arcid;
            
            private global::System.Data.DataColumn columnmtr_sort;
            
            private global::System.Data.DataColumn columnmtr_wide;
            
            private global::System.Data.DataColumn columnmtr_leng;
            
            private global::System.Data.DataColumn columnmtr_num;
            
            private global::System.Data.DataColumn columnk_wide;
            
            private global::System.Data.DataColumn columnk_leng;
            
            private global::System.Data.DataColumn columnmtr_ya1;
            
            private global::System.Data.DataColumn columnmtr_ya2;
            
            private global::System.Data.DataColumn columncreatepsn;
            
            private global::System.Data.DataColumn columncreatedate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public odr_matrDataTable() {
                this.TableName = "odr_matr";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal odr_matrDataTable(global::System.Data.DataTable table) {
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
            protected odr_matrDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mtr_idColumn {
                get {
                    return this.columnmtr_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mtr_arcidColumn {
                get {
                    return this.columnmtr_arcid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mtr_sortColumn {
                get {
                    return this.columnmtr_sort;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mtr_wideColumn {
                get {
                    return this.columnmtr_wide;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mtr_lengColumn {
                get {
                    return this.columnmtr_leng;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mtr_numColumn {
                get {
                    return this.columnmtr_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn k_wideColumn {
                get {
                    return this.columnk_wide;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn k_lengColumn {
                get {
                    return this.columnk_leng;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mtr_ya1Column {
                get {
                    return this.columnmtr_ya1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mtr_ya2Column {
                get {
                    return this.columnmtr_ya2;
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
            public odr_matrRow this[int index] {
                get {
                    return ((odr_matrRow)(this.Rows[index]));
                }
            }
            
            public event odr_matrRowChangeEventHandler odr_matrRowChanging;
            
            public event odr_matrRowChangeEventHandler odr_matrRowChanged;
            
            public event odr_matrRowChangeEventHandler odr_matrRowDeleting;
            
            public event odr_matrRowChangeEventHandler odr_matrRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addodr_matrRow(odr_matrRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public odr_matrRow Addodr_matrRow(string mtr_arcid, string mtr_sort, double mtr_wide, double mtr_leng, double mtr_num, int k_wide, int k_leng, double mtr_ya1, double mtr_ya2, string createpsn, System.DateTime createdate) {
                odr_matrRow rowodr_matrRow = ((odr_matrRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        mtr_arcid,
                        mtr_sort,
                        mtr_wide,
                        mtr_leng,
                        mtr_num,
                        k_wide,
                        k_leng,
                        mtr_ya1,
                        mtr_ya2,
                        createpsn,
                        createdate};
                rowodr_matrRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowodr_matrRow);
                return rowodr_matrRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public odr_matrRow FindBymtr_idmtr_arcid(int mtr_id, string mtr_arcid) {
                return ((odr_matrRow)(this.Rows.Find(new object[] {
                            mtr_id,
                            mtr_arcid})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                odr_matrDataTable cln = ((odr_matrDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new odr_matrDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnmtr_id = base.Columns["mtr_id"];
                this.columnmtr_arcid = base.Columns["mtr_arcid"];
                this.columnmtr_sort = base.Columns["mtr_sort"];
                this.columnmtr_wide = base.Columns["mtr_wide"];
                this.columnmtr_leng = base.Columns["mtr_leng"];
                this.columnmtr_num = base.Columns["mtr_num"];
                this.columnk_wide = base.Columns["k_wide"];
                this.columnk_leng = base.Columns["k_leng"];
                this.columnmtr_ya1 = base.Columns["mtr_ya1"];
                this.columnmtr_ya2 = base.Columns["mtr_ya2"];
                this.columncreatepsn = base.Columns["createpsn"];
                this.columncreatedate = base.Columns["createdate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnmtr_id = new global::System.Data.DataColumn("mtr_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmtr_id);
                this.columnmtr_arcid = new global::System.Data.DataColumn("mtr_arcid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmtr_arcid);
                this.columnmtr_sort = new global::System.Data.DataColumn("mtr_sort", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmtr_sort);
                this.columnmtr_wide = new global::System.Data.DataColumn("mtr_wide", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmtr_wide);
                this.columnmtr_leng = new global::System.Data.DataColumn("mtr_leng", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmtr_leng);
                this.columnmtr_num = new global::System.Data.DataColumn("mtr_num", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmtr_num);
                this.columnk_wide = new global::System.Data.DataColumn("k_wide", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_wide);
                this.columnk_leng = new global::System.Data.DataColumn("k_leng", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_leng);
                this.columnmtr_ya1 = new global::System.Data.DataColumn("mtr_ya1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmtr_ya1);
                this.columnmtr_ya2 = new global::System.Data.DataColumn("mtr_ya2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmtr_ya2);
                this.columncreatepsn = new global::System.Data.DataColumn("createpsn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreatepsn);
                this.columncreatedate = new global::System.Data.DataColumn("createdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreatedate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnmtr_id,
                                this.columnmtr_arcid}, true));
                this.columnmtr_id.AutoIncrement = true;
                this.columnmtr_id.AutoIncrementSeed = -1;
                this.columnmtr_id.AutoIncrementStep = -1;
                this.columnmtr_id.AllowDBNull = false;
                this.columnmtr_id.ReadOnly = true;
                this.columnmtr_arcid.AllowDBNull = false;
                this.columnmtr_arcid.MaxLength = 50;
                this.columnmtr_sort.MaxLength = 50;
                this.columncreatepsn.MaxLength = 10;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public odr_matrRow Newodr_matrRow() {
                return ((odr_matrRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new odr_matrRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(odr_matrRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.odr_matrRowChanged != null)) {
                    this.odr_matrRowChanged(this, new odr_matrRowChangeEvent(((odr_matrRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.odr_matrRowChanging != null)) {
                    this.odr_matrRowChanging(this, new odr_matrRowChangeEvent(((odr_matrRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.odr_matrRowDeleted != null)) {
                    this.odr_matrRowDeleted(this, new odr_matrRowChangeEvent(((odr_matrRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.odr_matrRowDeleting != null)) {
                    this.odr_matrRowDeleting(this, new odr_matrRowChangeEvent(((odr_matrRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removeodr_matrRow(odr_matrRow row) {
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
                attribute2.FixedValue = "odr_matrDataTable";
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
        ///表示“odr_order”表中的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class odr_orderRow : global::System.Data.DataRow {
            private odr_orderDataTable tableodr_order;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal odr_orderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableodr_order = ((odr_orderDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string order_id {
                get {
                    return ((string)(this[this.tableodr_order.order_idColumn]));
                }
                set {
                    this[this.tableodr_order.order_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime order_startdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableodr_order.order_startdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“odr_order”中列“order_startdate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableodr_order.order_startdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string order_qdate {
                get {
                    try {
                        return ((string)(this[this.tableodr_order.order_qdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“odr_order”中列“order_qdate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableodr_order.order_qdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string order_cust {
                get {
                    try {
                        return ((string)(this[this.tableodr_order.order_custColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“odr_order”中列“order_cust”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableodr_order.order_custColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string order_po {
                get {
                    try {
                        return ((string)(this[this.tableodr_order.order_poColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“odr_order”中列“order_po”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableodr_order.order_poColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string order_type {
                get {
                    try {
                        return ((string)(this[this.tableodr_order.order_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“odr_order”中列“order_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableodr_order.order_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string order_money {
                get {
                    try {
                        return ((string)(this[this.tableodr_order.order_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“odr_order”中列“order_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableodr_order.order_moneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string order_ccy {
                get {
                    try {
                        return ((string)(this[this.tableodr_order.order_ccyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“odr_order”中列“order_ccy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableodr_order.order_ccyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string order_priceid {
                get {
                    try {
                        return ((string)(this[this.tableodr_order.order_priceidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“odr_order”中列“order_priceid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableodr_order.order_priceidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string order_need {
                get {
                    try {
                        return ((string)(this[this.tableodr_order.order_needColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“odr_order”中列“order_need”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableodr_order.order_needColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string order_mark {
                get {
                    try {
                        return ((string)(this[this.tableodr_order.order_markColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“odr_order”中列“order_mark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableodr_order.order_markColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string createpsn {
                get {
                    try {
                        return ((string)(this[this.tableodr_order.createpsnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“odr_order”中列“createpsn”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableodr_order.createpsnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime createdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableodr_order.createdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“odr_order”中列“createdate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableodr_order.createdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cust_id {
                get {
                    try {
                        return ((string)(this[this.tableodr_order.cust_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“odr_order”中列“cust_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableodr_order.cust_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isorder_startdateNull() {
                return this.IsNull(this.tableodr_order.order_startdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setorder_startdateNull() {
                this[this.tableodr_order.order_startdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isorder_qdateNull() {
                return this.IsNull(this.tableodr_order.order_qdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setorder_qdateNull() {
                this[this.tableodr_order.order_qdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isorder_custNull() {
                return this.IsNull(this.tableodr_order.order_custColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setorder_custNull() {
                this[this.tableodr_order.order_custColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isorder_poNull() {
                return this.IsNull(this.tableodr_order.order_poColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setorder_poNull() {
                this[this.tableodr_order.order_poColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isorder_typeNull() {
                return this.IsNull(this.tableodr_order.order_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setorder_typeNull() {
                this[this.tableodr_order.order_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isorder_moneyNull() {
                return this.IsNull(this.tableodr_order.order_moneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setorder_moneyNull() {
                this[this.tableodr_order.order_moneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isorder_ccyNull() {
                return this.IsNull(this.tableodr_order.order_ccyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setorder_ccyNull() {
                this[this.tableodr_order.order_ccyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isorder_priceidNull() {
                return this.IsNull(this.tableodr_order.order_priceidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setorder_priceidNull() {
                this[this.tableodr_order.order_priceidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isorder_needNull() {
                return this.IsNull(this.tableodr_order.order_needColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setorder_needNull() {
                this[this.tableodr_order.order_needColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isorder_markNull() {
                return this.IsNull(this.tableodr_order.order_markColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setorder_markNull() {
                this[this.tableodr_order.order_markColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscreatepsnNull() {
                return this.IsNull(this.tableodr_order.createpsnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcreatepsnNull() {
                this[this.tableodr_order.createpsnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscreatedateNull() {
                return this.IsNull(this.tableodr_order.createdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcreatedateNull() {
                this[this.tableodr_order.createdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscust_idNull() {
                return this.IsNull(this.tableodr_order.cust_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcust_idNull() {
                this[this.tableodr_order.cust_idColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示“odr_orderext”表中的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class odr_orderextRow : global::System.Data.DataRow {
            private odr_orderextDataTable tableodr_orderext;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal odr_orderextRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableodr_orderext = ((odr_orderextDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ext_id {
                get {
                    return ((int)(this[this.tableodr_orderext.ext_idColumn]));
                }
                set {
                    this[this.tableodr_orderext.ext_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ext_orderid {
                get {
                    return ((string)(this[this.tableodr_orderext.ext_orderidColumn]));
                }
                set {
                    this[this.tableodr_orderext.ext_orderidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sort {
                get {
                    try {
                        return ((string)(this[this.tableodr_orderext.sortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“odr_orderext”中列“sort”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableodr_orderext.sortColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ext_arcid {
                get {
                    try {
                        return ((string)(this[this.tableodr_orderext.ext_arcidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“odr_orderext”中列“ext_arcid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableodr_orderext.ext_arcidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ext_mdt {
                get {
                    try {
                        return ((string)(this[this.tableodr_orderext.ext_mdtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“odr_orderext”中列“ext_mdt”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableodr_orderext.ext_mdtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string arc_tradename {
                get {
                    try {
                        return ((string)(this[this.tableodr_orderext.arc_tradenameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“odr_orderext”中列“arc_tradename”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableodr_orderext.arc_tradenameColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
