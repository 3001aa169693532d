#pragma warning disable 1591

namespace lordevo.ds {
    public partial class odr_order : global::System.Data.DataSet {
        public partial class odr_matrRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double mtr_num {
                get {
                    try {
                        return ((double)(this[this.tableodr_matr.mtr_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“odr_matr”中列“mtr_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableodr_matr.mtr_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int k_wide {
                get {
                    try {
                        return ((int)(this[this.tableodr_matr.k_wideColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“odr_matr”中列“k_wide”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableodr_matr.k_wideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int k_leng {
                get {
                    try {
                        return ((int)(this[this.tableodr_matr.k_lengColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“odr_matr”中列“k_leng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableodr_matr.k_lengColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double mtr_ya1 {
                get {
                    try {
                        return ((double)(this[this.tableodr_matr.mtr_ya1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“odr_matr”中列“mtr_ya1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableodr_matr.mtr_ya1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double mtr_ya2 {
                get {
                    try {
                        return ((double)(this[this.tableodr_matr.mtr_ya2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“odr_matr”中列“mtr_ya2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableodr_matr.mtr_ya2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string createpsn {
                get {
                    try {
                        return ((string)(this[this.tableodr_matr.createpsnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“odr_matr”中列“createpsn”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableodr_matr.createpsnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime createdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableodr_matr.createdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“odr_matr”中列“createdate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableodr_matr.createdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismtr_sortNull() {
                return this.IsNull(this.tableodr_matr.mtr_sortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmtr_sortNull() {
                this[this.tableodr_matr.mtr_sortColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismtr_wideNull() {
                return this.IsNull(this.tableodr_matr.mtr_wideColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmtr_wideNull() {
                this[this.tableodr_matr.mtr_wideColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismtr_lengNull() {
                return this.IsNull(this.tableodr_matr.mtr_lengColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmtr_lengNull() {
                this[this.tableodr_matr.mtr_lengColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismtr_numNull() {
                return this.IsNull(this.tableodr_matr.mtr_numColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmtr_numNull() {
                this[this.tableodr_matr.mtr_numColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isk_wideNull() {
                return this.IsNull(this.tableodr_matr.k_wideColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setk_wideNull() {
                this[this.tableodr_matr.k_wideColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isk_lengNull() {
                return this.IsNull(this.tableodr_matr.k_lengColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setk_lengNull() {
                this[this.tableodr_matr.k_lengColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismtr_ya1Null() {
                return this.IsNull(this.tableodr_matr.mtr_ya1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmtr_ya1Null() {
                this[this.tableodr_matr.mtr_ya1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismtr_ya2Null() {
                return this.IsNull(this.tableodr_matr.mtr_ya2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmtr_ya2Null() {
                this[this.tableodr_matr.mtr_ya2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscreatepsnNull() {
                return this.IsNull(this.tableodr_matr.createpsnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcreatepsnNull() {
                this[this.tableodr_matr.createpsnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscreatedateNull() {
                return this.IsNull(this.tableodr_matr.createdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcreatedateNull() {
                this[this.tableodr_matr.createdateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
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
        
        /// <summary>
        ///Row event argument class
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
        
        /// <summary>
        ///Row event argument class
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class odr_matrRowChangeEvent : global::System.EventArgs {
            
            private odr_matrRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public odr_matrRowChangeEvent(odr_matrRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public odr_matrRow Row {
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

        public delegate void odr_matrRowChangeEventHandler(object sender, odr_matrRowChangeEvent e);
        
        public delegate void odr_orderRowChangeEventHandler(object sender, odr_orderRowChangeEvent e);
        
        public delegate void odr_orderextRowChangeEventHandler(object sender, odr_orderextRowChangeEvent e);

        public delegate void odr_orderwareRowChangeEventHandler(object sender, odr_orderwareRowChangeEvent e);
    }
}
#pragma warning restore 1591
