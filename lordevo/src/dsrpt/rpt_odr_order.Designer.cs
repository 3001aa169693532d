namespace lordevo.dsrpt {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rpt_odr_order")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class rpt_odr_order : global::System.Data.DataSet {
        
        private odr_orderwareDataTable tableodr_orderware;

        private odr_orderextDataTable tableodr_orderext;

        private odr_orderDataTable tableodr_order;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public rpt_odr_order() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected rpt_odr_order(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
            }
            else {
                string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
                if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                    global::System.Data.DataSet ds = new global::System.Data.DataSet();
                    ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                    if ((ds.Tables["odr_orderware"] != null)) {
                        base.Tables.Add(new odr_orderwareDataTable(ds.Tables["odr_orderware"]));
                    }
                    if ((ds.Tables["odr_orderext"] != null)) {
                        base.Tables.Add(new odr_orderextDataTable(ds.Tables["odr_orderext"]));
                    }
                    if ((ds.Tables["odr_order"] != null)) {
                        base.Tables.Add(new odr_orderDataTable(ds.Tables["odr_order"]));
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
        }
        
		///<summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public class odr_orderwareDataTable : global::System.Data.TypedTableBase<odr_orderwareRow> {
            
            private global::System.Data.DataColumn columnorder_id;
			
			private global::System.Data.DataColumn columnorder_wareid;
			
			private global::System.Data.DataColumn columnad_up;
			
			private global::System.Data.DataColumn columnupid;
			
			private global::System.Data.DataColumn columnsort;
			
			private global::System.Data.DataColumn columnsenddate;
			
			private global::System.Data.DataColumn columnpic1;
			
			private global::System.Data.DataColumn columnpic2;
			
			private global::System.Data.DataColumn columnorder_priceid;
			
			private global::System.Data.DataColumn columnorder_cust;
			
			private global::System.Data.DataColumn columnorder_mdt;
			
			private global::System.Data.DataColumn columnorder_tradename;
			
			private global::System.Data.DataColumn columnorder_ext;
			
			private global::System.Data.DataColumn columnorder_num;
			
			private global::System.Data.DataColumn columnorder_sparesnum;
			
			private global::System.Data.DataColumn columncnum;
			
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
			
			private global::System.Data.DataColumn columncreatepsn;

			private global::System.Data.DataColumn columncreatedate;

            private global::System.Data.DataColumn columnaa;
			
			private global::System.Data.DataColumn columnorder_startdate;
			
			private global::System.Data.DataColumn columncust_id;
			
			private global::System.Data.DataColumn columnorder_po;
			
			private global::System.Data.DataColumn columnorder_type;
			
			private global::System.Data.DataColumn columnorder_money;
			
			private global::System.Data.DataColumn columnorder_ccy;
			
			private global::System.Data.DataColumn columnorder_need;
			
			private global::System.Data.DataColumn columnorder_mark;
			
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
			public global::System.Data.DataColumn ad_upColumn {
				get {
					return this.columnad_up;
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
			public global::System.Data.DataColumn cnumColumn {
				get {
					return this.columncnum;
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
			public global::System.Data.DataColumn aaColumn {
				get {
					return this.columnaa;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn order_startdateColumn {
				get {
					return this.columnorder_startdate;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn cust_idColumn {
				get {
					return this.columncust_id;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
				get {
					return this.Rows.Count;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public odr_orderwareRow this[int index] {
				get {
					return ((odr_orderwareRow)(this.Rows[index]));
				}
			}
			
			public event odr_orderwareRowChangeEventHandler odr_orderwareRowChanging;
			
			public event odr_orderwareRowChangeEventHandler odr_orderwareRowChanged;
			
			public event odr_orderwareRowChangeEventHandler odr_orderwareRowDeleting;
			
			public event odr_orderwareRowChangeEventHandler odr_orderwareRowDeleted;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Addodr_orderwareRow(odr_orderwareRow row) {
				this.Rows.Add(row);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public odr_orderwareRow Addodr_orderwareRow(string order_id, bool ad_up, string upid, string sort, System.DateTime senddate, byte[] pic1, byte[] pic2, string order_priceid, string order_cust, string order_mdt, string order_tradename, bool order_ext, double order_num, double order_sparesnum, int cnum, string order_box, string order_paper, string order_paper2, double order_pack, double order_wide, double order_leng, double order_heigh, string order_dw, string order_tran, double order_pin, string order_color, string order_model, string order_version, double order_price, string order_pdw, double order_weight, double order_area, bool order_work1, bool order_work2, bool order_work3, bool order_work4, bool order_work5, bool order_work6, bool order_work7, bool order_work8, bool order_work9, double kwide, double kleng, int kw, int kl, string kya, int knum, double kwide1, double kleng1, int kw1, int kl1, string kya1, int knum1, string createpsn, System.DateTime createdate, bool aa, System.DateTime order_startdate, string cust_id, string order_po, string order_type, string order_money, string order_ccy, string order_need, string order_mark) {
                odr_orderwareRow rowodr_orderwareRow = ((odr_orderwareRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        order_id,
                        null,
                        ad_up,
                        upid,
                        sort,
                        senddate,
                        pic1,
                        pic2,
                        order_priceid,
                        order_cust,
                        order_mdt,
                        order_tradename,
                        order_ext,
                        order_num,
                        order_sparesnum,
                        cnum,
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
                        createpsn,
                        createdate,
                        aa,
                        order_startdate,
                        cust_id,
                        order_po,
                        order_type,
                        order_money,
                        order_ccy,
                        order_need,
                        order_mark};
                rowodr_orderwareRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowodr_orderwareRow);
				return rowodr_orderwareRow;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public odr_orderwareRow FindByorder_idorder_wareid(string order_id, int order_wareid) {
				return ((odr_orderwareRow)(this.Rows.Find(new object[] {
                            order_id,
                            order_wareid})));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public override global::System.Data.DataTable Clone() {
				odr_orderwareDataTable cln = ((odr_orderwareDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataTable CreateInstance() {
				return new odr_orderwareDataTable();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columnorder_id = base.Columns["order_id"];
				this.columnorder_wareid = base.Columns["order_wareid"];
				this.columnad_up = base.Columns["ad_up"];
				this.columnupid = base.Columns["upid"];
				this.columnsort = base.Columns["sort"];
				this.columnsenddate = base.Columns["senddate"];
				this.columnpic1 = base.Columns["pic1"];
				this.columnpic2 = base.Columns["pic2"];
				this.columnorder_priceid = base.Columns["order_priceid"];
				this.columnorder_cust = base.Columns["order_cust"];
				this.columnorder_mdt = base.Columns["order_mdt"];
				this.columnorder_tradename = base.Columns["order_tradename"];
				this.columnorder_ext = base.Columns["order_ext"];
				this.columnorder_num = base.Columns["order_num"];
				this.columnorder_sparesnum = base.Columns["order_sparesnum"];
				this.columncnum = base.Columns["cnum"];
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
				this.columncreatepsn = base.Columns["createpsn"];
				this.columncreatedate = base.Columns["createdate"];
				this.columnaa = base.Columns["aa"];
				this.columnorder_startdate = base.Columns["order_startdate"];
				this.columncust_id = base.Columns["cust_id"];
				this.columnorder_po = base.Columns["order_po"];
				this.columnorder_type = base.Columns["order_type"];
				this.columnorder_money = base.Columns["order_money"];
				this.columnorder_ccy = base.Columns["order_ccy"];
				this.columnorder_need = base.Columns["order_need"];
				this.columnorder_mark = base.Columns["order_mark"];
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnorder_id = new global::System.Data.DataColumn("order_id", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnorder_id);
				this.columnorder_wareid = new global::System.Data.DataColumn("order_wareid", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnorder_wareid);
				this.columnad_up = new global::System.Data.DataColumn("ad_up", typeof(bool), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnad_up);
				this.columnupid = new global::System.Data.DataColumn("upid", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnupid);
				this.columnsort = new global::System.Data.DataColumn("sort", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnsort);
				this.columnsenddate = new global::System.Data.DataColumn("senddate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnsenddate);
				this.columnpic1 = new global::System.Data.DataColumn("pic1", typeof(byte[]), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnpic1);
				this.columnpic2 = new global::System.Data.DataColumn("pic2", typeof(byte[]), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnpic2);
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
				this.columncnum = new global::System.Data.DataColumn("cnum", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columncnum);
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
				this.columncreatepsn = new global::System.Data.DataColumn("createpsn", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columncreatepsn);
				this.columncreatedate = new global::System.Data.DataColumn("createdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columncreatedate);
				this.columnaa = new global::System.Data.DataColumn("aa", typeof(bool), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnaa);
				this.columnorder_startdate = new global::System.Data.DataColumn("order_startdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnorder_startdate);
				this.columncust_id = new global::System.Data.DataColumn("cust_id", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columncust_id);
				this.columnorder_po = new global::System.Data.DataColumn("order_po", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnorder_po);
				this.columnorder_type = new global::System.Data.DataColumn("order_type", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnorder_type);
				this.columnorder_money = new global::System.Data.DataColumn("order_money", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnorder_money);
				this.columnorder_ccy = new global::System.Data.DataColumn("order_ccy", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnorder_ccy);
				this.columnorder_need = new global::System.Data.DataColumn("order_need", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnorder_need);
				this.columnorder_mark = new global::System.Data.DataColumn("order_mark", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnorder_mark);
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnorder_id,
                                this.columnorder_wareid}, true));
				this.columnorder_id.AllowDBNull = false;
				this.columnorder_id.MaxLength = 50;
				this.columnorder_wareid.AutoIncrement = true;
				this.columnorder_wareid.AutoIncrementSeed = -1;
				this.columnorder_wareid.AutoIncrementStep = -1;
				this.columnorder_wareid.AllowDBNull = false;
				this.columnorder_wareid.ReadOnly = true;
				this.columnupid.MaxLength = 50;
				this.columnsort.MaxLength = 50;
				this.columnorder_priceid.MaxLength = 50;
				this.columnorder_cust.MaxLength = 50;
				this.columnorder_mdt.MaxLength = 50;
				this.columnorder_tradename.MaxLength = 50;
				this.columnorder_ext.AllowDBNull = false;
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
				this.columncreatepsn.MaxLength = 10;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public odr_orderwareRow Newodr_orderwareRow() {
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
				this.Rows.Remove(row);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
				global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
				global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
				rpt_odr_order ds = new rpt_odr_order();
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
				attribute2.FixedValue = "odr_orderwareDataTable";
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
		
		///<summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public class odr_orderextDataTable : global::System.Data.TypedTableBase<odr_orderextRow> {
            
            private global::System.Data.DataColumn columnext_id;
			
			private global::System.Data.DataColumn columnext_orderid;
			
			private global::System.Data.DataColumn columnorderid;
			
			private global::System.Data.DataColumn columnsort;
			
			private global::System.Data.DataColumn columnext_arcid;
			
			private global::System.Data.DataColumn columnext_mdt;
			
			private global::System.Data.DataColumn columnext_num;
			
			private global::System.Data.DataColumn columnnum;
			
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
			
			private global::System.Data.DataColumn columnext_mark;
			
			private global::System.Data.DataColumn columncreatepsn;
			
			private global::System.Data.DataColumn columncreatedate;
			
			private global::System.Data.DataColumn columnarc_mdt;
			
			private global::System.Data.DataColumn columnarc_tradename;
			
			private global::System.Data.DataColumn columnarc_box;
			
			private global::System.Data.DataColumn columnarc_paper;
			
			private global::System.Data.DataColumn columnarc_wide;
			
			private global::System.Data.DataColumn columnarc_lengh;
			
			private global::System.Data.DataColumn columnarc_height;
			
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
			public global::System.Data.DataColumn orderidColumn {
				get {
					return this.columnorderid;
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
			public global::System.Data.DataColumn ext_numColumn {
				get {
					return this.columnext_num;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn numColumn {
				get {
					return this.columnnum;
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
			public global::System.Data.DataColumn ext_markColumn {
				get {
					return this.columnext_mark;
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
			public global::System.Data.DataColumn arc_mdtColumn {
				get {
					return this.columnarc_mdt;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn arc_tradenameColumn {
				get {
					return this.columnarc_tradename;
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
			public odr_orderextRow Addodr_orderextRow(string ext_orderid, string orderid, string sort, string ext_arcid, string ext_mdt, double ext_num, int num, double kwide, double kleng, int kw, int kl, string kya, int knum, double kwide1, double kleng1, int kw1, int kl1, string kya1, int knum1, string ext_mark, string createpsn, System.DateTime createdate, string arc_mdt, string arc_tradename, string arc_box, string arc_paper, string arc_wide, string arc_lengh, string arc_height) {
                odr_orderextRow rowodr_orderextRow = ((odr_orderextRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        ext_orderid,
                        orderid,
                        sort,
                        ext_arcid,
                        ext_mdt,
                        ext_num,
                        num,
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
                        ext_mark,
                        createpsn,
                        createdate,
                        arc_mdt,
                        arc_tradename,
                        arc_box,
                        arc_paper,
                        arc_wide,
                        arc_lengh,
                        arc_height};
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
				this.columnorderid = base.Columns["orderid"];
				this.columnsort = base.Columns["sort"];
				this.columnext_arcid = base.Columns["ext_arcid"];
				this.columnext_mdt = base.Columns["ext_mdt"];
				this.columnext_num = base.Columns["ext_num"];
				this.columnnum = base.Columns["num"];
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
				this.columnext_mark = base.Columns["ext_mark"];
				this.columncreatepsn = base.Columns["createpsn"];
				this.columncreatedate = base.Columns["createdate"];
				this.columnarc_mdt = base.Columns["arc_mdt"];
				this.columnarc_tradename = base.Columns["arc_tradename"];
				this.columnarc_box = base.Columns["arc_box"];
				this.columnarc_paper = base.Columns["arc_paper"];
				this.columnarc_wide = base.Columns["arc_wide"];
				this.columnarc_lengh = base.Columns["arc_lengh"];
				this.columnarc_height = base.Columns["arc_height"];
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnext_id = new global::System.Data.DataColumn("ext_id", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnext_id);
				this.columnext_orderid = new global::System.Data.DataColumn("ext_orderid", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnext_orderid);
				this.columnorderid = new global::System.Data.DataColumn("orderid", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnorderid);
				this.columnsort = new global::System.Data.DataColumn("sort", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnsort);
				this.columnext_arcid = new global::System.Data.DataColumn("ext_arcid", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnext_arcid);
				this.columnext_mdt = new global::System.Data.DataColumn("ext_mdt", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnext_mdt);
				this.columnext_num = new global::System.Data.DataColumn("ext_num", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnext_num);
				this.columnnum = new global::System.Data.DataColumn("num", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnnum);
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
				this.columnext_mark = new global::System.Data.DataColumn("ext_mark", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnext_mark);
				this.columncreatepsn = new global::System.Data.DataColumn("createpsn", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columncreatepsn);
				this.columncreatedate = new global::System.Data.DataColumn("createdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columncreatedate);
				this.columnarc_mdt = new global::System.Data.DataColumn("arc_mdt", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnarc_mdt);
				this.columnarc_tradename = new global::System.Data.DataColumn("arc_tradename", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnarc_tradename);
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
				this.columnorderid.MaxLength = 50;
				this.columnsort.MaxLength = 10;
				this.columnext_arcid.MaxLength = 50;
				this.columnext_mdt.MaxLength = 50;
				this.columnkya.MaxLength = 50;
				this.columnkya1.MaxLength = 50;
				this.columnext_mark.MaxLength = 50;
				this.columncreatepsn.MaxLength = 10;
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
				rpt_odr_order ds = new rpt_odr_order();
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
		
		///<summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public class odr_orderDataTable : global::System.Data.TypedTableBase<odr_orderRow> {
            
            private global::System.Data.DataColumn columnorder_id;
			
			private global::System.Data.DataColumn columnad_check;
			
			private global::System.Data.DataColumn columnorder_startdate;
			
			private global::System.Data.DataColumn columnorder_qdate;
			
			private global::System.Data.DataColumn columncust_id;
			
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
			public global::System.Data.DataColumn ad_checkColumn {
				get {
					return this.columnad_check;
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
			public global::System.Data.DataColumn cust_idColumn {
				get {
					return this.columncust_id;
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
			public odr_orderRow Addodr_orderRow(string order_id, bool ad_check, System.DateTime order_startdate, string order_qdate, string cust_id, string order_cust, string order_po, string order_type, string order_money, string order_ccy, string order_priceid, string order_need, string order_mark, string createpsn, System.DateTime createdate) {
                odr_orderRow rowodr_orderRow = ((odr_orderRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        order_id,
                        ad_check,
                        order_startdate,
                        order_qdate,
                        cust_id,
                        order_cust,
                        order_po,
                        order_type,
                        order_money,
                        order_ccy,
                        order_priceid,
                        order_need,
                        order_mark,
                        createpsn,
                        createdate};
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
				this.columnad_check = base.Columns["ad_check"];
				this.columnorder_startdate = base.Columns["order_startdate"];
				this.columnorder_qdate = base.Columns["order_qdate"];
				this.columncust_id = base.Columns["cust_id"];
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
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnorder_id = new global::System.Data.DataColumn("order_id", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnorder_id);
				this.columnad_check = new global::System.Data.DataColumn("ad_check", typeof(bool), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnad_check);
				this.columnorder_startdate = new global::System.Data.DataColumn("order_startdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnorder_startdate);
				this.columnorder_qdate = new global::System.Data.DataColumn("order_qdate", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnorder_qdate);
				this.columncust_id = new global::System.Data.DataColumn("cust_id", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columncust_id);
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
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnorder_id}, true));
				this.columnorder_id.AllowDBNull = false;
				this.columnorder_id.Unique = true;
				this.columnorder_id.MaxLength = 50;
				this.columnorder_qdate.MaxLength = 10;
				this.columncust_id.MaxLength = 50;
				this.columnorder_cust.MaxLength = 50;
				this.columnorder_po.MaxLength = 50;
				this.columnorder_type.MaxLength = 50;
				this.columnorder_money.MaxLength = 50;
				this.columnorder_ccy.MaxLength = 10;
				this.columnorder_priceid.MaxLength = 50;
				this.columnorder_need.MaxLength = 50;
				this.columnorder_mark.MaxLength = 50;
				this.columncreatepsn.MaxLength = 10;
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
				rpt_odr_order ds = new rpt_odr_order();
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
		
		///<summary>
		///Represents strongly named DataRow class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class odr_orderwareRow : global::System.Data.DataRow {
            
            private odr_orderwareDataTable tableodr_orderware;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal odr_orderwareRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableodr_orderware = ((odr_orderwareDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string order_id {
				get {
					return ((string)(this[this.tableodr_orderware.order_idColumn]));
				}
				set {
					this[this.tableodr_orderware.order_idColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int order_wareid {
				get {
					return ((int)(this[this.tableodr_orderware.order_wareidColumn]));
				}
				set {
					this[this.tableodr_orderware.order_wareidColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool ad_up {
				get {
					try {
						return ((bool)(this[this.tableodr_orderware.ad_upColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderware”中列“ad_up”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderware.ad_upColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string upid {
				get {
					try {
						return ((string)(this[this.tableodr_orderware.upidColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderware”中列“upid”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderware.upidColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string sort {
				get {
					try {
						return ((string)(this[this.tableodr_orderware.sortColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderware”中列“sort”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderware.sortColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime senddate {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableodr_orderware.senddateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderware”中列“senddate”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderware.senddateColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public byte[] pic1 {
				get {
					try {
						return ((byte[])(this[this.tableodr_orderware.pic1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderware”中列“pic1”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderware.pic1Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public byte[] pic2 {
				get {
					try {
						return ((byte[])(this[this.tableodr_orderware.pic2Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderware”中列“pic2”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderware.pic2Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string order_priceid {
				get {
					try {
						return ((string)(this[this.tableodr_orderware.order_priceidColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderware”中列“order_priceid”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderware.order_priceidColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string order_cust {
				get {
					try {
						return ((string)(this[this.tableodr_orderware.order_custColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderware”中列“order_cust”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderware.order_custColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string order_mdt {
				get {
					try {
						return ((string)(this[this.tableodr_orderware.order_mdtColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderware”中列“order_mdt”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderware.order_mdtColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string order_tradename {
				get {
					try {
						return ((string)(this[this.tableodr_orderware.order_tradenameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderware”中列“order_tradename”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderware.order_tradenameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool order_ext {
				get {
					return ((bool)(this[this.tableodr_orderware.order_extColumn]));
				}
				set {
					this[this.tableodr_orderware.order_extColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double order_num {
				get {
					try {
						return ((double)(this[this.tableodr_orderware.order_numColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderware”中列“order_num”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderware.order_numColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double order_sparesnum {
				get {
					try {
						return ((double)(this[this.tableodr_orderware.order_sparesnumColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderware”中列“order_sparesnum”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderware.order_sparesnumColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int cnum {
				get {
					try {
						return ((int)(this[this.tableodr_orderware.cnumColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderware”中列“cnum”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderware.cnumColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string order_box {
				get {
					try {
						return ((string)(this[this.tableodr_orderware.order_boxColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderware”中列“order_box”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderware.order_boxColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string order_paper {
				get {
					try {
						return ((string)(this[this.tableodr_orderware.order_paperColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderware”中列“order_paper”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderware.order_paperColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string order_paper2 {
				get {
					try {
						return ((string)(this[this.tableodr_orderware.order_paper2Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderware”中列“order_paper2”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderware.order_paper2Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double order_pack {
				get {
					try {
						return ((double)(this[this.tableodr_orderware.order_packColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderware”中列“order_pack”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderware.order_packColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double order_wide {
				get {
					try {
						return ((double)(this[this.tableodr_orderware.order_wideColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderware”中列“order_wide”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderware.order_wideColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double order_leng {
				get {
					try {
						return ((double)(this[this.tableodr_orderware.order_lengColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderware”中列“order_leng”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderware.order_lengColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double order_heigh {
				get {
					try {
						return ((double)(this[this.tableodr_orderware.order_heighColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderware”中列“order_heigh”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderware.order_heighColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string order_dw {
				get {
					try {
						return ((string)(this[this.tableodr_orderware.order_dwColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderware”中列“order_dw”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderware.order_dwColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string order_tran {
				get {
					try {
						return ((string)(this[this.tableodr_orderware.order_tranColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderware”中列“order_tran”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderware.order_tranColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double order_pin {
				get {
					try {
						return ((double)(this[this.tableodr_orderware.order_pinColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderware”中列“order_pin”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderware.order_pinColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string order_color {
				get {
					try {
						return ((string)(this[this.tableodr_orderware.order_colorColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderware”中列“order_color”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderware.order_colorColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string order_model {
				get {
					try {
						return ((string)(this[this.tableodr_orderware.order_modelColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderware”中列“order_model”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderware.order_modelColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string order_version {
				get {
					try {
						return ((string)(this[this.tableodr_orderware.order_versionColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderware”中列“order_version”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderware.order_versionColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double order_price {
				get {
					try {
						return ((double)(this[this.tableodr_orderware.order_priceColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderware”中列“order_price”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderware.order_priceColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string order_pdw {
				get {
					try {
						return ((string)(this[this.tableodr_orderware.order_pdwColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderware”中列“order_pdw”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderware.order_pdwColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double order_weight {
				get {
					try {
						return ((double)(this[this.tableodr_orderware.order_weightColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderware”中列“order_weight”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderware.order_weightColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double order_area {
				get {
					try {
						return ((double)(this[this.tableodr_orderware.order_areaColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderware”中列“order_area”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderware.order_areaColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool order_work1 {
				get {
					try {
						return ((bool)(this[this.tableodr_orderware.order_work1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderware”中列“order_work1”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderware.order_work1Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool order_work2 {
				get {
					try {
						return ((bool)(this[this.tableodr_orderware.order_work2Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderware”中列“order_work2”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderware.order_work2Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool order_work3 {
				get {
					try {
						return ((bool)(this[this.tableodr_orderware.order_work3Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderware”中列“order_work3”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderware.order_work3Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool order_work4 {
				get {
					try {
						return ((bool)(this[this.tableodr_orderware.order_work4Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderware”中列“order_work4”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderware.order_work4Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool order_work5 {
				get {
					try {
						return ((bool)(this[this.tableodr_orderware.order_work5Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderware”中列“order_work5”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderware.order_work5Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool order_work6 {
				get {
					try {
						return ((bool)(this[this.tableodr_orderware.order_work6Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderware”中列“order_work6”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderware.order_work6Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool order_work7 {
				get {
					try {
						return ((bool)(this[this.tableodr_orderware.order_work7Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderware”中列“order_work7”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderware.order_work7Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool order_work8 {
				get {
					try {
						return ((bool)(this[this.tableodr_orderware.order_work8Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderware”中列“order_work8”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderware.order_work8Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool order_work9 {
				get {
					try {
						return ((bool)(this[this.tableodr_orderware.order_work9Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderware”中列“order_work9”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderware.order_work9Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double kwide {
				get {
					try {
						return ((double)(this[this.tableodr_orderware.kwideColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderware”中列“kwide”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderware.kwideColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double kleng {
				get {
					try {
						return ((double)(this[this.tableodr_orderware.klengColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderware”中列“kleng”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderware.klengColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int kw {
				get {
					try {
						return ((int)(this[this.tableodr_orderware.kwColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderware”中列“kw”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderware.kwColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int kl {
				get {
					try {
						return ((int)(this[this.tableodr_orderware.klColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderware”中列“kl”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderware.klColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string kya {
				get {
					try {
						return ((string)(this[this.tableodr_orderware.kyaColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderware”中列“kya”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderware.kyaColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int knum {
				get {
					try {
						return ((int)(this[this.tableodr_orderware.knumColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderware”中列“knum”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderware.knumColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double kwide1 {
				get {
					try {
						return ((double)(this[this.tableodr_orderware.kwide1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderware”中列“kwide1”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderware.kwide1Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double kleng1 {
				get {
					try {
						return ((double)(this[this.tableodr_orderware.kleng1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderware”中列“kleng1”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderware.kleng1Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int kw1 {
				get {
					try {
						return ((int)(this[this.tableodr_orderware.kw1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderware”中列“kw1”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderware.kw1Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int kl1 {
				get {
					try {
						return ((int)(this[this.tableodr_orderware.kl1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderware”中列“kl1”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderware.kl1Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string kya1 {
				get {
					try {
						return ((string)(this[this.tableodr_orderware.kya1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderware”中列“kya1”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderware.kya1Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int knum1 {
				get {
					try {
						return ((int)(this[this.tableodr_orderware.knum1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderware”中列“knum1”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderware.knum1Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string createpsn {
				get {
					try {
						return ((string)(this[this.tableodr_orderware.createpsnColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderware”中列“createpsn”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderware.createpsnColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime createdate {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableodr_orderware.createdateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderware”中列“createdate”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderware.createdateColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool aa {
				get {
					try {
						return ((bool)(this[this.tableodr_orderware.aaColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderware”中列“aa”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderware.aaColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime order_startdate {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableodr_orderware.order_startdateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderware”中列“order_startdate”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderware.order_startdateColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string cust_id {
				get {
					try {
						return ((string)(this[this.tableodr_orderware.cust_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderware”中列“cust_id”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderware.cust_idColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string order_po {
				get {
					try {
						return ((string)(this[this.tableodr_orderware.order_poColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderware”中列“order_po”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderware.order_poColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string order_type {
				get {
					try {
						return ((string)(this[this.tableodr_orderware.order_typeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderware”中列“order_type”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderware.order_typeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string order_money {
				get {
					try {
						return ((string)(this[this.tableodr_orderware.order_moneyColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderware”中列“order_money”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderware.order_moneyColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string order_ccy {
				get {
					try {
						return ((string)(this[this.tableodr_orderware.order_ccyColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderware”中列“order_ccy”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderware.order_ccyColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string order_need {
				get {
					try {
						return ((string)(this[this.tableodr_orderware.order_needColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderware”中列“order_need”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderware.order_needColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string order_mark {
				get {
					try {
						return ((string)(this[this.tableodr_orderware.order_markColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderware”中列“order_mark”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderware.order_markColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isad_upNull() {
				return this.IsNull(this.tableodr_orderware.ad_upColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setad_upNull() {
				this[this.tableodr_orderware.ad_upColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsupidNull() {
				return this.IsNull(this.tableodr_orderware.upidColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetupidNull() {
				this[this.tableodr_orderware.upidColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IssortNull() {
				return this.IsNull(this.tableodr_orderware.sortColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetsortNull() {
				this[this.tableodr_orderware.sortColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IssenddateNull() {
				return this.IsNull(this.tableodr_orderware.senddateColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetsenddateNull() {
				this[this.tableodr_orderware.senddateColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Ispic1Null() {
				return this.IsNull(this.tableodr_orderware.pic1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setpic1Null() {
				this[this.tableodr_orderware.pic1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Ispic2Null() {
				return this.IsNull(this.tableodr_orderware.pic2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setpic2Null() {
				this[this.tableodr_orderware.pic2Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isorder_priceidNull() {
				return this.IsNull(this.tableodr_orderware.order_priceidColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setorder_priceidNull() {
				this[this.tableodr_orderware.order_priceidColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isorder_custNull() {
				return this.IsNull(this.tableodr_orderware.order_custColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setorder_custNull() {
				this[this.tableodr_orderware.order_custColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isorder_mdtNull() {
				return this.IsNull(this.tableodr_orderware.order_mdtColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setorder_mdtNull() {
				this[this.tableodr_orderware.order_mdtColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isorder_tradenameNull() {
				return this.IsNull(this.tableodr_orderware.order_tradenameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setorder_tradenameNull() {
				this[this.tableodr_orderware.order_tradenameColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isorder_numNull() {
				return this.IsNull(this.tableodr_orderware.order_numColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setorder_numNull() {
				this[this.tableodr_orderware.order_numColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isorder_sparesnumNull() {
				return this.IsNull(this.tableodr_orderware.order_sparesnumColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setorder_sparesnumNull() {
				this[this.tableodr_orderware.order_sparesnumColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IscnumNull() {
				return this.IsNull(this.tableodr_orderware.cnumColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetcnumNull() {
				this[this.tableodr_orderware.cnumColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isorder_boxNull() {
				return this.IsNull(this.tableodr_orderware.order_boxColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setorder_boxNull() {
				this[this.tableodr_orderware.order_boxColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isorder_paperNull() {
				return this.IsNull(this.tableodr_orderware.order_paperColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setorder_paperNull() {
				this[this.tableodr_orderware.order_paperColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isorder_paper2Null() {
				return this.IsNull(this.tableodr_orderware.order_paper2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setorder_paper2Null() {
				this[this.tableodr_orderware.order_paper2Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isorder_packNull() {
				return this.IsNull(this.tableodr_orderware.order_packColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setorder_packNull() {
				this[this.tableodr_orderware.order_packColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isorder_wideNull() {
				return this.IsNull(this.tableodr_orderware.order_wideColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setorder_wideNull() {
				this[this.tableodr_orderware.order_wideColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isorder_lengNull() {
				return this.IsNull(this.tableodr_orderware.order_lengColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setorder_lengNull() {
				this[this.tableodr_orderware.order_lengColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isorder_heighNull() {
				return this.IsNull(this.tableodr_orderware.order_heighColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setorder_heighNull() {
				this[this.tableodr_orderware.order_heighColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isorder_dwNull() {
				return this.IsNull(this.tableodr_orderware.order_dwColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setorder_dwNull() {
				this[this.tableodr_orderware.order_dwColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isorder_tranNull() {
				return this.IsNull(this.tableodr_orderware.order_tranColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setorder_tranNull() {
				this[this.tableodr_orderware.order_tranColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isorder_pinNull() {
				return this.IsNull(this.tableodr_orderware.order_pinColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setorder_pinNull() {
				this[this.tableodr_orderware.order_pinColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isorder_colorNull() {
				return this.IsNull(this.tableodr_orderware.order_colorColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setorder_colorNull() {
				this[this.tableodr_orderware.order_colorColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isorder_modelNull() {
				return this.IsNull(this.tableodr_orderware.order_modelColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setorder_modelNull() {
				this[this.tableodr_orderware.order_modelColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isorder_versionNull() {
				return this.IsNull(this.tableodr_orderware.order_versionColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setorder_versionNull() {
				this[this.tableodr_orderware.order_versionColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isorder_priceNull() {
				return this.IsNull(this.tableodr_orderware.order_priceColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setorder_priceNull() {
				this[this.tableodr_orderware.order_priceColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isorder_pdwNull() {
				return this.IsNull(this.tableodr_orderware.order_pdwColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setorder_pdwNull() {
				this[this.tableodr_orderware.order_pdwColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isorder_weightNull() {
				return this.IsNull(this.tableodr_orderware.order_weightColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setorder_weightNull() {
				this[this.tableodr_orderware.order_weightColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isorder_areaNull() {
				return this.IsNull(this.tableodr_orderware.order_areaColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setorder_areaNull() {
				this[this.tableodr_orderware.order_areaColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isorder_work1Null() {
				return this.IsNull(this.tableodr_orderware.order_work1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setorder_work1Null() {
				this[this.tableodr_orderware.order_work1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isorder_work2Null() {
				return this.IsNull(this.tableodr_orderware.order_work2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setorder_work2Null() {
				this[this.tableodr_orderware.order_work2Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isorder_work3Null() {
				return this.IsNull(this.tableodr_orderware.order_work3Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setorder_work3Null() {
				this[this.tableodr_orderware.order_work3Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isorder_work4Null() {
				return this.IsNull(this.tableodr_orderware.order_work4Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setorder_work4Null() {
				this[this.tableodr_orderware.order_work4Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isorder_work5Null() {
				return this.IsNull(this.tableodr_orderware.order_work5Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setorder_work5Null() {
				this[this.tableodr_orderware.order_work5Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isorder_work6Null() {
				return this.IsNull(this.tableodr_orderware.order_work6Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setorder_work6Null() {
				this[this.tableodr_orderware.order_work6Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isorder_work7Null() {
				return this.IsNull(this.tableodr_orderware.order_work7Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setorder_work7Null() {
				this[this.tableodr_orderware.order_work7Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isorder_work8Null() {
				return this.IsNull(this.tableodr_orderware.order_work8Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setorder_work8Null() {
				this[this.tableodr_orderware.order_work8Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isorder_work9Null() {
				return this.IsNull(this.tableodr_orderware.order_work9Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setorder_work9Null() {
				this[this.tableodr_orderware.order_work9Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IskwideNull() {
				return this.IsNull(this.tableodr_orderware.kwideColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetkwideNull() {
				this[this.tableodr_orderware.kwideColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsklengNull() {
				return this.IsNull(this.tableodr_orderware.klengColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetklengNull() {
				this[this.tableodr_orderware.klengColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IskwNull() {
				return this.IsNull(this.tableodr_orderware.kwColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetkwNull() {
				this[this.tableodr_orderware.kwColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsklNull() {
				return this.IsNull(this.tableodr_orderware.klColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetklNull() {
				this[this.tableodr_orderware.klColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IskyaNull() {
				return this.IsNull(this.tableodr_orderware.kyaColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetkyaNull() {
				this[this.tableodr_orderware.kyaColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsknumNull() {
				return this.IsNull(this.tableodr_orderware.knumColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetknumNull() {
				this[this.tableodr_orderware.knumColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Iskwide1Null() {
				return this.IsNull(this.tableodr_orderware.kwide1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setkwide1Null() {
				this[this.tableodr_orderware.kwide1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Iskleng1Null() {
				return this.IsNull(this.tableodr_orderware.kleng1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setkleng1Null() {
				this[this.tableodr_orderware.kleng1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Iskw1Null() {
				return this.IsNull(this.tableodr_orderware.kw1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setkw1Null() {
				this[this.tableodr_orderware.kw1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Iskl1Null() {
				return this.IsNull(this.tableodr_orderware.kl1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setkl1Null() {
				this[this.tableodr_orderware.kl1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Iskya1Null() {
				return this.IsNull(this.tableodr_orderware.kya1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setkya1Null() {
				this[this.tableodr_orderware.kya1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isknum1Null() {
				return this.IsNull(this.tableodr_orderware.knum1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setknum1Null() {
				this[this.tableodr_orderware.knum1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IscreatepsnNull() {
				return this.IsNull(this.tableodr_orderware.createpsnColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetcreatepsnNull() {
				this[this.tableodr_orderware.createpsnColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IscreatedateNull() {
				return this.IsNull(this.tableodr_orderware.createdateColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetcreatedateNull() {
				this[this.tableodr_orderware.createdateColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsaaNull() {
				return this.IsNull(this.tableodr_orderware.aaColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetaaNull() {
				this[this.tableodr_orderware.aaColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isorder_startdateNull() {
				return this.IsNull(this.tableodr_orderware.order_startdateColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setorder_startdateNull() {
				this[this.tableodr_orderware.order_startdateColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Iscust_idNull() {
				return this.IsNull(this.tableodr_orderware.cust_idColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setcust_idNull() {
				this[this.tableodr_orderware.cust_idColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isorder_poNull() {
				return this.IsNull(this.tableodr_orderware.order_poColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setorder_poNull() {
				this[this.tableodr_orderware.order_poColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isorder_typeNull() {
				return this.IsNull(this.tableodr_orderware.order_typeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setorder_typeNull() {
				this[this.tableodr_orderware.order_typeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isorder_moneyNull() {
				return this.IsNull(this.tableodr_orderware.order_moneyColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setorder_moneyNull() {
				this[this.tableodr_orderware.order_moneyColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isorder_ccyNull() {
				return this.IsNull(this.tableodr_orderware.order_ccyColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setorder_ccyNull() {
				this[this.tableodr_orderware.order_ccyColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isorder_needNull() {
				return this.IsNull(this.tableodr_orderware.order_needColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setorder_needNull() {
				this[this.tableodr_orderware.order_needColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isorder_markNull() {
				return this.IsNull(this.tableodr_orderware.order_markColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setorder_markNull() {
				this[this.tableodr_orderware.order_markColumn] = global::System.Convert.DBNull;
			}
		}
		
		///<summary>
		///Represents strongly named DataRow class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class odr_orderextRow : global::System.Data.DataRow {
            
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
			public string orderid {
				get {
					try {
						return ((string)(this[this.tableodr_orderext.orderidColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderext”中列“orderid”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderext.orderidColumn] = value;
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
			public double ext_num {
				get {
					try {
						return ((double)(this[this.tableodr_orderext.ext_numColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderext”中列“ext_num”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderext.ext_numColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int num {
				get {
					try {
						return ((int)(this[this.tableodr_orderext.numColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderext”中列“num”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderext.numColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double kwide {
				get {
					try {
						return ((double)(this[this.tableodr_orderext.kwideColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderext”中列“kwide”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderext.kwideColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double kleng {
				get {
					try {
						return ((double)(this[this.tableodr_orderext.klengColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderext”中列“kleng”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderext.klengColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int kw {
				get {
					try {
						return ((int)(this[this.tableodr_orderext.kwColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderext”中列“kw”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderext.kwColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int kl {
				get {
					try {
						return ((int)(this[this.tableodr_orderext.klColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderext”中列“kl”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderext.klColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string kya {
				get {
					try {
						return ((string)(this[this.tableodr_orderext.kyaColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderext”中列“kya”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderext.kyaColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int knum {
				get {
					try {
						return ((int)(this[this.tableodr_orderext.knumColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderext”中列“knum”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderext.knumColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double kwide1 {
				get {
					try {
						return ((double)(this[this.tableodr_orderext.kwide1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderext”中列“kwide1”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderext.kwide1Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double kleng1 {
				get {
					try {
						return ((double)(this[this.tableodr_orderext.kleng1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderext”中列“kleng1”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderext.kleng1Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int kw1 {
				get {
					try {
						return ((int)(this[this.tableodr_orderext.kw1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderext”中列“kw1”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderext.kw1Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int kl1 {
				get {
					try {
						return ((int)(this[this.tableodr_orderext.kl1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderext”中列“kl1”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderext.kl1Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string kya1 {
				get {
					try {
						return ((string)(this[this.tableodr_orderext.kya1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderext”中列“kya1”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderext.kya1Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int knum1 {
				get {
					try {
						return ((int)(this[this.tableodr_orderext.knum1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderext”中列“knum1”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderext.knum1Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ext_mark {
				get {
					try {
						return ((string)(this[this.tableodr_orderext.ext_markColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderext”中列“ext_mark”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderext.ext_markColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string createpsn {
				get {
					try {
						return ((string)(this[this.tableodr_orderext.createpsnColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderext”中列“createpsn”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderext.createpsnColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime createdate {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableodr_orderext.createdateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderext”中列“createdate”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderext.createdateColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string arc_mdt {
				get {
					try {
						return ((string)(this[this.tableodr_orderext.arc_mdtColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderext”中列“arc_mdt”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderext.arc_mdtColumn] = value;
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
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string arc_box {
				get {
					try {
						return ((string)(this[this.tableodr_orderext.arc_boxColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderext”中列“arc_box”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderext.arc_boxColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string arc_paper {
				get {
					try {
						return ((string)(this[this.tableodr_orderext.arc_paperColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderext”中列“arc_paper”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderext.arc_paperColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string arc_wide {
				get {
					try {
						return ((string)(this[this.tableodr_orderext.arc_wideColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderext”中列“arc_wide”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderext.arc_wideColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string arc_lengh {
				get {
					try {
						return ((string)(this[this.tableodr_orderext.arc_lenghColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderext”中列“arc_lengh”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderext.arc_lenghColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string arc_height {
				get {
					try {
						return ((string)(this[this.tableodr_orderext.arc_heightColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_orderext”中列“arc_height”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_orderext.arc_heightColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsorderidNull() {
				return this.IsNull(this.tableodr_orderext.orderidColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetorderidNull() {
				this[this.tableodr_orderext.orderidColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IssortNull() {
				return this.IsNull(this.tableodr_orderext.sortColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetsortNull() {
				this[this.tableodr_orderext.sortColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isext_arcidNull() {
				return this.IsNull(this.tableodr_orderext.ext_arcidColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setext_arcidNull() {
				this[this.tableodr_orderext.ext_arcidColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isext_mdtNull() {
				return this.IsNull(this.tableodr_orderext.ext_mdtColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setext_mdtNull() {
				this[this.tableodr_orderext.ext_mdtColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isext_numNull() {
				return this.IsNull(this.tableodr_orderext.ext_numColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setext_numNull() {
				this[this.tableodr_orderext.ext_numColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsnumNull() {
				return this.IsNull(this.tableodr_orderext.numColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetnumNull() {
				this[this.tableodr_orderext.numColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IskwideNull() {
				return this.IsNull(this.tableodr_orderext.kwideColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetkwideNull() {
				this[this.tableodr_orderext.kwideColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsklengNull() {
				return this.IsNull(this.tableodr_orderext.klengColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetklengNull() {
				this[this.tableodr_orderext.klengColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IskwNull() {
				return this.IsNull(this.tableodr_orderext.kwColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetkwNull() {
				this[this.tableodr_orderext.kwColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsklNull() {
				return this.IsNull(this.tableodr_orderext.klColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetklNull() {
				this[this.tableodr_orderext.klColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IskyaNull() {
				return this.IsNull(this.tableodr_orderext.kyaColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetkyaNull() {
				this[this.tableodr_orderext.kyaColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsknumNull() {
				return this.IsNull(this.tableodr_orderext.knumColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetknumNull() {
				this[this.tableodr_orderext.knumColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Iskwide1Null() {
				return this.IsNull(this.tableodr_orderext.kwide1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setkwide1Null() {
				this[this.tableodr_orderext.kwide1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Iskleng1Null() {
				return this.IsNull(this.tableodr_orderext.kleng1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setkleng1Null() {
				this[this.tableodr_orderext.kleng1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Iskw1Null() {
				return this.IsNull(this.tableodr_orderext.kw1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setkw1Null() {
				this[this.tableodr_orderext.kw1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Iskl1Null() {
				return this.IsNull(this.tableodr_orderext.kl1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setkl1Null() {
				this[this.tableodr_orderext.kl1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Iskya1Null() {
				return this.IsNull(this.tableodr_orderext.kya1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setkya1Null() {
				this[this.tableodr_orderext.kya1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isknum1Null() {
				return this.IsNull(this.tableodr_orderext.knum1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setknum1Null() {
				this[this.tableodr_orderext.knum1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isext_markNull() {
				return this.IsNull(this.tableodr_orderext.ext_markColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setext_markNull() {
				this[this.tableodr_orderext.ext_markColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IscreatepsnNull() {
				return this.IsNull(this.tableodr_orderext.createpsnColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetcreatepsnNull() {
				this[this.tableodr_orderext.createpsnColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IscreatedateNull() {
				return this.IsNull(this.tableodr_orderext.createdateColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetcreatedateNull() {
				this[this.tableodr_orderext.createdateColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isarc_mdtNull() {
				return this.IsNull(this.tableodr_orderext.arc_mdtColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setarc_mdtNull() {
				this[this.tableodr_orderext.arc_mdtColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isarc_tradenameNull() {
				return this.IsNull(this.tableodr_orderext.arc_tradenameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setarc_tradenameNull() {
				this[this.tableodr_orderext.arc_tradenameColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isarc_boxNull() {
				return this.IsNull(this.tableodr_orderext.arc_boxColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setarc_boxNull() {
				this[this.tableodr_orderext.arc_boxColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isarc_paperNull() {
				return this.IsNull(this.tableodr_orderext.arc_paperColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setarc_paperNull() {
				this[this.tableodr_orderext.arc_paperColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isarc_wideNull() {
				return this.IsNull(this.tableodr_orderext.arc_wideColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setarc_wideNull() {
				this[this.tableodr_orderext.arc_wideColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isarc_lenghNull() {
				return this.IsNull(this.tableodr_orderext.arc_lenghColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setarc_lenghNull() {
				this[this.tableodr_orderext.arc_lenghColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isarc_heightNull() {
				return this.IsNull(this.tableodr_orderext.arc_heightColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setarc_heightNull() {
				this[this.tableodr_orderext.arc_heightColumn] = global::System.Convert.DBNull;
			}
		}
		
		///<summary>
		///Represents strongly named DataRow class.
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
			public bool ad_check {
				get {
					try {
						return ((bool)(this[this.tableodr_order.ad_checkColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“odr_order”中列“ad_check”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableodr_order.ad_checkColumn] = value;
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
			public bool Isad_checkNull() {
				return this.IsNull(this.tableodr_order.ad_checkColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setad_checkNull() {
				this[this.tableodr_order.ad_checkColumn] = global::System.Convert.DBNull;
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
			public bool Iscust_idNull() {
				return this.IsNull(this.tableodr_order.cust_idColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setcust_idNull() {
				this[this.tableodr_order.cust_idColumn] = global::System.Convert.DBNull;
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
		}
		
		///<summary>
		///Represents strongly named RowChanging event arg.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class odr_orderwareRowChangeEvent : global::System.EventArgs {
            
            private odr_orderwareRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public odr_orderwareRowChangeEvent(odr_orderwareRow row, global::System.Data.DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public odr_orderwareRow Row {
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
		
		///<summary>
		///Represents strongly named RowChanging event arg.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class odr_orderextRowChangeEvent : global::System.EventArgs {
            
            private odr_orderextRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public odr_orderextRowChangeEvent(odr_orderextRow row, global::System.Data.DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public odr_orderextRow Row {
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
		
		///<summary>
		///Represents strongly named RowChanging event arg.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class odr_orderRowChangeEvent : global::System.EventArgs {
            
            private odr_orderRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public odr_orderRowChangeEvent(odr_orderRow row, global::System.Data.DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public odr_orderRow Row {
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
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void odr_orderRowChangeEventHandler(object sender, odr_orderRowChangeEvent e);
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void odr_orderextRowChangeEventHandler(object sender, odr_orderextRowChangeEvent e);
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void odr_orderwareRowChangeEventHandler(object sender, odr_orderwareRowChangeEvent e);

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public odr_orderwareDataTable odr_orderware {
            get {
                return this.tableodr_orderware;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public odr_orderextDataTable odr_orderext {
            get {
                return this.tableodr_orderext;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public odr_orderDataTable odr_order {
            get {
                return this.tableodr_order;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [global::System.ComponentModel.Browsable(true)]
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
            rpt_odr_order cln = ((rpt_odr_order)(base.Clone()));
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
                if ((ds.Tables["odr_orderware"] != null)) {
                    base.Tables.Add(new odr_orderwareDataTable(ds.Tables["odr_orderware"]));
                }
                if ((ds.Tables["odr_orderext"] != null)) {
                    base.Tables.Add(new odr_orderextDataTable(ds.Tables["odr_orderext"]));
                }
                if ((ds.Tables["odr_order"] != null)) {
                    base.Tables.Add(new odr_orderDataTable(ds.Tables["odr_order"]));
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
            this.tableodr_order = ((odr_orderDataTable)(base.Tables["odr_order"]));
            if ((initTable == true)) {
                if ((this.tableodr_order != null)) {
                    this.tableodr_order.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "rpt_odr_order";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/rpt_odr_order.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableodr_orderware = new odr_orderwareDataTable();
            base.Tables.Add(this.tableodr_orderware);
            this.tableodr_orderext = new odr_orderextDataTable();
            base.Tables.Add(this.tableodr_orderext);
            this.tableodr_order = new odr_orderDataTable();
            base.Tables.Add(this.tableodr_order);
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
        private bool ShouldSerializeodr_order() {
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
            rpt_odr_order ds = new rpt_odr_order();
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
