namespace lordevo.ds.odr_orderTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class odr_orderwareTableAdapter : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2100:Review SQL queries for security vulnerabilities")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string order_id, string sort, string order_priceid, string order_cust, string order_mdt, string order_tradename, bool order_ext, global::System.Nullable<double> order_num, global::System.Nullable<double> order_sparesnum, string order_box, string order_paper, string order_paper2, global::System.Nullable<double> order_pack, global::System.Nullable<double> order_wide, global::System.Nullable<double> order_leng, global::System.Nullable<double> order_heigh, string order_dw, string order_tran, global::System.Nullable<double> order_pin, string order_color, string order_model, string order_version, global::System.Nullable<double> order_price, string order_pdw, global::System.Nullable<double> order_weight, global::System.Nullable<double> order_area, global::System.Nullable<bool> order_work1, global::System.Nullable<bool> order_work2, global::System.Nullable<bool> order_work3, global::System.Nullable<bool> order_work4, global::System.Nullable<bool> order_work5, global::System.Nullable<bool> order_work6, global::System.Nullable<bool> order_work7, global::System.Nullable<bool> order_work8, global::System.Nullable<bool> order_work9, global::System.Nullable<global::System.DateTime> createdate, string upid, global::System.Nullable<double> kwide, global::System.Nullable<double> kleng, global::System.Nullable<int> kw, global::System.Nullable<int> kl, string kya, global::System.Nullable<int> knum, global::System.Nullable<double> kwide1, global::System.Nullable<double> kleng1, global::System.Nullable<int> kw1, global::System.Nullable<int> kl1, string kya1, global::System.Nullable<int> knum1, global::System.Nullable<int> cnum, global::System.Nullable<global::System.DateTime> senddate, byte[] pic1, byte[] pic2) {
            if ((order_id == null)) {
                throw new global::System.ArgumentNullException("order_id");
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(order_id));
            }
            if ((sort == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(sort));
            }
            if ((order_priceid == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(order_priceid));
            }
            if ((order_cust == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(order_cust));
            }
            if ((order_mdt == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(order_mdt));
            }
            if ((order_tradename == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(order_tradename));
            }
            this.Adapter.InsertCommand.Parameters[6].Value = ((bool)(order_ext));
            if ((order_num.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((double)(order_num.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = System.DBNull.Value;
            }
            if ((order_sparesnum.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((double)(order_sparesnum.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = System.DBNull.Value;
            }
            if ((order_box == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(order_box));
            }
            if ((order_paper == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(order_paper));
            }
            if ((order_paper2 == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(order_paper2));
            }
            if ((order_pack.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((double)(order_pack.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = System.DBNull.Value;
            }
            if ((order_wide.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((double)(order_wide.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = System.DBNull.Value;
            }
            if ((order_leng.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((double)(order_leng.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = System.DBNull.Value;
            }
            if ((order_heigh.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((double)(order_heigh.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = System.DBNull.Value;
            }
            if ((order_dw == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(order_dw));
            }
            if ((order_tran == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(order_tran));
            }
            if ((order_pin.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((double)(order_pin.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = System.DBNull.Value;
            }
            if ((order_color == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(order_color));
            }
            if ((order_model == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(order_model));
            }
            if ((order_version == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(order_version));
            }
            if ((order_price.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((double)(order_price.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = System.DBNull.Value;
            }
            if ((order_pdw == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(order_pdw));
            }
            if ((order_weight.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((double)(order_weight.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = System.DBNull.Value;
            }
            if ((order_area.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((double)(order_area.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = System.DBNull.Value;
            }
            if ((order_work1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((bool)(order_work1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = System.DBNull.Value;
            }
            if ((order_work2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((bool)(order_work2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = System.DBNull.Value;
            }
            if ((order_work3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((bool)(order_work3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = System.DBNull.Value;
            }
            if ((order_work4.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((bool)(order_work4.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = System.DBNull.Value;
            }
            if ((order_work5.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((bool)(order_work5.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = System.DBNull.Value;
            }
            if ((order_work6.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((bool)(order_work6.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = System.DBNull.Value;
            }
            if ((order_work7.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((bool)(order_work7.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = System.DBNull.Value;
            }
            if ((order_work8.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((bool)(order_work8.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = System.DBNull.Value;
            }
            if ((order_work9.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((bool)(order_work9.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = System.DBNull.Value;
            }
            if ((createdate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((System.DateTime)(createdate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = System.DBNull.Value;
            }
            if ((upid == null)) {
                this.Adapter.InsertCommand.Parameters[36].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((string)(upid));
            }
            if ((kwide.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((double)(kwide.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = System.DBNull.Value;
            }
            if ((kleng.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((double)(kleng.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = System.DBNull.Value;
            }
            if ((kw.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((int)(kw.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = System.DBNull.Value;
            }
            if ((kl.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((int)(kl.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = System.DBNull.Value;
            }
            if ((kya == null)) {
                this.Adapter.InsertCommand.Parameters[41].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = ((string)(kya));
            }
            if ((knum.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((int)(knum.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = System.DBNull.Value;
            }
            if ((kwide1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((double)(kwide1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = System.DBNull.Value;
            }
            if ((kleng1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((double)(kleng1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = System.DBNull.Value;
            }
            if ((kw1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((int)(kw1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = System.DBNull.Value;
            }
            if ((kl1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((int)(kl1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = System.DBNull.Value;
            }
            if ((kya1 == null)) {
                this.Adapter.InsertCommand.Parameters[47].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = ((string)(kya1));
            }
            if ((knum1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((int)(knum1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = System.DBNull.Value;
            }
            if ((cnum.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((int)(cnum.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = System.DBNull.Value;
            }
            if ((senddate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((System.DateTime)(senddate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = System.DBNull.Value;
            }
            if ((pic1 == null)) {
                this.Adapter.InsertCommand.Parameters[51].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = ((byte[])(pic1));
            }
            if ((pic2 == null)) {
                this.Adapter.InsertCommand.Parameters[52].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = ((byte[])(pic2));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}

#pragma warning restore 1591
