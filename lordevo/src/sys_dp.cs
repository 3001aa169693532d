/*
 * Maintains the sys_dp department table in a form built on frmtool. GetData fills the typed
 * dataset sys_dp1 with a plain select and binds it through bindingSource1 to the grid and to the
 * text boxes in panel2. The overridden toolbar handlers change only that in-memory table: clickadd
 * appends a row with an id from get_dp_id, clickdel marks the current row deleted, and clickCancel
 * rejects every pending change. clicksave checks each added id against the database with dpIdUsed,
 * then writes all changes through sys_dpTableAdapter and passes the count of affected rows to the
 * base class.
 */
using System;
using System.Collections;
using System.Data;

using System.Windows.Forms;
using System.Data.SqlClient;
using mycpy;
using System.Threading;
namespace lordevo
{
    public partial class sys_dp : mytool.frmtool
    {


      
        PublicString all = new PublicString();
        
       public bool beidt = false;
        public bool b = false;
        public sys_dp()
        {
            InitializeComponent();
            // Hands the toolbar the same binding source the grid and boxes use, so all of them act
            // on one current row.
            toolsp.BindingSource = bindingSource1;


        }

        private void sys_dp_Load(object sender, EventArgs e)
        {
            this.Icon = new System.Drawing.Icon(Application.StartupPath + "\\dravavex.ico");
            all.EMKeyDownText(panel2);
            all.txtEnable(panel2, true);
            datatable =sys_main.dtab;
            GetData();
            // Captions are applied after GetData because the grid's columns exist only once it has
            // been bound to bindingSource1.
            PublicString.ColCption(dataGridView1,hascption());

        }
        private void GetData()
        {

            try
            {
                string connectionString = all.constring();
                SqlConnection c = new SqlConnection(connectionString);

                sys_dp1.Locale = System.Globalization.CultureInfo.InvariantCulture;
                string sql = "select * from sys_dp";
                SqlDataAdapter adapter = new SqlDataAdapter(sql, c);
                adapter.Fill(sys_dp1, "sys_dp");

                bindingSource1.DataSource = sys_dp1;
                bindingSource1.DataMember = "sys_dp";
                dataGridView1.DataSource = bindingSource1;

                // A position past the end is clamped by the currency manager, so the form opens on
                // the last row.
                this.BindingContext[bindingSource1].Position = bindingSource1.Count + 1;
                // Moves the dataset's own binding entry to the same row so both currency managers
                // agree.
                this.BindingContext[sys_dp1, "sys_dp"].Position = this.BindingContext[bindingSource1].Position;

            }
            catch (SqlException)
            {
                // Only SqlException is caught here; other failures propagate to the caller.
                MessageBox.Show("要使本示例正确运行，请确保链接字符串是正确的");
            }


        }

        /// <summary>
        /// Maps each column name to its grid caption for ColCption; keys must be unique, since
        /// Hashtable.Add throws on a duplicate.
        /// </summary>
        private Hashtable hascption()
        {
           
            Hashtable hasCaption = new Hashtable();

            hasCaption.Add("dp_id", "编号");
            hasCaption.Add("dp_name", "部门");
            hasCaption.Add("em_id", "负责人");
            hasCaption.Add("dp_phone", "部门电话");
            hasCaption.Add("dp_adress", "部门地址");
            hasCaption.Add("dp_mark", "备注");
            return hasCaption;
        }

        private bool dpIdUsed(string dpId)
        {
            using (SqlConnection c = new SqlConnection(all.constring()))
            using (SqlCommand cmd = new SqlCommand("select count(*) from sys_dp where dp_id=@dp_id", c))
            {
                cmd.Parameters.AddWithValue("@dp_id", dpId);
                c.Open();
                // Counts only rows already stored in the database, so ids held by unsaved rows in
                // this form are not seen.
                return Convert.ToInt32(cmd.ExecuteScalar()) > 0;
            }
        }

        private void btncancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnadd_Click(object sender, EventArgs e)
        {
           
        }

        private void btnedit_Click(object sender, EventArgs e)
        {

        }
        public override void clickadd(string menu)
        {
            base.clickadd("sys_dp");
            // The row is added only when Extentofauthorith is true after the base call.
            if (Extentofauthorith)
            {

                all.txtEnable(panel2, true);

                System.Data.DataRow dr = sys_dp1._sys_dp.NewRow();
                dr["dp_id"] = all.ExcScalar("exec get_dp_id R").ToString();
                sys_dp1._sys_dp.Rows.Add(dr);
                this.BindingContext[bindingSource1].Position = bindingSource1.Count + 1;
                this.BindingContext[sys_dp1, "sys_dp"].Position = this.BindingContext[bindingSource1].Position;

            }
        }

        public override void clicksave(int _i)
        {

            // Ending the edit first lets a pending change in a box count toward GetChanges.
            bindingSource1.EndEdit();
            if (sys_dp1.GetChanges() == null)
            {
                MessageBox.Show("没有数据保存!", all.CPYName);
                base.clicksave(0);
                return;

            }
            if (sys_dp1._sys_dp.GetChanges(DataRowState.Added) != null)
            {
                foreach (DataRow r in sys_dp1._sys_dp.Select("", "", DataViewRowState.Added))
                {
                    while (true)
                    {
                        // The check reads the id of each added row. Each hit fetches a new id
                        // from get_dp_id and writes it into that row, pausing 200 ms, and repeats
                        // until the database reports the id unused.
                        if (dpIdUsed(r["dp_id"].ToString().Trim()))
                        {
                            MessageBox.Show("编号别处已用,重新获取", all.CPYName.ToString());
                            r["dp_id"] = all.ExcScalar("exec get_dp_id R").ToString();
                            Thread.Sleep(200);
                        }
                        else
                        {
                            break;
                        }

                    }


                }
            }
            // EndEdit runs again so any edit still pending in the grid or the boxes reaches the
            // row before Update sends it.
            bindingSource1.EndEdit();
            dataGridView1.EndEdit();
            i = 0;
            if (this.sys_dp1._sys_dp.GetChanges() != null)
            {
                // Update sends every added, modified and deleted row and returns the number of
                // rows affected, which becomes the count reported to the base.
                i += this.sys_dpTableAdapter.Update(this.sys_dp1._sys_dp);
            }
             
                base.clicksave(i);
           

        }

        public override void clickCancel()
        {
            // Committing the edit first means RejectChanges also reverts the value still being
            // typed.
            bindingSource1.EndEdit();
            all.txtEnable(panel2, false);
            sys_dp1.RejectChanges();
            base.clickCancel();
        }

        public override void clickedit(string menu)
        {
            base.clickedit("sys_dp");

            all.txtEnable(panel2, true);
        }

        public override void clickdel(string menu)
        {
            base.clickdel("sys_dp");
            if (Extentofauthorith)
            {
                if (bindingSource1.Current != null)
                {
                    // RemoveCurrent only marks the row deleted in the dataset; the database sees
                    // it at the next clicksave.
                    bindingSource1.RemoveCurrent();


                }
            }
        }

        private void bindingNavigatorDeleteItem_Click(object sender, EventArgs e)
        {

        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {

        }



    }
}
