namespace lordevo.ds {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("sys_customer")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class sys_customer : global::System.Data.DataSet {
        
        private sys_customerDataTable tablesys_customer;

        /// <summary>
        /// IncludeSchema is the default. InitClass sets the same value again, and Clone copies
        /// whatever value the source holds.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sys_customer() {
            // BeginInit and EndInit bracket the schema setup. The change handlers are attached
            // only after InitClass, so adding the initial table does not call SchemaChanged.
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected sys_customer(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // Binary path: the base constructor has already rebuilt the tables, and the typed
            // table's own serialization constructor has bound its column fields. InitVars(false)
            // therefore only re-reads the table field and does not bind the columns a second time.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // XML path: the schema travels as a string. With IncludeSchema it is loaded into a
            // plain DataSet first, so that the typed table can be put in place before any columns
            // exist.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["sys_customer"] != null)) {
                    // The typed table must be added before the Merge below. Merge then finds a
                    // table named sys_customer and adds the columns to this typed instance instead
                    // of creating a plain DataTable. If the order is swapped, the casts in
                    // InitVars fail.
                    base.Tables.Add(new sys_customerDataTable(ds.Tables["sys_customer"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // MissingSchemaAction.Add is what creates the columns on the typed table. The
                // wrapping constructor copies only table-level settings, never columns.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // Runs after Merge so the column fields bind to the columns that Merge just
                // created. If it runs earlier, every column field stays null.
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Row data is read only after the schema is in place, because values are matched to
            // columns by name.
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sys_customerDataTable _sys_customer {
            get {
                // Returns null when the sys_customer table has been removed from Tables.
                return this.tablesys_customer;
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
            // The cast relies on the base Clone creating an instance of this class.
            sys_customer cln = ((sys_customer)(base.Clone()));
            // The cloned fields must be re-bound to the clone's own table and columns.
            cln.InitVars();
            // The serialization mode is not part of the schema, so the base Clone does not copy
            // it.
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
                // Reset clears the current tables first, so the typed table added below is the
                // only sys_customer table when the Merge runs.
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // The whole XML, schema and data, is read into a plain DataSet first, and its data
                // reaches this instance through the Merge below.
                ds.ReadXml(reader);
                if ((ds.Tables["sys_customer"] != null)) {
                    base.Tables.Add(new sys_customerDataTable(ds.Tables["sys_customer"]));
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
                // Without an included schema, the data is read into the schema this instance
                // already has, and the column fields are then re-bound.
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            // Writes the schema to memory and parses it back as an XmlSchema for the XML
            // serialization machinery.
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            // A null encoding makes the writer use UTF-8.
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // The stream must be rewound before reading. Otherwise the reader starts at the end
            // and sees no schema.
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // The cast assumes any table named sys_customer is this typed table, which holds after
            // the IncludeSchema paths that put the typed instance in place. The result is null
            // when no such table exists, for example after it is removed.
            this.tablesys_customer = ((sys_customerDataTable)(base.Tables["sys_customer"]));
            // Binding the columns is skipped when they are already bound, as in the binary
            // deserialization path.
            if ((initTable == true)) {
                if ((this.tablesys_customer != null)) {
                    this.tablesys_customer.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // Constraints are enforced from the start, so the primary key and length limits apply
            // to every add and edit.
            this.DataSetName = "sys_customer";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/sys_customer.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // The field is assigned before the table is added, so it is already set when the
            // collection raises its change event.
            this.tablesys_customer = new sys_customerDataTable();
            base.Tables.Add(this.tablesys_customer);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerialize_sys_customer() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // Only removals re-bind the field, so a removed table leaves the field null instead of
            // pointing at a detached table.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            sys_customer ds = new sys_customer();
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
                    // A schema with the same target namespace may already be in the set. It is
                    // skipped only when its serialized bytes are identical to this one; any other
                    // schema in that namespace leaves the loop without a match.
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // The loop advances both streams while bytes agree. Example: two
                            // 100-byte schemas that first differ at byte 40 stop with Position 41,
                            // which is not 100, so they count as different. Only a full run to 100
                            // counts as the same schema.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                // An identical schema is already present, so the type is returned
                                // without adding a duplicate to the set.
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
            // Reached when the namespace is absent or no existing schema matched byte for byte.
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class sys_customerDataTable : global::System.Data.TypedTableBase<sys_customerRow> {
            
            private global::System.Data.DataColumn columncust_id;
            
            private global::System.Data.DataColumn columncust_jname;
            
            private global::System.Data.DataColumn columncust_qname;
            
            private global::System.Data.DataColumn columncust_ccy;
            
            private global::System.Data.DataColumn columncust_type;
            
            private global::System.Data.DataColumn columncust_ac;
            
            private global::System.Data.DataColumn columncust_abt;
            
            private global::System.Data.DataColumn columncust_payday;
            
            private global::System.Data.DataColumn columncust_payway;
            
            private global::System.Data.DataColumn columncust_dcl;
            
            private global::System.Data.DataColumn columncust_dw;
            
            private global::System.Data.DataColumn columncust_aqio;
            
            private global::System.Data.DataColumn columncust_phone;
            
            private global::System.Data.DataColumn columncust_entrypsn;
            
            private global::System.Data.DataColumn columncust_entryphone;
            
            private global::System.Data.DataColumn columncust_pplpsn;
            
            private global::System.Data.DataColumn columncust_pplpsnphone;
            
            private global::System.Data.DataColumn columncust_ppltex;
            
            private global::System.Data.DataColumn columncust_sales;
            
            private global::System.Data.DataColumn columncust_kickback;
            
            private global::System.Data.DataColumn columncust_credit;
            
            private global::System.Data.DataColumn columncust_addr;
            
            private global::System.Data.DataColumn columncust_mark;
            
            private global::System.Data.DataColumn columncreatepsn;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sys_customerDataTable() {
                // The table name is set before InitClass, so the columns are created on a table
                // that already has its final name.
                this.TableName = "sys_customer";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sys_customerDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity, locale and namespace are copied only when they differ from the
                // source data set. Values that match stay inherited from whatever data set this
                // table joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture name text, not by object reference.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Only table-level settings are copied here; the columns arrive later through
                // Merge.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected sys_customerDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // The base constructor has restored the columns; this binds the typed column
                // fields to them.
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cust_idColumn {
                get {
                    return this.columncust_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cust_jnameColumn {
                get {
                    return this.columncust_jname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cust_qnameColumn {
                get {
                    return this.columncust_qname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cust_ccyColumn {
                get {
                    return this.columncust_ccy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cust_typeColumn {
                get {
                    return this.columncust_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cust_acColumn {
                get {
                    return this.columncust_ac;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cust_abtColumn {
                get {
                    return this.columncust_abt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cust_paydayColumn {
                get {
                    return this.columncust_payday;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cust_paywayColumn {
                get {
                    return this.columncust_payway;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cust_dclColumn {
                get {
                    return this.columncust_dcl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cust_dwColumn {
                get {
                    return this.columncust_dw;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cust_aqioColumn {
                get {
                    return this.columncust_aqio;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cust_phoneColumn {
                get {
                    return this.columncust_phone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cust_entrypsnColumn {
                get {
                    return this.columncust_entrypsn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cust_entryphoneColumn {
                get {
                    return this.columncust_entryphone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cust_pplpsnColumn {
                get {
                    return this.columncust_pplpsn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cust_pplpsnphoneColumn {
                get {
                    return this.columncust_pplpsnphone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cust_ppltexColumn {
                get {
                    return this.columncust_ppltex;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cust_salesColumn {
                get {
                    return this.columncust_sales;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cust_kickbackColumn {
                get {
                    return this.columncust_kickback;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cust_creditColumn {
                get {
                    return this.columncust_credit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cust_addrColumn {
                get {
                    return this.columncust_addr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cust_markColumn {
                get {
                    return this.columncust_mark;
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
                    // The count includes rows marked Deleted until their changes are accepted.
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sys_customerRow this[int index] {
                get {
                    // A row returned here may be marked Deleted, and reading its current values
                    // then throws.
                    return ((sys_customerRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            ///表列事件。
            ///</summary>
            public event sys_customerRowChangeEventHandler sys_customerRowChanging;
            
            /// <summary>
            ///表列事件。
            ///</summary>
            public event sys_customerRowChangeEventHandler sys_customerRowChanged;
            
            /// <summary>
            ///表列事件。
            ///</summary>
            public event sys_customerRowChangeEventHandler sys_customerRowDeleting;
            
            /// <summary>
            ///表列事件。
            ///</summary>
            public event sys_customerRowChangeEventHandler sys_customerRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsys_customerRow(sys_customerRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sys_customerRow Addsys_customerRow(string cust_id, string cust_jname, string cust_qname, string cust_ccy, string cust_type, string cust_ac, string cust_abt, string cust_payday, string cust_payway, int cust_dcl, string cust_dw, double cust_aqio, string cust_phone, string cust_entrypsn, string cust_entryphone, string cust_pplpsn, string cust_pplpsnphone, string cust_ppltex, string cust_sales, double cust_kickback, double cust_credit, string cust_addr, string cust_mark, string createpsn) {
                // NewRow returns a typed row because NewRowFromBuilder always builds
                // sys_customerRow.
                sys_customerRow rowsys_customerRow = ((sys_customerRow)(this.NewRow()));
                // The values must stay in the same order as the columns are added in InitClass,
                // because ItemArray assigns by position. cust_id must not be null, since that
                // column rejects DBNull.
                object[] columnValuesArray = new object[] {
                        cust_id,
                        cust_jname,
                        cust_qname,
                        cust_ccy,
                        cust_type,
                        cust_ac,
                        cust_abt,
                        cust_payday,
                        cust_payway,
                        cust_dcl,
                        cust_dw,
                        cust_aqio,
                        cust_phone,
                        cust_entrypsn,
                        cust_entryphone,
                        cust_pplpsn,
                        cust_pplpsnphone,
                        cust_ppltex,
                        cust_sales,
                        cust_kickback,
                        cust_credit,
                        cust_addr,
                        cust_mark,
                        createpsn};
                rowsys_customerRow.ItemArray = columnValuesArray;
                // Adding the row checks the primary key and the length limits, and it raises the
                // row change events.
                this.Rows.Add(rowsys_customerRow);
                return rowsys_customerRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sys_customerRow FindBycust_id(string cust_id) {
                // Returns null when no row has this cust_id.
                return ((sys_customerRow)(this.Rows.Find(new object[] {
                            cust_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // The cast holds because CreateInstance returns this type. InitVars binds the
                // column fields to the columns the clone ends up holding.
                sys_customerDataTable cln = ((sys_customerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // The base class uses this to create new instances of this table, which keeps the
                // results castable to sys_customerDataTable.
                return new sys_customerDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Columns are looked up by name. Any column missing from the schema leaves its
                // field null.
                this.columncust_id = base.Columns["cust_id"];
                this.columncust_jname = base.Columns["cust_jname"];
                this.columncust_qname = base.Columns["cust_qname"];
                this.columncust_ccy = base.Columns["cust_ccy"];
                this.columncust_type = base.Columns["cust_type"];
                this.columncust_ac = base.Columns["cust_ac"];
                this.columncust_abt = base.Columns["cust_abt"];
                this.columncust_payday = base.Columns["cust_payday"];
                this.columncust_payway = base.Columns["cust_payway"];
                this.columncust_dcl = base.Columns["cust_dcl"];
                this.columncust_dw = base.Columns["cust_dw"];
                this.columncust_aqio = base.Columns["cust_aqio"];
                this.columncust_phone = base.Columns["cust_phone"];
                this.columncust_entrypsn = base.Columns["cust_entrypsn"];
                this.columncust_entryphone = base.Columns["cust_entryphone"];
                this.columncust_pplpsn = base.Columns["cust_pplpsn"];
                this.columncust_pplpsnphone = base.Columns["cust_pplpsnphone"];
                this.columncust_ppltex = base.Columns["cust_ppltex"];
                this.columncust_sales = base.Columns["cust_sales"];
                this.columncust_kickback = base.Columns["cust_kickback"];
                this.columncust_credit = base.Columns["cust_credit"];
                this.columncust_addr = base.Columns["cust_addr"];
                this.columncust_mark = base.Columns["cust_mark"];
                this.columncreatepsn = base.Columns["createpsn"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columncust_id = new global::System.Data.DataColumn("cust_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncust_id);
                this.columncust_jname = new global::System.Data.DataColumn("cust_jname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncust_jname);
                this.columncust_qname = new global::System.Data.DataColumn("cust_qname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncust_qname);
                this.columncust_ccy = new global::System.Data.DataColumn("cust_ccy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncust_ccy);
                this.columncust_type = new global::System.Data.DataColumn("cust_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncust_type);
                this.columncust_ac = new global::System.Data.DataColumn("cust_ac", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncust_ac);
                this.columncust_abt = new global::System.Data.DataColumn("cust_abt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncust_abt);
                this.columncust_payday = new global::System.Data.DataColumn("cust_payday", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncust_payday);
                this.columncust_payway = new global::System.Data.DataColumn("cust_payway", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncust_payway);
                this.columncust_dcl = new global::System.Data.DataColumn("cust_dcl", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncust_dcl);
                this.columncust_dw = new global::System.Data.DataColumn("cust_dw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncust_dw);
                this.columncust_aqio = new global::System.Data.DataColumn("cust_aqio", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncust_aqio);
                this.columncust_phone = new global::System.Data.DataColumn("cust_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncust_phone);
                this.columncust_entrypsn = new global::System.Data.DataColumn("cust_entrypsn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncust_entrypsn);
                this.columncust_entryphone = new global::System.Data.DataColumn("cust_entryphone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncust_entryphone);
                this.columncust_pplpsn = new global::System.Data.DataColumn("cust_pplpsn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncust_pplpsn);
                this.columncust_pplpsnphone = new global::System.Data.DataColumn("cust_pplpsnphone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncust_pplpsnphone);
                this.columncust_ppltex = new global::System.Data.DataColumn("cust_ppltex", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncust_ppltex);
                this.columncust_sales = new global::System.Data.DataColumn("cust_sales", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncust_sales);
                this.columncust_kickback = new global::System.Data.DataColumn("cust_kickback", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncust_kickback);
                this.columncust_credit = new global::System.Data.DataColumn("cust_credit", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncust_credit);
                this.columncust_addr = new global::System.Data.DataColumn("cust_addr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncust_addr);
                this.columncust_mark = new global::System.Data.DataColumn("cust_mark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncust_mark);
                this.columncreatepsn = new global::System.Data.DataColumn("createpsn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreatepsn);
                // The third argument marks cust_id as the primary key. Rows.Find in FindBycust_id
                // depends on this key. Adding a row whose cust_id already exists fails while
                // constraints are enforced.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columncust_id}, true));
                // cust_id is the only column that rejects DBNull. Every row needs an id before it
                // is added, and the cust_id getter has no DBNull handling.
                this.columncust_id.AllowDBNull = false;
                this.columncust_id.Unique = true;
                // The string columns accept at most 50 characters, and longer values are rejected
                // when assigned. The int and double columns have no length limit.
                this.columncust_id.MaxLength = 50;
                this.columncust_jname.MaxLength = 50;
                this.columncust_qname.MaxLength = 50;
                this.columncust_ccy.MaxLength = 50;
                this.columncust_type.MaxLength = 50;
                this.columncust_ac.MaxLength = 50;
                this.columncust_abt.MaxLength = 50;
                this.columncust_payday.MaxLength = 50;
                this.columncust_payway.MaxLength = 50;
                this.columncust_dw.MaxLength = 50;
                this.columncust_phone.MaxLength = 50;
                this.columncust_entrypsn.MaxLength = 50;
                this.columncust_entryphone.MaxLength = 50;
                this.columncust_pplpsn.MaxLength = 50;
                this.columncust_pplpsnphone.MaxLength = 50;
                this.columncust_ppltex.MaxLength = 50;
                this.columncust_sales.MaxLength = 50;
                this.columncust_addr.MaxLength = 50;
                this.columncust_mark.MaxLength = 50;
                this.columncreatepsn.MaxLength = 50;
                this.ExtendedProperties.Add("Generator_TablePropName", "_sys_customer");
                this.ExtendedProperties.Add("Generator_UserTableName", "sys_customer");
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sys_customerRow Newsys_customerRow() {
                return ((sys_customerRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Every row this table creates is a sys_customerRow, so the casts in the indexer,
                // Addsys_customerRow and the row event handlers always succeed.
                return new sys_customerRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sys_customerRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base handlers run first. The typed event fires afterwards with the row
                // already cast.
                base.OnRowChanged(e);
                if ((this.sys_customerRowChanged != null)) {
                    this.sys_customerRowChanged(this, new sys_customerRowChangeEvent(((sys_customerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // The changing event fires before the change is applied, so handlers see the
                // values as they were before.
                base.OnRowChanging(e);
                if ((this.sys_customerRowChanging != null)) {
                    this.sys_customerRowChanging(this, new sys_customerRowChangeEvent(((sys_customerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // After deletion the row's current values can no longer be read. Handlers should
                // read only e.Row.RowState or its original version.
                base.OnRowDeleted(e);
                if ((this.sys_customerRowDeleted != null)) {
                    this.sys_customerRowDeleted(this, new sys_customerRowChangeEvent(((sys_customerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Handlers of the deleting event run while the row still holds its values.
                base.OnRowDeleting(e);
                if ((this.sys_customerRowDeleting != null)) {
                    this.sys_customerRowDeleting(this, new sys_customerRowChangeEvent(((sys_customerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removesys_customerRow(sys_customerRow row) {
                // Rows.Remove deletes the row and accepts that change at once, so no deleted row
                // remains to be sent back to a data source.
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                sys_customer ds = new sys_customer();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // Slot for an inline schema in the XML Schema namespace. It may appear zero or
                // more times, and its content is validated only where a definition is known.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // Slot for the diffgram body. MinOccurs is 1 and MaxOccurs keeps its default of 1,
                // so exactly one is expected.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Fixed attributes record the data set namespace and the typed table name, so a
                // consumer can tell which typed table the payload belongs to.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "sys_customerDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Same duplicate check as the data set schema provider: the schema is
                        // added only when no byte-identical copy is already in the set.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Stops at the first differing byte. The streams match only when
                                // Position reaches Length.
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
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sys_customerRow : global::System.Data.DataRow {
            
            private sys_customerDataTable tablesys_customer;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sys_customerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The owning table is cached once, because a row belongs to the same table for its
                // whole life.
                this.tablesys_customer = ((sys_customerDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cust_id {
                get {
                    // No DBNull handling is needed because cust_id does not allow nulls. Changing
                    // the id re-checks the primary key.
                    return ((string)(this[this.tablesys_customer.cust_idColumn]));
                }
                set {
                    this[this.tablesys_customer.cust_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cust_jname {
                get {
                    // A DBNull value fails the string cast. The failure is rethrown as
                    // StrongTypingException with a message that names the table and column. Call
                    // Iscust_jnameNull before reading this property.
                    try {
                        return ((string)(this[this.tablesys_customer.cust_jnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_customer”中列“cust_jname”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_customer.cust_jnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cust_qname {
                get {
                    try {
                        return ((string)(this[this.tablesys_customer.cust_qnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_customer”中列“cust_qname”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_customer.cust_qnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cust_ccy {
                get {
                    try {
                        return ((string)(this[this.tablesys_customer.cust_ccyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_customer”中列“cust_ccy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_customer.cust_ccyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cust_type {
                get {
                    try {
                        return ((string)(this[this.tablesys_customer.cust_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_customer”中列“cust_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_customer.cust_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cust_ac {
                get {
                    try {
                        return ((string)(this[this.tablesys_customer.cust_acColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_customer”中列“cust_ac”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_customer.cust_acColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cust_abt {
                get {
                    try {
                        return ((string)(this[this.tablesys_customer.cust_abtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_customer”中列“cust_abt”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_customer.cust_abtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cust_payday {
                get {
                    try {
                        return ((string)(this[this.tablesys_customer.cust_paydayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_customer”中列“cust_payday”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_customer.cust_paydayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cust_payway {
                get {
                    try {
                        return ((string)(this[this.tablesys_customer.cust_paywayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_customer”中列“cust_payway”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_customer.cust_paywayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cust_dcl {
                get {
                    try {
                        // The int type cannot hold DBNull, so a null cust_dcl throws on read.
                        // Check Iscust_dclNull first.
                        return ((int)(this[this.tablesys_customer.cust_dclColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_customer”中列“cust_dcl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_customer.cust_dclColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cust_dw {
                get {
                    try {
                        return ((string)(this[this.tablesys_customer.cust_dwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_customer”中列“cust_dw”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_customer.cust_dwColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cust_aqio {
                get {
                    try {
                        // As with cust_dcl, the double type cannot represent a missing value.
                        // Check Iscust_aqioNull first.
                        return ((double)(this[this.tablesys_customer.cust_aqioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_customer”中列“cust_aqio”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_customer.cust_aqioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cust_phone {
                get {
                    try {
                        return ((string)(this[this.tablesys_customer.cust_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_customer”中列“cust_phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_customer.cust_phoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cust_entrypsn {
                get {
                    try {
                        return ((string)(this[this.tablesys_customer.cust_entrypsnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_customer”中列“cust_entrypsn”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_customer.cust_entrypsnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cust_entryphone {
                get {
                    try {
                        return ((string)(this[this.tablesys_customer.cust_entryphoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_customer”中列“cust_entryphone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_customer.cust_entryphoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cust_pplpsn {
                get {
                    try {
                        return ((string)(this[this.tablesys_customer.cust_pplpsnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_customer”中列“cust_pplpsn”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_customer.cust_pplpsnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cust_pplpsnphone {
                get {
                    try {
                        return ((string)(this[this.tablesys_customer.cust_pplpsnphoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_customer”中列“cust_pplpsnphone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_customer.cust_pplpsnphoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cust_ppltex {
                get {
                    try {
                        return ((string)(this[this.tablesys_customer.cust_ppltexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_customer”中列“cust_ppltex”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_customer.cust_ppltexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cust_sales {
                get {
                    try {
                        return ((string)(this[this.tablesys_customer.cust_salesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_customer”中列“cust_sales”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_customer.cust_salesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cust_kickback {
                get {
                    try {
                        // Reading a null cust_kickback throws. Check Iscust_kickbackNull first.
                        return ((double)(this[this.tablesys_customer.cust_kickbackColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_customer”中列“cust_kickback”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_customer.cust_kickbackColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cust_credit {
                get {
                    try {
                        // Reading a null cust_credit throws. Check Iscust_creditNull first.
                        return ((double)(this[this.tablesys_customer.cust_creditColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_customer”中列“cust_credit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_customer.cust_creditColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cust_addr {
                get {
                    try {
                        return ((string)(this[this.tablesys_customer.cust_addrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_customer”中列“cust_addr”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_customer.cust_addrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cust_mark {
                get {
                    try {
                        return ((string)(this[this.tablesys_customer.cust_markColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_customer”中列“cust_mark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_customer.cust_markColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string createpsn {
                get {
                    try {
                        return ((string)(this[this.tablesys_customer.createpsnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sys_customer”中列“createpsn”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesys_customer.createpsnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscust_jnameNull() {
                // This is the only way to test for a missing value without catching
                // StrongTypingException from the getter.
                return this.IsNull(this.tablesys_customer.cust_jnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcust_jnameNull() {
                // DBNull is the only way to clear this column, because assigning C# null through
                // the typed setter does not mean the same as DBNull here.
                this[this.tablesys_customer.cust_jnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscust_qnameNull() {
                return this.IsNull(this.tablesys_customer.cust_qnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcust_qnameNull() {
                this[this.tablesys_customer.cust_qnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscust_ccyNull() {
                return this.IsNull(this.tablesys_customer.cust_ccyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcust_ccyNull() {
                this[this.tablesys_customer.cust_ccyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscust_typeNull() {
                return this.IsNull(this.tablesys_customer.cust_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcust_typeNull() {
                this[this.tablesys_customer.cust_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscust_acNull() {
                return this.IsNull(this.tablesys_customer.cust_acColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcust_acNull() {
                this[this.tablesys_customer.cust_acColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscust_abtNull() {
                return this.IsNull(this.tablesys_customer.cust_abtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcust_abtNull() {
                this[this.tablesys_customer.cust_abtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscust_paydayNull() {
                return this.IsNull(this.tablesys_customer.cust_paydayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcust_paydayNull() {
                this[this.tablesys_customer.cust_paydayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscust_paywayNull() {
                return this.IsNull(this.tablesys_customer.cust_paywayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcust_paywayNull() {
                this[this.tablesys_customer.cust_paywayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscust_dclNull() {
                // Needed because cust_dcl is an int and has no in-band value for "missing".
                return this.IsNull(this.tablesys_customer.cust_dclColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcust_dclNull() {
                // Clears cust_dcl. After this, the typed getter throws until a value is set again.
                this[this.tablesys_customer.cust_dclColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscust_dwNull() {
                return this.IsNull(this.tablesys_customer.cust_dwColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcust_dwNull() {
                this[this.tablesys_customer.cust_dwColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscust_aqioNull() {
                return this.IsNull(this.tablesys_customer.cust_aqioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcust_aqioNull() {
                this[this.tablesys_customer.cust_aqioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscust_phoneNull() {
                return this.IsNull(this.tablesys_customer.cust_phoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcust_phoneNull() {
                this[this.tablesys_customer.cust_phoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscust_entrypsnNull() {
                return this.IsNull(this.tablesys_customer.cust_entrypsnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcust_entrypsnNull() {
                this[this.tablesys_customer.cust_entrypsnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscust_entryphoneNull() {
                return this.IsNull(this.tablesys_customer.cust_entryphoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcust_entryphoneNull() {
                this[this.tablesys_customer.cust_entryphoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscust_pplpsnNull() {
                return this.IsNull(this.tablesys_customer.cust_pplpsnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcust_pplpsnNull() {
                this[this.tablesys_customer.cust_pplpsnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscust_pplpsnphoneNull() {
                return this.IsNull(this.tablesys_customer.cust_pplpsnphoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcust_pplpsnphoneNull() {
                this[this.tablesys_customer.cust_pplpsnphoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscust_ppltexNull() {
                return this.IsNull(this.tablesys_customer.cust_ppltexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcust_ppltexNull() {
                this[this.tablesys_customer.cust_ppltexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscust_salesNull() {
                return this.IsNull(this.tablesys_customer.cust_salesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcust_salesNull() {
                this[this.tablesys_customer.cust_salesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscust_kickbackNull() {
                return this.IsNull(this.tablesys_customer.cust_kickbackColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcust_kickbackNull() {
                this[this.tablesys_customer.cust_kickbackColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscust_creditNull() {
                return this.IsNull(this.tablesys_customer.cust_creditColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcust_creditNull() {
                this[this.tablesys_customer.cust_creditColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscust_addrNull() {
                return this.IsNull(this.tablesys_customer.cust_addrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcust_addrNull() {
                this[this.tablesys_customer.cust_addrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscust_markNull() {
                return this.IsNull(this.tablesys_customer.cust_markColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcust_markNull() {
                this[this.tablesys_customer.cust_markColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscreatepsnNull() {
                return this.IsNull(this.tablesys_customer.createpsnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcreatepsnNull() {
                this[this.tablesys_customer.createpsnColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sys_customerRowChangeEvent : global::System.EventArgs {
            
            private sys_customerRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sys_customerRowChangeEvent(sys_customerRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sys_customerRow Row {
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
        
        /// <summary>
        /// Signature shared by the four typed row events of sys_customerDataTable.
        /// </summary>
        public delegate void sys_customerRowChangeEventHandler(object sender, sys_customerRowChangeEvent e);
    }
}

#pragma warning restore 1591
