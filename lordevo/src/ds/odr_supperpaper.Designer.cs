namespace lordevo.ds {
    using System;


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("odr_supperpaper")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class odr_supperpaper : global::System.Data.DataSet {
        
        /// <summary>
        /// These are cached references to the two tables. InitVars reassigns them from Tables by
        /// name, so they follow whichever table currently carries that name and become null when
        /// none does.
        /// </summary>
        private odr_suppwareDataTable tableodr_suppware;
        
        private odr_supppaperDataTable tableodr_supppaper;
        
        /// <summary>
        /// Defaults to IncludeSchema. Under that mode the serialization constructor and
        /// ReadXmlSerializable rebuild the tables from the schema stored with the data, not from
        /// InitClass.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public odr_supperpaper() {
            // BeginInit and EndInit bracket InitClass, so the column and constraint setup is
            // treated as one initialization.
            this.BeginInit();
            this.InitClass();
            // One handler watches both collections. Removing a table or relation re-runs InitVars,
            // so the typed properties stop pointing at a table that has left the set.
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected odr_supperpaper(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // Binary payloads come back with tables and relations already rebuilt by the base
            // constructor. Only the two table fields need binding here. InitVars(false) leaves
            // column binding to each typed table's own serialization constructor, which calls its
            // InitVars.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            // Every non-binary payload stores its schema as a string under "XmlSchema". It is read
            // before any data, because GetSerializationData at the end fills rows into whatever
            // tables exist by then.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // With IncludeSchema the schema is first loaded into a plain DataSet. Each known table
            // is then re-created as its typed counterpart, so later rows become odr_suppwareRow
            // and odr_supppaperRow objects rather than plain DataRow objects.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                // A table missing from the stored schema is skipped. InitVars then leaves the
                // matching property null instead of throwing, so callers of odr_suppware or
                // odr_supppaper must allow for null after loading.
                if ((ds.Tables["odr_suppware"] != null)) {
                    base.Tables.Add(new odr_suppwareDataTable(ds.Tables["odr_suppware"]));
                }
                if ((ds.Tables["odr_supppaper"] != null)) {
                    base.Tables.Add(new odr_supppaperDataTable(ds.Tables["odr_supppaper"]));
                }
                // Dataset-level settings come from the stored schema here. InitClass never runs on
                // this path, so its defaults do not apply.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // The typed tables must already be in Tables when this runs. Merge matches tables
                // by name, and MissingSchemaAction.Add adds the columns and constraints into the
                // typed shells, which start with no columns. At this point ds holds schema only,
                // so nothing but structure is copied.
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                // Columns exist only after the Merge above, so the column fields can be bound only
                // now. Moving this call before Merge would leave every column field null.
                this.InitVars();
            }
            else {
                // With ExcludeSchema the schema string is read straight into this instance instead
                // of going through a temporary DataSet.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Rows are read last so they land in tables whose columns and constraints are already
            // in place.
            this.GetSerializationData(info, context);
            // The handlers are attached only after loading, so the table additions above go
            // unobserved. From here on, removing a table or relation re-runs InitVars.
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        /// <summary>
        /// This can return null after a removal or after loading XML or a serialized payload that
        /// lacked this table, because InitVars looks the table up by name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public odr_suppwareDataTable odr_suppware {
            get {
                return this.tableodr_suppware;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public odr_supppaperDataTable odr_supppaper {
            get {
                return this.tableodr_supppaper;
            }
        }
        
        /// <summary>
        /// The setter only stores the value. It decides whether the schema travels with serialized
        /// data and which branch the serialization constructor and ReadXmlSerializable take when
        /// reading back.
        /// </summary>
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
        
        /// <summary>
        /// The base collections are re-exposed only to hide them from designer serialization. The
        /// contents are exactly base.Tables.
        /// </summary>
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
        
        /// <summary>
        /// Rebuilds the two tables and their columns the same way the public constructor does, but
        /// without attaching the SchemaChanged handlers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// The base clone copies the schema into a new instance. InitVars then binds that
        /// instance's table and column fields to the copied tables. The mode is copied by hand
        /// because it lives in a private field of this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            odr_supperpaper cln = ((odr_supperpaper)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        /// <summary>
        /// Returning false keeps design-time serializers from writing the collections. InitClass
        /// recreates them whenever an instance is built.
        /// </summary>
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
                // Reset drops the current tables first. After this call the typed properties
                // reflect only what the XML carried, and a table absent from the XML leaves its
                // property null.
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // ReadXml loads both schema and rows into the plain DataSet. The typed tables
                // added next receive both through the Merge below.
                ds.ReadXml(reader);
                if ((ds.Tables["odr_suppware"] != null)) {
                    base.Tables.Add(new odr_suppwareDataTable(ds.Tables["odr_suppware"]));
                }
                if ((ds.Tables["odr_supppaper"] != null)) {
                    base.Tables.Add(new odr_supppaperDataTable(ds.Tables["odr_supppaper"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Unlike the serialization constructor, ds holds rows here, so Merge copies schema
                // and data together. preserveChanges false lets values from ds overwrite any
                // already present in the target.
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // Without an embedded schema, the XML is read into the existing typed tables,
                // whose columns come from InitClass. InitVars rebinds the fields afterwards in
                // case reading changed the table set.
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        /// <summary>
        /// Produces this dataset's XSD as an XmlSchema object by writing it to memory and parsing
        /// it back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // The stream must be rewound after writing. Otherwise the reader starts at the end and
            // finds no content.
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // The cast yields null when no table of that name exists. A table of that name that is
            // not the typed class makes the cast throw InvalidCastException.
            this.tableodr_suppware = ((odr_suppwareDataTable)(base.Tables["odr_suppware"]));
            // With initTable false only the table fields are bound. Column fields are left to the
            // tables themselves.
            if ((initTable == true)) {
                if ((this.tableodr_suppware != null)) {
                    this.tableodr_suppware.InitVars();
                }
            }
            this.tableodr_supppaper = ((odr_supppaperDataTable)(base.Tables["odr_supppaper"]));
            if ((initTable == true)) {
                if ((this.tableodr_supppaper != null)) {
                    this.tableodr_supppaper.InitVars();
                }
            }
        }
        
        /// <summary>
        /// Tables are created and added in this fixed order. EnforceConstraints is true, so each
        /// table's unique key is checked on every row add and key change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "odr_supperpaper";
            this.Prefix = "";
            // This namespace is written into serialized XML and used as the schema target
            // namespace. Changing it stops XML written under the old value from matching.
            this.Namespace = "http://tempuri.org/odr_supperpaper.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableodr_suppware = new odr_suppwareDataTable();
            base.Tables.Add(this.tableodr_suppware);
            this.tableodr_supppaper = new odr_supppaperDataTable();
            base.Tables.Add(this.tableodr_supppaper);
        }
        
        /// <summary>
        /// Returning false keeps the designer from writing this table property. Its content is
        /// created by InitClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeodr_suppware() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeodr_supppaper() {
            return false;
        }
        
        /// <summary>
        /// Only Remove triggers a refresh. Every add path in this class calls InitVars itself after
        /// adding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Schema provider for the dataset: returns a type that admits any element from this
        /// dataset's namespace and makes sure the dataset schema is present in xs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            odr_supperpaper ds = new odr_supperpaper();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            // The wildcard uses the same namespace InitClass assigns, so elements written by this
            // dataset fall under it.
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // The set may already hold schemas for this namespace. The check below avoids adding
            // the same schema text a second time, which could make compiling the set fail.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    // Each schema already registered for the namespace is written to s2 and
                    // compared with the written form of dsSchema held in s1.
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        // s2 is reused for every candidate. Truncating it first keeps bytes left
                        // from an earlier, longer schema out of the comparison.
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Streams of different length cannot hold the same text, so the byte loop
                        // runs only for candidates of equal length.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // The loop has no body. Each test reads one byte from both streams,
                            // and the loop stops at the end of s1 or at the first pair that
                            // differs.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // Reaching the end of s1 ends the search and returns the type without
                            // registering dsSchema again.
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // The streams are closed on every path, including the early return inside the
                    // loop.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // This is reached when no schema was registered for the namespace or none of them
            // passed the comparison, so the dataset schema is added to the set.
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        /// Handler type for the typed events of odr_suppware; the argument carries the row already
        /// cast to odr_suppwareRow.
        /// </summary>
        public delegate void odr_suppwareRowChangeEventHandler(object sender, odr_suppwareRowChangeEvent e);
        
        /// <summary>
        /// Handler type for the typed events of odr_supppaper; the argument carries the row already
        /// cast to odr_supppaperRow.
        /// </summary>
        public delegate void odr_supppaperRowChangeEventHandler(object sender, odr_supppaperRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class odr_suppwareDataTable : global::System.Data.TypedTableBase<odr_suppwareRow> {
            
            /// <summary>
            /// Supplied-items table with twenty columns keyed by the pair (s_id, i_id). The column
            /// fields below follow the order InitClass adds them, and the value array in
            /// Addodr_suppwareRow depends on that order.
            /// </summary>
            private global::System.Data.DataColumn columns_id;
            
            private global::System.Data.DataColumn columni_id;
            
            private global::System.Data.DataColumn columnsort;
            
            private global::System.Data.DataColumn columnorder_id;
            
            private global::System.Data.DataColumn columnorderid;
            
            private global::System.Data.DataColumn columnorderidmdt;
            
            private global::System.Data.DataColumn columnpaper;
            
            private global::System.Data.DataColumn columnwide;
            
            private global::System.Data.DataColumn columnlengh;
            
            private global::System.Data.DataColumn columnheight;
            
            private global::System.Data.DataColumn columnnum;
            
            private global::System.Data.DataColumn columnprice;
            
            private global::System.Data.DataColumn columnmoney;
            
            private global::System.Data.DataColumn columnsuppdate;
            
            private global::System.Data.DataColumn columnmark;
            
            private global::System.Data.DataColumn columncreatepsn;
            
            private global::System.Data.DataColumn columnarea;
            
            private global::System.Data.DataColumn columnweight;

            private global::System.Data.DataColumn columnbprice;

            private global::System.Data.DataColumn columndw;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public odr_suppwareDataTable() {
                // The table name is set before InitClass. The dataset finds this table by the name
                // "odr_suppware" in InitVars and when loading schemas.
                this.TableName = "odr_suppware";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Builds an empty typed shell from a table read from a schema. Only the name and
            /// settings are copied here, with no columns or rows, and Merge fills in the structure
            /// afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal odr_suppwareDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // The source table must belong to a DataSet, or these comparisons throw
                // NullReferenceException. CaseSensitive, Locale and Namespace are set only when
                // they differ from the source dataset's values, so otherwise the table follows the
                // dataset it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name, so two CultureInfo instances for the same
                // culture count as equal.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// The base restores columns and rows. InitVars then binds the column fields, which
            /// InitClass never set on this path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected odr_suppwareDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn s_idColumn {
                get {
                    return this.columns_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn i_idColumn {
                get {
                    return this.columni_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sortColumn {
                get {
                    return this.columnsort;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn order_idColumn {
                get {
                    return this.columnorder_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn orderidColumn {
                get {
                    return this.columnorderid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn orderidmdtColumn {
                get {
                    return this.columnorderidmdt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn paperColumn {
                get {
                    return this.columnpaper;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn wideColumn {
                get {
                    return this.columnwide;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lenghColumn {
                get {
                    return this.columnlengh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn heightColumn {
                get {
                    return this.columnheight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn numColumn {
                get {
                    return this.columnnum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn priceColumn {
                get {
                    return this.columnprice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn moneyColumn {
                get {
                    return this.columnmoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn suppdateColumn {
                get {
                    return this.columnsuppdate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn markColumn {
                get {
                    return this.columnmark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn createpsnColumn {
                get {
                    return this.columncreatepsn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn areaColumn {
                get {
                    return this.columnarea;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn weightColumn {
                get {
                    return this.columnweight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bpriceColumn {
                get {
                    return this.columnbprice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dwColumn {
                get {
                    return this.columndw;
                }
            }
            
            /// <summary>
            /// Counts every entry in Rows, including rows marked Deleted that have not yet been
            /// accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Indexes straight into Rows, so a Deleted row is still returned, and reading its
            /// fields throws DeletedRowInaccessibleException. An index outside 0 to Count minus 1
            /// throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public odr_suppwareRow this[int index] {
                get {
                    return ((odr_suppwareRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The typed events fire after the matching base DataTable event, and only while a
            /// handler is attached.
            /// </summary>
            public event odr_suppwareRowChangeEventHandler odr_suppwareRowChanging;
            
            public event odr_suppwareRowChangeEventHandler odr_suppwareRowChanged;
            
            public event odr_suppwareRowChangeEventHandler odr_suppwareRowDeleting;
            
            public event odr_suppwareRowChangeEventHandler odr_suppwareRowDeleted;
            
            /// <summary>
            /// The row should come from Newodr_suppwareRow on this table. A row already in a table
            /// is rejected by Rows.Add, and the key and null rules are checked on adding.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addodr_suppwareRow(odr_suppwareRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Values fill columns by position, so the array mirrors the column order of InitClass.
            /// The leading null leaves s_id to the auto-increment counter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public odr_suppwareRow Addodr_suppwareRow(string i_id, string sort, string order_id, string orderid, string orderidmdt, string paper, double wide, double lengh, double height, double num, double price, double money, System.DateTime suppdate, string mark, string createpsn, double area, double weight, double bprice, string dw) {
                odr_suppwareRow rowodr_suppwareRow = ((odr_suppwareRow)(this.NewRow()));
                // Twenty entries for twenty columns, from s_id through dw. Moving a column in
                // InitClass without moving its entry here puts values in the wrong column or fails
                // the type conversion.
                object[] columnValuesArray = new object[] {
                        null,
                        i_id,
                        sort,
                        order_id,
                        orderid,
                        orderidmdt,
                        paper,
                        wide,
                        lengh,
                        height,
                        num,
                        price,
                        money,
                        suppdate,
                        mark,
                        createpsn,
                        area,
                        weight,
                        bprice,dw};
                rowodr_suppwareRow.ItemArray = columnValuesArray;
                // Adding enforces the key: a duplicate (s_id, i_id) pair throws
                // ConstraintException, and a missing i_id throws NoNullAllowedException.
                this.Rows.Add(rowodr_suppwareRow);
                return rowodr_suppwareRow;
            }
            
            /// <summary>
            /// Key values go in constraint order, s_id then i_id. Returns null when no row has that
            /// pair. The search relies on Constraint1 being the primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public odr_suppwareRow FindBys_idi_id(int s_id, string i_id) {
                return ((odr_suppwareRow)(this.Rows.Find(new object[] {
                            s_id,
                            i_id})));
            }
            
            /// <summary>
            /// Clone copies the schema without rows. InitVars binds the column fields of the copy
            /// to its own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                odr_suppwareDataTable cln = ((odr_suppwareDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Makes base operations that need a fresh table of this kind produce the typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new odr_suppwareDataTable();
            }
            
            /// <summary>
            /// Rebinds column fields by name. A column missing from Columns leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columns_id = base.Columns["s_id"];
                this.columni_id = base.Columns["i_id"];
                this.columnsort = base.Columns["sort"];
                this.columnorder_id = base.Columns["order_id"];
                this.columnorderid = base.Columns["orderid"];
                this.columnorderidmdt = base.Columns["orderidmdt"];
                this.columnpaper = base.Columns["paper"];
                this.columnwide = base.Columns["wide"];
                this.columnlengh = base.Columns["lengh"];
                this.columnheight = base.Columns["height"];
                this.columnnum = base.Columns["num"];
                this.columnprice = base.Columns["price"];
                this.columnmoney = base.Columns["money"];
                this.columnsuppdate = base.Columns["suppdate"];
                this.columnmark = base.Columns["mark"];
                this.columncreatepsn = base.Columns["createpsn"];
                this.columnarea = base.Columns["area"];
                this.columnweight = base.Columns["weight"];
                this.columnbprice = base.Columns["bprice"];
                this.columndw = base.Columns["dw"];
            }
            
            /// <summary>
            /// Adds the twenty columns in the fixed order the Addodr_suppwareRow array depends on,
            /// then the key and the column limits.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columns_id = new global::System.Data.DataColumn("s_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columns_id);
                this.columni_id = new global::System.Data.DataColumn("i_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columni_id);
                this.columnsort = new global::System.Data.DataColumn("sort", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsort);
                this.columnorder_id = new global::System.Data.DataColumn("order_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_id);
                this.columnorderid = new global::System.Data.DataColumn("orderid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorderid);
                this.columnorderidmdt = new global::System.Data.DataColumn("orderidmdt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorderidmdt);
                this.columnpaper = new global::System.Data.DataColumn("paper", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpaper);
                this.columnwide = new global::System.Data.DataColumn("wide", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwide);
                this.columnlengh = new global::System.Data.DataColumn("lengh", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlengh);
                this.columnheight = new global::System.Data.DataColumn("height", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnheight);
                this.columnnum = new global::System.Data.DataColumn("num", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum);
                this.columnprice = new global::System.Data.DataColumn("price", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprice);
                this.columnmoney = new global::System.Data.DataColumn("money", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmoney);
                this.columnsuppdate = new global::System.Data.DataColumn("suppdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsuppdate);
                this.columnmark = new global::System.Data.DataColumn("mark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmark);
                this.columncreatepsn = new global::System.Data.DataColumn("createpsn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreatepsn);
                this.columnarea = new global::System.Data.DataColumn("area", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnarea);
                this.columnweight = new global::System.Data.DataColumn("weight", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnweight);
                this.columnbprice = new global::System.Data.DataColumn("bprice", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbprice);
                this.columndw = new global::System.Data.DataColumn("dw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndw);
                // Constraint1 is the primary key (last argument true). Every row needs a distinct
                // (s_id, i_id) pair, and Rows.Find takes two values in this order.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columns_id,
                                this.columni_id}, true));
                // s_id counts down from -1 with no caller input: the first new row gets -1, the
                // next -2, then -3.
                this.columns_id.AutoIncrement = true;
                this.columns_id.AutoIncrementSeed = -1;
                this.columns_id.AutoIncrementStep = -1;
                // s_id may not be null, and as a ReadOnly column it keeps the counter's value.
                // Writing it through the s_id setter on a row already in the table throws
                // ReadOnlyException.
                this.columns_id.AllowDBNull = false;
                this.columns_id.ReadOnly = true;
                // i_id is required and limited to 50 characters. A longer string is rejected when
                // assigned.
                this.columni_id.AllowDBNull = false;
                this.columni_id.MaxLength = 50;
                // sort, paper and dw allow 10 characters; orderid, orderidmdt, mark and createpsn
                // allow 50. order_id has no limit set, and the numeric and date columns have no
                // length rule.
                this.columnsort.MaxLength = 10;
                this.columnorderid.MaxLength = 50;
                this.columnorderidmdt.MaxLength = 50;
                this.columnpaper.MaxLength = 10;
                this.columnmark.MaxLength = 50;
                this.columncreatepsn.MaxLength = 50;
                this.columndw.MaxLength = 10;
            }
            
            /// <summary>
            /// The row is created detached with s_id already drawn from the counter. A row that is
            /// never added still uses up its number, so s_id values can have gaps.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public odr_suppwareRow Newodr_suppwareRow() {
                return ((odr_suppwareRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Makes NewRow return odr_suppwareRow. The casts in Newodr_suppwareRow, the indexer
            /// and the event overrides depend on it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new odr_suppwareRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(odr_suppwareRow);
            }
            
            /// <summary>
            /// The base runs first, so plain DataTable handlers see the change before the typed
            /// event is raised.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.odr_suppwareRowChanged != null)) {
                    this.odr_suppwareRowChanged(this, new odr_suppwareRowChangeEvent(((odr_suppwareRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.odr_suppwareRowChanging != null)) {
                    this.odr_suppwareRowChanging(this, new odr_suppwareRowChangeEvent(((odr_suppwareRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.odr_suppwareRowDeleted != null)) {
                    this.odr_suppwareRowDeleted(this, new odr_suppwareRowChangeEvent(((odr_suppwareRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.odr_suppwareRowDeleting != null)) {
                    this.odr_suppwareRowDeleting(this, new odr_suppwareRowChangeEvent(((odr_suppwareRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Remove takes the row out at once. Unlike Delete, it leaves no Deleted row behind for
            /// AcceptChanges or later processing to see.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removeodr_suppwareRow(odr_suppwareRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Schema provider for the table alone: any XSD elements, zero or more, followed by one
            /// required diffgram element, with fixed attributes giving the dataset namespace and
            /// this table's class name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A full dataset is built only to read its namespace and its schema.
                odr_supperpaper ds = new odr_supperpaper();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is how XmlSchemaParticle expresses maxOccurs="unbounded".
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // At least one diffgram element is required, so the serialized table always
                // carries its data section.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // This fixed value is kept equal to this class's name.
                attribute2.FixedValue = "odr_suppwareDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // This runs the same duplicate-schema check as GetTypedDataSetSchema before
                // registering the dataset schema.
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
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class odr_supppaperDataTable : global::System.Data.TypedTableBase<odr_supppaperRow> {
            
            /// <summary>
            /// Payments table with eleven columns keyed by i_id alone. There is no auto-increment
            /// column, so callers supply every key value.
            /// </summary>
            private global::System.Data.DataColumn columni_id;
            
            private global::System.Data.DataColumn columnad_up;
            
            private global::System.Data.DataColumn columnsupp;
            
            private global::System.Data.DataColumn columnsuppname;
            
            private global::System.Data.DataColumn columnsupprice;
            
            private global::System.Data.DataColumn columnsuppmoney;
            
            private global::System.Data.DataColumn columnsupptraffic;
            
            private global::System.Data.DataColumn columnsuppdate;
            
            private global::System.Data.DataColumn columnsupppsn;
            
            private global::System.Data.DataColumn columnhandledate;
            
            private global::System.Data.DataColumn columncreatepsn;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public odr_supppaperDataTable() {
                // The table name is set before InitClass. The dataset finds this table by the name
                // "odr_supppaper" in InitVars and when loading schemas.
                this.TableName = "odr_supppaper";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal odr_supppaperDataTable(global::System.Data.DataTable table) {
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
            
            /// <summary>
            /// The base restores columns and rows, and InitVars binds the column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected odr_supppaperDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn i_idColumn {
                get {
                    return this.columni_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ad_upColumn {
                get {
                    return this.columnad_up;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn suppColumn {
                get {
                    return this.columnsupp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn suppnameColumn {
                get {
                    return this.columnsuppname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn suppriceColumn {
                get {
                    return this.columnsupprice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn suppmoneyColumn {
                get {
                    return this.columnsuppmoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn supptrafficColumn {
                get {
                    return this.columnsupptraffic;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn suppdateColumn {
                get {
                    return this.columnsuppdate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn supppsnColumn {
                get {
                    return this.columnsupppsn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn handledateColumn {
                get {
                    return this.columnhandledate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn createpsnColumn {
                get {
                    return this.columncreatepsn;
                }
            }
            
            /// <summary>
            /// Includes rows marked Deleted that have not yet been accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public odr_supppaperRow this[int index] {
                get {
                    return ((odr_supppaperRow)(this.Rows[index]));
                }
            }
            
            public event odr_supppaperRowChangeEventHandler odr_supppaperRowChanging;

            public event odr_supppaperRowChangeEventHandler odr_supppaperRowChanged;

            public event odr_supppaperRowChangeEventHandler odr_supppaperRowDeleting;

            public event odr_supppaperRowChangeEventHandler odr_supppaperRowDeleted;

            /// <summary>
            /// Rows.Add checks the i_id key, so a duplicate or missing i_id throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addodr_supppaperRow(odr_supppaperRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// All eleven values come from the caller, in InitClass column order. i_id must be
            /// non-null and not already present, or Rows.Add throws. supprice and supptraffic are
            /// strings while suppmoney is a double, and the array carries the types as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public odr_supppaperRow Addodr_supppaperRow(string i_id, string ad_up, string supp, string suppname, string supprice, double suppmoney, string supptraffic, System.DateTime suppdate, string supppsn, System.DateTime handledate, string createpsn) {
                odr_supppaperRow rowodr_supppaperRow = ((odr_supppaperRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        i_id,
                        ad_up,
                        supp,
                        suppname,
                        supprice,
                        suppmoney,
                        supptraffic,
                        suppdate,
                        supppsn,
                        handledate,
                        createpsn};
                rowodr_supppaperRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowodr_supppaperRow);
                return rowodr_supppaperRow;
            }
            
            /// <summary>
            /// Returns null when no row has this i_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public odr_supppaperRow FindByi_id(string i_id) {
                return ((odr_supppaperRow)(this.Rows.Find(new object[] {
                            i_id})));
            }
            
            /// <summary>
            /// Copies the schema without rows and rebinds the column fields of the copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                odr_supppaperDataTable cln = ((odr_supppaperDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new odr_supppaperDataTable();
            }
            
            /// <summary>
            /// Rebinds column fields by name. A missing column leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columni_id = base.Columns["i_id"];
                this.columnad_up = base.Columns["ad_up"];
                this.columnsupp = base.Columns["supp"];
                this.columnsuppname = base.Columns["suppname"];
                this.columnsupprice = base.Columns["supprice"];
                this.columnsuppmoney = base.Columns["suppmoney"];
                this.columnsupptraffic = base.Columns["supptraffic"];
                this.columnsuppdate = base.Columns["suppdate"];
                this.columnsupppsn = base.Columns["supppsn"];
                this.columnhandledate = base.Columns["handledate"];
                this.columncreatepsn = base.Columns["createpsn"];
            }
            
            /// <summary>
            /// Adds the eleven columns in the order the Addodr_supppaperRow array depends on, then
            /// the key and the column limits.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columni_id = new global::System.Data.DataColumn("i_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columni_id);
                this.columnad_up = new global::System.Data.DataColumn("ad_up", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnad_up);
                this.columnsupp = new global::System.Data.DataColumn("supp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsupp);
                this.columnsuppname = new global::System.Data.DataColumn("suppname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsuppname);
                this.columnsupprice = new global::System.Data.DataColumn("supprice", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsupprice);
                this.columnsuppmoney = new global::System.Data.DataColumn("suppmoney", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsuppmoney);
                this.columnsupptraffic = new global::System.Data.DataColumn("supptraffic", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsupptraffic);
                this.columnsuppdate = new global::System.Data.DataColumn("suppdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsuppdate);
                this.columnsupppsn = new global::System.Data.DataColumn("supppsn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsupppsn);
                this.columnhandledate = new global::System.Data.DataColumn("handledate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhandledate);
                this.columncreatepsn = new global::System.Data.DataColumn("createpsn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreatepsn);
                // Constraint1 is the primary key on i_id. Rows.Find takes a single value, and a
                // duplicate i_id is rejected on add.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columni_id}, true));
                this.columni_id.AllowDBNull = false;
                this.columni_id.Unique = true;
                this.columni_id.MaxLength = 50;
                // ad_up, supppsn and createpsn allow 10 characters; supp, suppname, supprice and
                // supptraffic allow 50. createpsn here is shorter than the 50 allowed for the
                // same-named column in odr_suppware, so a value copied across can be rejected.
                this.columnad_up.MaxLength = 10;
                this.columnsupp.MaxLength = 50;
                this.columnsuppname.MaxLength = 50;
                this.columnsupprice.MaxLength = 50;
                this.columnsupptraffic.MaxLength = 50;
                this.columnsupppsn.MaxLength = 10;
                this.columncreatepsn.MaxLength = 10;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public odr_supppaperRow Newodr_supppaperRow() {
                return ((odr_supppaperRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new odr_supppaperRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(odr_supppaperRow);
            }
            
            /// <summary>
            /// The base runs first, and the typed event is raised only while a handler is attached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.odr_supppaperRowChanged != null)) {
                    this.odr_supppaperRowChanged(this, new odr_supppaperRowChangeEvent(((odr_supppaperRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.odr_supppaperRowChanging != null)) {
                    this.odr_supppaperRowChanging(this, new odr_supppaperRowChangeEvent(((odr_supppaperRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.odr_supppaperRowDeleted != null)) {
                    this.odr_supppaperRowDeleted(this, new odr_supppaperRowChangeEvent(((odr_supppaperRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.odr_supppaperRowDeleting != null)) {
                    this.odr_supppaperRowDeleting(this, new odr_supppaperRowChangeEvent(((odr_supppaperRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Remove takes the row out at once, leaving no Deleted row behind.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removeodr_supppaperRow(odr_supppaperRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Same layout as the other table's provider, with tableTypeName fixed to this class's
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                odr_supperpaper ds = new odr_supperpaper();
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
                attribute2.FixedValue = "odr_supppaperDataTable";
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
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class odr_suppwareRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed row for odr_suppware. It keeps the table that created it and reads every field
            /// through that table's column fields.
            /// </summary>
            private odr_suppwareDataTable tableodr_suppware;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal odr_suppwareRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Rows are created by their table through NewRowFromBuilder, which sets this
                // reference once for the row's lifetime.
                this.tableodr_suppware = ((odr_suppwareDataTable)(this.Table));
            }
            
            /// <summary>
            /// There is no null handling here: the counter fills s_id when the row is created, and
            /// the column disallows null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int s_id {
                get {
                    return ((int)(this[this.tableodr_suppware.s_idColumn]));
                }
                set {
                    this[this.tableodr_suppware.s_idColumn] = value;
                }
            }
            
            /// <summary>
            /// There is no null handling here. Reading i_id on a new row before a value is set
            /// throws InvalidCastException rather than StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string i_id {
                get {
                    return ((string)(this[this.tableodr_suppware.i_idColumn]));
                }
                set {
                    this[this.tableodr_suppware.i_idColumn] = value;
                }
            }
            
            /// <summary>
            /// For nullable columns, a DBNull value fails the cast and is rethrown as
            /// StrongTypingException with the table and column named. Check IssortNull first when
            /// the value may be absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sort {
                get {
                    try {
                        return ((string)(this[this.tableodr_suppware.sortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“odr_suppware”中列“sort”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableodr_suppware.sortColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string order_id {
                get {
                    try {
                        return ((string)(this[this.tableodr_suppware.order_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“odr_suppware”中列“order_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableodr_suppware.order_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string orderid {
                get {
                    try {
                        return ((string)(this[this.tableodr_suppware.orderidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“odr_suppware”中列“orderid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableodr_suppware.orderidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string orderidmdt {
                get {
                    try {
                        return ((string)(this[this.tableodr_suppware.orderidmdtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“odr_suppware”中列“orderidmdt”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableodr_suppware.orderidmdtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string paper {
                get {
                    try {
                        return ((string)(this[this.tableodr_suppware.paperColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“odr_suppware”中列“paper”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableodr_suppware.paperColumn] = value;
                }
            }
            
            /// <summary>
            /// Numeric columns have no default, so a row added without a width reads as DBNull and
            /// this getter throws. IswideNull guards the read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double wide {
                get {
                    try {
                        return ((double)(this[this.tableodr_suppware.wideColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“odr_suppware”中列“wide”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableodr_suppware.wideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double lengh {
                get {
                    try {
                        return ((double)(this[this.tableodr_suppware.lenghColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“odr_suppware”中列“lengh”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableodr_suppware.lenghColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double height {
                get {
                    try {
                        return ((double)(this[this.tableodr_suppware.heightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“odr_suppware”中列“height”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableodr_suppware.heightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double num {
                get {
                    try {
                        return ((double)(this[this.tableodr_suppware.numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“odr_suppware”中列“num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableodr_suppware.numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double price {
                get {
                    try {
                        return ((double)(this[this.tableodr_suppware.priceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“odr_suppware”中列“price”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableodr_suppware.priceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double money {
                get {
                    try {
                        return ((double)(this[this.tableodr_suppware.moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“odr_suppware”中列“money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableodr_suppware.moneyColumn] = value;
                }
            }
            
            /// <summary>
            /// A row added without a date throws here. Check IssuppdateNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime suppdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableodr_suppware.suppdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“odr_suppware”中列“suppdate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableodr_suppware.suppdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mark {
                get {
                    try {
                        return ((string)(this[this.tableodr_suppware.markColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“odr_suppware”中列“mark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableodr_suppware.markColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string createpsn {
                get {
                    try {
                        return ((string)(this[this.tableodr_suppware.createpsnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“odr_suppware”中列“createpsn”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableodr_suppware.createpsnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double area {
                get {
                    try {
                        return ((double)(this[this.tableodr_suppware.areaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“odr_suppware”中列“area”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableodr_suppware.areaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double weight {
                get {
                    try {
                        return ((double)(this[this.tableodr_suppware.weightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“odr_suppware”中列“weight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableodr_suppware.weightColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double bprice {
                get {
                    try {
                        return ((double)(this[this.tableodr_suppware.bpriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“odr_suppware”中列“bprice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableodr_suppware.bpriceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dw
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableodr_suppware.dwColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“odr_suppware”中列“dw”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableodr_suppware.dwColumn] = value;
                }
            }

            /// <summary>
            /// The Is...Null methods test for DBNull without reading the value, so they never throw
            /// for a missing value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssortNull() {
                return this.IsNull(this.tableodr_suppware.sortColumn);
            }
            
            /// <summary>
            /// Stores DBNull. The sort getter then throws until a value is set again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsortNull() {
                this[this.tableodr_suppware.sortColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isorder_idNull() {
                return this.IsNull(this.tableodr_suppware.order_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setorder_idNull() {
                this[this.tableodr_suppware.order_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsorderidNull() {
                return this.IsNull(this.tableodr_suppware.orderidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetorderidNull() {
                this[this.tableodr_suppware.orderidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsorderidmdtNull() {
                return this.IsNull(this.tableodr_suppware.orderidmdtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetorderidmdtNull() {
                this[this.tableodr_suppware.orderidmdtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspaperNull() {
                return this.IsNull(this.tableodr_suppware.paperColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpaperNull() {
                this[this.tableodr_suppware.paperColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IswideNull() {
                return this.IsNull(this.tableodr_suppware.wideColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetwideNull() {
                this[this.tableodr_suppware.wideColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslenghNull() {
                return this.IsNull(this.tableodr_suppware.lenghColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlenghNull() {
                this[this.tableodr_suppware.lenghColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsheightNull() {
                return this.IsNull(this.tableodr_suppware.heightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetheightNull() {
                this[this.tableodr_suppware.heightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnumNull() {
                return this.IsNull(this.tableodr_suppware.numColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnumNull() {
                this[this.tableodr_suppware.numColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspriceNull() {
                return this.IsNull(this.tableodr_suppware.priceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpriceNull() {
                this[this.tableodr_suppware.priceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmoneyNull() {
                return this.IsNull(this.tableodr_suppware.moneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmoneyNull() {
                this[this.tableodr_suppware.moneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssuppdateNull() {
                return this.IsNull(this.tableodr_suppware.suppdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsuppdateNull() {
                this[this.tableodr_suppware.suppdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmarkNull() {
                return this.IsNull(this.tableodr_suppware.markColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmarkNull() {
                this[this.tableodr_suppware.markColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscreatepsnNull() {
                return this.IsNull(this.tableodr_suppware.createpsnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcreatepsnNull() {
                this[this.tableodr_suppware.createpsnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsareaNull() {
                return this.IsNull(this.tableodr_suppware.areaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetareaNull() {
                this[this.tableodr_suppware.areaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsweightNull() {
                return this.IsNull(this.tableodr_suppware.weightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetweightNull() {
                this[this.tableodr_suppware.weightColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbpriceNull() {
                return this.IsNull(this.tableodr_suppware.bpriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbpriceNull() {
                this[this.tableodr_suppware.bpriceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdwNull()
            {
                return this.IsNull(this.tableodr_suppware.dwColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdwNull()
            {
                this[this.tableodr_suppware.dwColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class odr_supppaperRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed row for odr_supppaper. It keeps the table that created it and reads every
            /// field through that table's column fields.
            /// </summary>
            private odr_supppaperDataTable tableodr_supppaper;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal odr_supppaperRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableodr_supppaper = ((odr_supppaperDataTable)(this.Table));
            }
            
            /// <summary>
            /// There is no null handling here. Reading i_id on a new row before a value is set
            /// throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string i_id {
                get {
                    return ((string)(this[this.tableodr_supppaper.i_idColumn]));
                }
                set {
                    this[this.tableodr_supppaper.i_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ad_up {
                get {
                    try {
                        return ((string)(this[this.tableodr_supppaper.ad_upColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“odr_supppaper”中列“ad_up”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableodr_supppaper.ad_upColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string supp {
                get {
                    try {
                        return ((string)(this[this.tableodr_supppaper.suppColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“odr_supppaper”中列“supp”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableodr_supppaper.suppColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string suppname {
                get {
                    try {
                        return ((string)(this[this.tableodr_supppaper.suppnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“odr_supppaper”中列“suppname”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableodr_supppaper.suppnameColumn] = value;
                }
            }
            
            /// <summary>
            /// The price is returned as the stored text. No numeric conversion happens here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string supprice {
                get {
                    try {
                        return ((string)(this[this.tableodr_supppaper.suppriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“odr_supppaper”中列“supprice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableodr_supppaper.suppriceColumn] = value;
                }
            }
            
            /// <summary>
            /// A row added without an amount reads as DBNull and this getter throws. Check
            /// IssuppmoneyNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double suppmoney {
                get {
                    try {
                        return ((double)(this[this.tableodr_supppaper.suppmoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“odr_supppaper”中列“suppmoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableodr_supppaper.suppmoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string supptraffic {
                get {
                    try {
                        return ((string)(this[this.tableodr_supppaper.supptrafficColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“odr_supppaper”中列“supptraffic”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableodr_supppaper.supptrafficColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime suppdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableodr_supppaper.suppdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“odr_supppaper”中列“suppdate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableodr_supppaper.suppdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string supppsn {
                get {
                    try {
                        return ((string)(this[this.tableodr_supppaper.supppsnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“odr_supppaper”中列“supppsn”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableodr_supppaper.supppsnColumn] = value;
                }
            }
            
            /// <summary>
            /// A row added without a handling date throws here. Check IshandledateNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime handledate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableodr_supppaper.handledateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“odr_supppaper”中列“handledate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableodr_supppaper.handledateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string createpsn {
                get {
                    try {
                        return ((string)(this[this.tableodr_supppaper.createpsnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“odr_supppaper”中列“createpsn”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableodr_supppaper.createpsnColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true when ad_up holds DBNull. Call it before reading ad_up when the value
            /// may be absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isad_upNull() {
                return this.IsNull(this.tableodr_supppaper.ad_upColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setad_upNull() {
                this[this.tableodr_supppaper.ad_upColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssuppNull() {
                return this.IsNull(this.tableodr_supppaper.suppColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsuppNull() {
                this[this.tableodr_supppaper.suppColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssuppnameNull() {
                return this.IsNull(this.tableodr_supppaper.suppnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsuppnameNull() {
                this[this.tableodr_supppaper.suppnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssuppriceNull() {
                return this.IsNull(this.tableodr_supppaper.suppriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsuppriceNull() {
                this[this.tableodr_supppaper.suppriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssuppmoneyNull() {
                return this.IsNull(this.tableodr_supppaper.suppmoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsuppmoneyNull() {
                this[this.tableodr_supppaper.suppmoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssupptrafficNull() {
                return this.IsNull(this.tableodr_supppaper.supptrafficColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsupptrafficNull() {
                this[this.tableodr_supppaper.supptrafficColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssuppdateNull() {
                return this.IsNull(this.tableodr_supppaper.suppdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsuppdateNull() {
                this[this.tableodr_supppaper.suppdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssupppsnNull() {
                return this.IsNull(this.tableodr_supppaper.supppsnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsupppsnNull() {
                this[this.tableodr_supppaper.supppsnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshandledateNull() {
                return this.IsNull(this.tableodr_supppaper.handledateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethandledateNull() {
                this[this.tableodr_supppaper.handledateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscreatepsnNull() {
                return this.IsNull(this.tableodr_supppaper.createpsnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcreatepsnNull() {
                this[this.tableodr_supppaper.createpsnColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class odr_suppwareRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Event argument for the typed odr_suppware events. It pairs the row, already cast,
            /// with the action from the base event, and both are fixed at construction.
            /// </summary>
            private odr_suppwareRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public odr_suppwareRowChangeEvent(odr_suppwareRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public odr_suppwareRow Row {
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
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class odr_supppaperRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Event argument for the typed odr_supppaper events. It pairs the row, already cast,
            /// with the action from the base event, and both are fixed at construction.
            /// </summary>
            private odr_supppaperRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public odr_supppaperRowChangeEvent(odr_supppaperRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public odr_supppaperRow Row {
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
    }
}

#pragma warning restore 1591
