namespace lordevo.ds {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class odr_order : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class odr_orderwareDataTable : global::System.Data.TypedTableBase<odr_orderwareRow> {
            
            /// <summary>
            /// Each column property returns the field cached by InitClass or InitVars. The value is
            /// null if the column name was not found when the table was built from a schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn order_lengColumn {
                get {
                    return this.columnorder_leng;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn order_heighColumn {
                get {
                    return this.columnorder_heigh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn order_dwColumn {
                get {
                    return this.columnorder_dw;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn order_tranColumn {
                get {
                    return this.columnorder_tran;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn order_pinColumn {
                get {
                    return this.columnorder_pin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn order_colorColumn {
                get {
                    return this.columnorder_color;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn order_modelColumn {
                get {
                    return this.columnorder_model;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn order_versionColumn {
                get {
                    return this.columnorder_version;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn order_priceColumn {
                get {
                    return this.columnorder_price;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn order_pdwColumn {
                get {
                    return this.columnorder_pdw;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn order_weightColumn {
                get {
                    return this.columnorder_weight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn order_areaColumn {
                get {
                    return this.columnorder_area;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn order_work1Column {
                get {
                    return this.columnorder_work1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn order_work2Column {
                get {
                    return this.columnorder_work2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn order_work3Column {
                get {
                    return this.columnorder_work3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn order_work4Column {
                get {
                    return this.columnorder_work4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn order_work5Column {
                get {
                    return this.columnorder_work5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn order_work6Column {
                get {
                    return this.columnorder_work6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn order_work7Column {
                get {
                    return this.columnorder_work7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn order_work8Column {
                get {
                    return this.columnorder_work8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn order_work9Column {
                get {
                    return this.columnorder_work9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn createdateColumn {
                get {
                    return this.columncreatedate;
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
            public global::System.Data.DataColumn cnumColumn {
                get {
                    return this.columncnum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn senddateColumn {
                get {
                    return this.columnsenddate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pic1Column {
                get {
                    return this.columnpic1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pic2Column {
                get {
                    return this.columnpic2;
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
            public odr_orderwareRow this[int index] {
                get {
                    // A negative index, or one past the end, throws IndexOutOfRangeException.
                    return ((odr_orderwareRow)(this.Rows[index]));
                }
            }
            
            public event odr_orderwareRowChangeEventHandler odr_orderwareRowChanging;
            
            public event odr_orderwareRowChangeEventHandler odr_orderwareRowChanged;
            
            public event odr_orderwareRowChangeEventHandler odr_orderwareRowDeleting;
            
            public event odr_orderwareRowChangeEventHandler odr_orderwareRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addodr_orderwareRow(odr_orderwareRow row) {
                // Throws if the row belongs to another table, is already in this one, or breaks
                // the key constraint.
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public odr_orderwareRow Addodr_orderwareRow(string order_id, string upid, string sort, string order_priceid, string order_cust, string order_mdt, string order_tradename, bool order_ext, double order_num, double order_sparesnum, string order_box, string order_paper, string order_paper2, double order_pack, double order_wide, double order_leng, double order_heigh, string order_dw, string order_tran, double order_pin, string order_color, string order_model, string order_version, double order_price, string order_pdw, double order_weight, double order_area, bool order_work1, bool order_work2, bool order_work3, bool order_work4, bool order_work5, bool order_work6, bool order_work7, bool order_work8, bool order_work9, System.DateTime createdate, double kwide, double kleng, int kw, int kl, string kya, int knum, double kwide1, double kleng1, int kw1, int kl1, string kya1, int knum1, int cnum, System.DateTime senddate, byte[] pic1, byte[] pic2) {
                odr_orderwareRow rowodr_orderwareRow = ((odr_orderwareRow)(this.NewRow()));
                // The values must follow the column order set in InitClass exactly: order_id,
                // order_wareid, upid, and so on through pic2. Inserting, removing or moving a
                // column there means this array has to change to match, or values go into the
                // wrong columns or fail type conversion.
                object[] columnValuesArray = new object[] {
                        order_id,
                        null,
                        upid,
                        sort,
                        order_priceid,
                        order_cust,
                        order_mdt,
                        order_tradename,
                        order_ext,
                        order_num,
                        order_sparesnum,
                        order_box,
                        order_paper,
                        order_paper2,
                        order_pack,
                        order_wide,
                        order_leng,
                        order_heigh,
                        order_dw,
                        order_tran,
                        order_pin,
                        order_color,
                        order_model,
                        order_version,
                        order_price,
                        order_pdw,
                        order_weight,
                        order_area,
                        order_work1,
                        order_work2,
                        order_work3,
                        order_work4,
                        order_work5,
                        order_work6,
                        order_work7,
                        order_work8,
                        order_work9,
                        createdate,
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
                        cnum,
                        senddate,
                        pic1,
                        pic2};
                // Setting ItemArray converts each value to its column type and checks MaxLength. A
                // string that is too long, or a value that cannot be converted, throws here,
                // before the row is added.
                rowodr_orderwareRow.ItemArray = columnValuesArray;
                // Adding the row checks the key constraint. A duplicate (order_id, order_wareid)
                // pair, or a null order_id, throws a ConstraintException, and the row is never
                // added.
                this.Rows.Add(rowodr_orderwareRow);
                return rowodr_orderwareRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public odr_orderwareRow FindByorder_idorder_wareid(string order_id, int order_wareid) {
                // The values must match the key order (order_id, then order_wareid). The method
                // returns null when no row matches, so callers must check for null.
                return ((odr_orderwareRow)(this.Rows.Find(new object[] {
                            order_id,
                            order_wareid})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema but not the cached column fields. InitVars rebinds
                // them to the clone's own columns; without it, the typed column properties would
                // be null on the clone.
                odr_orderwareDataTable cln = ((odr_orderwareDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new odr_orderwareDataTable();
            }
            
            /// <summary>
            /// Finds columns by name, so each name here must match the one used in InitClass
            /// exactly. A mismatch leaves the field null without raising any error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Used when the table is built from a schema (Clone, deserialization) rather than
                // by InitClass, so the field order does not matter here; only the names do.
                this.columnorder_id = base.Columns["order_id"];
                this.columnorder_wareid = base.Columns["order_wareid"];
                this.columnupid = base.Columns["upid"];
                this.columnsort = base.Columns["sort"];
                this.columnorder_priceid = base.Columns["order_priceid"];
                this.columnorder_cust = base.Columns["order_cust"];
                this.columnorder_mdt = base.Columns["order_mdt"];
                this.columnorder_tradename = base.Columns["order_tradename"];
                this.columnorder_ext = base.Columns["order_ext"];
                this.columnorder_num = base.Columns["order_num"];
                this.columnorder_sparesnum = base.Columns["order_sparesnum"];
                this.columnorder_box = base.Columns["order_box"];
                this.columnorder_paper = base.Columns["order_paper"];
                this.columnorder_paper2 = base.Columns["order_paper2"];
                this.columnorder_pack = base.Columns["order_pack"];
                this.columnorder_wide = base.Columns["order_wide"];
                this.columnorder_leng = base.Columns["order_leng"];
                this.columnorder_heigh = base.Columns["order_heigh"];
                this.columnorder_dw = base.Columns["order_dw"];
                this.columnorder_tran = base.Columns["order_tran"];
                this.columnorder_pin = base.Columns["order_pin"];
                this.columnorder_color = base.Columns["order_color"];
                this.columnorder_model = base.Columns["order_model"];
                this.columnorder_version = base.Columns["order_version"];
                this.columnorder_price = base.Columns["order_price"];
                this.columnorder_pdw = base.Columns["order_pdw"];
                this.columnorder_weight = base.Columns["order_weight"];
                this.columnorder_area = base.Columns["order_area"];
                this.columnorder_work1 = base.Columns["order_work1"];
                this.columnorder_work2 = base.Columns["order_work2"];
                this.columnorder_work3 = base.Columns["order_work3"];
                this.columnorder_work4 = base.Columns["order_work4"];
                this.columnorder_work5 = base.Columns["order_work5"];
                this.columnorder_work6 = base.Columns["order_work6"];
                this.columnorder_work7 = base.Columns["order_work7"];
                this.columnorder_work8 = base.Columns["order_work8"];
                this.columnorder_work9 = base.Columns["order_work9"];
                this.columncreatedate = base.Columns["createdate"];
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
                this.columncnum = base.Columns["cnum"];
                this.columnsenddate = base.Columns["senddate"];
                this.columnpic1 = base.Columns["pic1"];
                this.columnpic2 = base.Columns["pic2"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnorder_id = new global::System.Data.DataColumn("order_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_id);
                this.columnorder_wareid = new global::System.Data.DataColumn("order_wareid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_wareid);
                this.columnupid = new global::System.Data.DataColumn("upid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupid);
                this.columnsort = new global::System.Data.DataColumn("sort", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsort);
                this.columnorder_priceid = new global::System.Data.DataColumn("order_priceid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_priceid);
                this.columnorder_cust = new global::System.Data.DataColumn("order_cust", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_cust);
                this.columnorder_mdt = new global::System.Data.DataColumn("order_mdt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_mdt);
                this.columnorder_tradename = new global::System.Data.DataColumn("order_tradename", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_tradename);
                this.columnorder_ext = new global::System.Data.DataColumn("order_ext", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_ext);
                this.columnorder_num = new global::System.Data.DataColumn("order_num", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_num);
                this.columnorder_sparesnum = new global::System.Data.DataColumn("order_sparesnum", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_sparesnum);
                this.columnorder_box = new global::System.Data.DataColumn("order_box", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_box);
                this.columnorder_paper = new global::System.Data.DataColumn("order_paper", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_paper);
                this.columnorder_paper2 = new global::System.Data.DataColumn("order_paper2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_paper2);
                this.columnorder_pack = new global::System.Data.DataColumn("order_pack", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_pack);
                this.columnorder_wide = new global::System.Data.DataColumn("order_wide", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_wide);
                this.columnorder_leng = new global::System.Data.DataColumn("order_leng", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_leng);
                this.columnorder_heigh = new global::System.Data.DataColumn("order_heigh", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_heigh);
                this.columnorder_dw = new global::System.Data.DataColumn("order_dw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_dw);
                this.columnorder_tran = new global::System.Data.DataColumn("order_tran", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_tran);
                this.columnorder_pin = new global::System.Data.DataColumn("order_pin", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_pin);
                this.columnorder_color = new global::System.Data.DataColumn("order_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_color);
                this.columnorder_model = new global::System.Data.DataColumn("order_model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_model);
                this.columnorder_version = new global::System.Data.DataColumn("order_version", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_version);
                this.columnorder_price = new global::System.Data.DataColumn("order_price", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_price);
                this.columnorder_pdw = new global::System.Data.DataColumn("order_pdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_pdw);
                this.columnorder_weight = new global::System.Data.DataColumn("order_weight", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_weight);
                this.columnorder_area = new global::System.Data.DataColumn("order_area", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_area);
                this.columnorder_work1 = new global::System.Data.DataColumn("order_work1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_work1);
                this.columnorder_work2 = new global::System.Data.DataColumn("order_work2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_work2);
                this.columnorder_work3 = new global::System.Data.DataColumn("order_work3", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_work3);
                this.columnorder_work4 = new global::System.Data.DataColumn("order_work4", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_work4);
                this.columnorder_work5 = new global::System.Data.DataColumn("order_work5", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_work5);
                this.columnorder_work6 = new global::System.Data.DataColumn("order_work6", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_work6);
                this.columnorder_work7 = new global::System.Data.DataColumn("order_work7", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_work7);
                this.columnorder_work8 = new global::System.Data.DataColumn("order_work8", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_work8);
                this.columnorder_work9 = new global::System.Data.DataColumn("order_work9", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_work9);
                this.columncreatedate = new global::System.Data.DataColumn("createdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreatedate);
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
                this.columncnum = new global::System.Data.DataColumn("cnum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncnum);
                this.columnsenddate = new global::System.Data.DataColumn("senddate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsenddate);
                this.columnpic1 = new global::System.Data.DataColumn("pic1", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpic1);
                this.columnpic2 = new global::System.Data.DataColumn("pic2", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpic2);
                // The final true argument makes order_id plus order_wareid the primary key.
                // FindByorder_idorder_wareid depends on that key, because Rows.Find needs a
                // primary key to work.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnorder_id,
                                this.columnorder_wareid}, true));
                // order_id is the only part of the key the caller has to provide. A row with a
                // null order_id is rejected when it is added.
                this.columnorder_id.AllowDBNull = false;
                this.columnorder_wareid.AutoIncrement = true;
                // order_wareid counts down from -1 (-1, -2, -3, ...) for rows made in memory.
                // Negative keys can never clash with positive keys that are loaded or written back
                // to the store, so new rows stay unique until real values replace them.
                this.columnorder_wareid.AutoIncrementSeed = -1;
                this.columnorder_wareid.AutoIncrementStep = -1;
                this.columnorder_wareid.AllowDBNull = false;
                // ReadOnly stops a caller from setting order_wareid on a row that is already
                // attached, so the auto-increment value can't be overwritten by hand. The value
                // can still come in through ItemArray or a load.
                this.columnorder_wareid.ReadOnly = true;
                // MaxLength limits are enforced when a value is assigned. A longer string throws
                // instead of being cut short, so these limits have to stay in step with the
                // backing store's field sizes.
                this.columnsort.MaxLength = 50;
                this.columnorder_priceid.MaxLength = 50;
                this.columnorder_cust.MaxLength = 50;
                this.columnorder_mdt.MaxLength = 50;
                this.columnorder_tradename.MaxLength = 50;
                // order_ext cannot be null. Its default of false lets a row from
                // Newodr_orderwareRow pass the null check without the flag being set explicitly.
                this.columnorder_ext.AllowDBNull = false;
                this.columnorder_ext.DefaultValue = false;
                this.columnorder_box.MaxLength = 10;
                this.columnorder_paper.MaxLength = 10;
                this.columnorder_paper2.MaxLength = 10;
                this.columnorder_dw.MaxLength = 50;
                this.columnorder_tran.MaxLength = 10;
                this.columnorder_color.MaxLength = 50;
                this.columnorder_model.MaxLength = 50;
                this.columnorder_version.MaxLength = 50;
                this.columnorder_pdw.MaxLength = 10;
                this.columnkya.MaxLength = 50;
                this.columnkya1.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public odr_orderwareRow Newodr_orderwareRow() {
                // The row is not yet part of the table. order_wareid has already taken the next
                // negative value, and order_ext is false. The row has to be added with
                // Addodr_orderwareRow before Find can see it.
                return ((odr_orderwareRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new odr_orderwareRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(odr_orderwareRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.odr_orderwareRowChanged != null)) {
                    this.odr_orderwareRowChanged(this, new odr_orderwareRowChangeEvent(((odr_orderwareRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.odr_orderwareRowChanging != null)) {
                    this.odr_orderwareRowChanging(this, new odr_orderwareRowChangeEvent(((odr_orderwareRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.odr_orderwareRowDeleted != null)) {
                    this.odr_orderwareRowDeleted(this, new odr_orderwareRowChangeEvent(((odr_orderwareRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.odr_orderwareRowDeleting != null)) {
                    this.odr_orderwareRowDeleting(this, new odr_orderwareRowChangeEvent(((odr_orderwareRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removeodr_orderwareRow(odr_orderwareRow row) {
                // Rows.Remove takes the row out right away instead of marking it as deleted, so a
                // later save will not see it as a pending delete.
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new empty dataset is made only to read its Namespace and serialized schema. No
                // data is loaded into it.
                odr_order ds = new odr_order();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // The schema block is optional (0 to unbounded). The diffgram block must appear at
                // least once (MinOccurs = 1, with MaxOccurs left at its default).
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
                attribute2.FixedValue = "odr_orderwareDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The set already has a schema under this namespace. Adding the same schema twice
                // would cause a conflict, so it is only added when no existing one matches byte
                // for byte.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // The stream is reset for each candidate so that lengths and bytes are
                            // compared only against the current schema.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // A length check first skips the byte comparison for schemas that are
                            // clearly different. A byte-for-byte match returns without adding
                            // anything.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 means every byte matched. Stopping
                                // earlier means a mismatch, so the loop goes on to the next
                                // schema.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The streams are closed on every path, including the early return inside
                        // the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the namespace is new, or when no existing schema with that
                // namespace matches byte for byte. In the second case the set ends up with two
                // schemas for the same namespace.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}

#pragma warning restore 1591
