namespace lordevo.ds {


    /// <summary>
    ///表示类型化的数据集。
    ///</summary>
    public partial class odr_order : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化的数据行。
        ///</summary>
        public partial class odr_orderwareRow : global::System.Data.DataRow {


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
            public global::System.DateTime createdate {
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
            public global::System.DateTime senddate {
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
            public bool IscreatedateNull() {
                return this.IsNull(this.tableodr_orderware.createdateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcreatedateNull() {
                this[this.tableodr_orderware.createdateColumn] = global::System.Convert.DBNull;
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
            public bool IscnumNull() {
                return this.IsNull(this.tableodr_orderware.cnumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcnumNull() {
                this[this.tableodr_orderware.cnumColumn] = global::System.Convert.DBNull;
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
        }

        /// <summary>
        ///表示类型化的数据行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class odr_matrRow : global::System.Data.DataRow {

            private odr_matrDataTable tableodr_matr;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal odr_matrRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableodr_matr = ((odr_matrDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int mtr_id {
                get {
                    return ((int)(this[this.tableodr_matr.mtr_idColumn]));
                }
                set {
                    this[this.tableodr_matr.mtr_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mtr_arcid {
                get {
                    return ((string)(this[this.tableodr_matr.mtr_arcidColumn]));
                }
                set {
                    this[this.tableodr_matr.mtr_arcidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mtr_sort {
                get {
                    try {
                        return ((string)(this[this.tableodr_matr.mtr_sortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“odr_matr”中列“mtr_sort”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableodr_matr.mtr_sortColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double mtr_wide {
                get {
                    try {
                        return ((double)(this[this.tableodr_matr.mtr_wideColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“odr_matr”中列“mtr_wide”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableodr_matr.mtr_wideColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double mtr_leng {
                get {
                    try {
                        return ((double)(this[this.tableodr_matr.mtr_lengColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“odr_matr”中列“mtr_leng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableodr_matr.mtr_lengColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
