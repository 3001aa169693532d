namespace lordevo.ds {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("odr_order")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class odr_order : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class odr_orderextRow : global::System.Data.DataRow {
            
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
            public string knum3 {
                get {
                    try {
                        return ((string)(this[this.tableodr_orderext.knum3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“odr_orderext”中列“knum3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableodr_orderext.knum3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string knum2 {
                get {
                    try {
                        return ((string)(this[this.tableodr_orderext.knum2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“odr_orderext”中列“knum2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableodr_orderext.knum2Column] = value;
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
            public bool Isarc_tradenameNull() {
                return this.IsNull(this.tableodr_orderext.arc_tradenameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setarc_tradenameNull() {
                this[this.tableodr_orderext.arc_tradenameColumn] = global::System.Convert.DBNull;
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
            public bool Isext_numNull() {
                return this.IsNull(this.tableodr_orderext.ext_numColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setext_numNull() {
                this[this.tableodr_orderext.ext_numColumn] = global::System.Convert.DBNull;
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
            public bool Isknum3Null() {
                return this.IsNull(this.tableodr_orderext.knum3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setknum3Null() {
                this[this.tableodr_orderext.knum3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isknum2Null() {
                return this.IsNull(this.tableodr_orderext.knum2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setknum2Null() {
                this[this.tableodr_orderext.knum2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isext_markNull() {
                return this.IsNull(this.tableodr_orderext.ext_markColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setext_markNull() {
                this[this.tableodr_orderext.ext_markColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class odr_orderwareRow : global::System.Data.DataRow {
            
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
        }
    }
}
#pragma warning restore 1591
