namespace lordevo.dsrpt.rpt_odr_orderTableAdapters {
    
    
    public partial class odr_orderwareTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(string order_id, global::System.Nullable<bool> ad_up, string upid, string sort, global::System.Nullable<global::System.DateTime> senddate, byte[] pic1, byte[] pic2, string order_priceid, string order_cust, string order_mdt, string order_tradename, bool order_ext, global::System.Nullable<double> order_num, global::System.Nullable<double> order_sparesnum, global::System.Nullable<int> cnum, string order_box, string order_paper, string order_paper2, global::System.Nullable<double> order_pack, global::System.Nullable<double> order_wide, global::System.Nullable<double> order_leng, global::System.Nullable<double> order_heigh, string order_dw, string order_tran, global::System.Nullable<double> order_pin, string order_color, string order_model, string order_version, global::System.Nullable<double> order_price, string order_pdw, global::System.Nullable<double> order_weight, global::System.Nullable<double> order_area, global::System.Nullable<bool> order_work1, global::System.Nullable<bool> order_work2, global::System.Nullable<bool> order_work3, global::System.Nullable<bool> order_work4, global::System.Nullable<bool> order_work5, global::System.Nullable<bool> order_work6, global::System.Nullable<bool> order_work7, global::System.Nullable<bool> order_work8, global::System.Nullable<bool> order_work9, global::System.Nullable<double> kwide, global::System.Nullable<double> kleng, global::System.Nullable<int> kw, global::System.Nullable<int> kl, string kya, global::System.Nullable<int> knum, global::System.Nullable<double> kwide1, global::System.Nullable<double> kleng1, global::System.Nullable<int> kw1, global::System.Nullable<int> kl1, string kya1, global::System.Nullable<int> knum1, string createpsn, global::System.Nullable<global::System.DateTime> createdate, global::System.Nullable<bool> aa) {
            if ((order_id == null)) {
                throw new global::System.ArgumentNullException("order_id");
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(order_id));
            }
            if ((ad_up.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((bool)(ad_up.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((upid == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(upid));
            }
            if ((sort == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(sort));
            }
            if ((senddate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((System.DateTime)(senddate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((pic1 == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((byte[])(pic1));
            }
            if ((pic2 == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((byte[])(pic2));
            }
            if ((order_priceid == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(order_priceid));
            }
            if ((order_cust == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(order_cust));
            }
            if ((order_mdt == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(order_mdt));
            }
            if ((order_tradename == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(order_tradename));
            }
            this.Adapter.InsertCommand.Parameters[11].Value = ((bool)(order_ext));
            if ((order_num.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((double)(order_num.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((order_sparesnum.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((double)(order_sparesnum.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((cnum.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((int)(cnum.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((order_box == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(order_box));
            }
            if ((order_paper == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(order_paper));
            }
            if ((order_paper2 == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(order_paper2));
            }
            if ((order_pack.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((double)(order_pack.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((order_wide.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((double)(order_wide.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((order_leng.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((double)(order_leng.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((order_heigh.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((double)(order_heigh.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((order_dw == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(order_dw));
            }
            if ((order_tran == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(order_tran));
            }
            if ((order_pin.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((double)(order_pin.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((order_color == null)) {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(order_color));
            }
            if ((order_model == null)) {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(order_model));
            }
            if ((order_version == null)) {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(order_version));
            }
            if ((order_price.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((double)(order_price.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((order_pdw == null)) {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(order_pdw));
            }
            if ((order_weight.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((double)(order_weight.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((order_area.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((double)(order_area.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((order_work1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((bool)(order_work1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((order_work2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((bool)(order_work2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((order_work3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((bool)(order_work3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((order_work4.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((bool)(order_work4.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((order_work5.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((bool)(order_work5.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((order_work6.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((bool)(order_work6.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((order_work7.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((bool)(order_work7.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((order_work8.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((bool)(order_work8.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((order_work9.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((bool)(order_work9.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((kwide.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((double)(kwide.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((kleng.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((double)(kleng.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((kw.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((int)(kw.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((kl.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((int)(kl.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((kya == null)) {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = ((string)(kya));
            }
            if ((knum.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((int)(knum.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((kwide1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((double)(kwide1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((kleng1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((double)(kleng1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((kw1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((int)(kw1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((kl1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((int)(kl1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((kya1 == null)) {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = ((string)(kya1));
            }
            if ((knum1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((int)(knum1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((createpsn == null)) {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = ((string)(createpsn));
            }
            if ((createdate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[54].Value = ((System.DateTime)(createdate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((aa.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[55].Value = ((bool)(aa.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = ((int)(this.Adapter.InsertCommand.ExecuteNonQuery()));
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
