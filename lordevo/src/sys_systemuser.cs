/*
 * Shows system users, joined with their employee and group records, in a grid with a leading tick
 * column "aa" that the SQL creates as bit 0, so every row starts unticked. The base form's toolbar
 * overrides (clickStart, clickStop, clickeditGroup, clickdel, clickSieve) call local handlers. The
 * enable, disable, regroup and delete handlers act on ticked rows: they change the in-memory rows
 * and send one batch of per-login statements through ExcQSQL. The shared state is bindingSource1,
 * whose DataSource is the DataSet loaded by getdata. Each handler casts it back to a DataSet and
 * reads its "sys_user" table, so getdata must have run (on Load) first.
 */
using mycpy;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace lordevo
{
    public partial class sys_systemuser : mytool.frmtool5
    {
        public sys_systemuser()
        {
            InitializeComponent();

        }
        /// <summary>
        /// Single helper used for loading the DataSet, running the update batches and supplying the
        /// message box caption CPYName.
        /// </summary>
        PublicString all = new PublicString();

        private void sys_systemuser_Load(object sender, EventArgs e)
        {
            getdata();
        }
        private void getdata()
        {
            // The joined column names here must match the names used by hascption1, colwidth1, the
            // painting handler and the update handlers. A rename in this query breaks their
            // indexer lookups.
            string sql = "select convert(bit,0) as aa,sys_em.dpt,sys_em.jobno,sys_em.jobname,sys_user.logoinname,sys_user.logpw,sys_one.sysgrouponename,sys_user.disable from sys_user left join sys_em on sys_user.emid=sys_em.jobno left join sys_one on sys_user.GroupID=sys_one.sysgrouponeid ";
            // The table name "sys_user" given here is the name every handler later uses to find
            // the rows in the DataSet.
            this.bindingSource1.DataSource = all.dataset(sql, "sys_user");
            this.bindingSource1.DataMember = "sys_user";
            this.dataGridView1.DataSource = bindingSource1;
            toolsp.BindingSource = bindingSource1;
            // The hashtable maps result column names to header text; it is applied again when the
            // filter headers are removed.
            PublicString.ColCption(dataGridView1, hascption1());
            colwidth1(dataGridView1);

        }
        /// <summary>
        /// Keys are result column names and values are header captions; "aa" gets a blank caption
        /// so the tick column has no header text.
        /// </summary>
        private System.Collections.Hashtable hascption1()
        {
            System.Collections.Hashtable ht = new System.Collections.Hashtable();
            ht.Add("aa", " ");
            ht.Add("dpt", "部门");
            ht.Add("jobname", "员工");
            ht.Add("logoinname", "登陆名");
            ht.Add("logpw", "密码");
            ht.Add("sysgrouponename", "系统组别");
            ht.Add("disable", "状态");
            ht.Add("jobno", "工号");
            return ht;
        }

        /// <summary>
        /// Freezing jobname also freezes the columns shown to its left, so in query order aa, dpt,
        /// jobno and jobname stay in place during horizontal scrolling.
        /// </summary>
        public void colwidth1(DataGridView DataGrid)
        {
            DataGrid.Columns["aa"].Width = 25;
            DataGrid.Columns["aa"].Frozen = true;
            DataGrid.Columns["jobname"].Frozen = true;
            DataGrid.Columns["dpt"].Width = 80;
            DataGrid.Columns["jobname"].Width = 80;
            DataGrid.Columns["logoinname"].Width = 80;
            DataGrid.Columns["logpw"].Width = 85;
            DataGrid.Columns["sysgrouponename"].Width = 80;
            DataGrid.Columns["disable"].Width = 60;
            DataGrid.Columns["jobno"].Width = 60;
        }

        private void dataGridView1_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {//画出disable列
            // Header cells (RowIndex -1) keep default painting; only data cells of the disable
            // column are drawn by hand.
            if (e.RowIndex >= 0 && e.ColumnIndex == dataGridView1.Columns["disable"].Index)
            {
                System.Drawing.Image image = Properties.Resources.sincol_net;
                // The icon size follows the row height; with the template height of 23 the
                // rectangle is 8 wide and 11 high, placed 3 px right of and 5 px below the cell
                // corner.
                Rectangle rt = new Rectangle(e.CellBounds.X + 3, e.CellBounds.Y + 5, e.CellBounds.Height - 15, e.CellBounds.Height - 12);
                using (image)
                using (Brush gridBrush = new SolidBrush(this.dataGridView1.GridColor))
                using (Brush backColorBrush = new SolidBrush(e.CellStyle.BackColor))
                using (Pen gridLinePen = new Pen(gridBrush, 2))
                {
                    // 清除单元格 
                    e.Graphics.FillRectangle(backColorBrush, e.CellBounds);
                    // 画 Border 
                    Point p1 = new Point(e.CellBounds.Left + e.CellBounds.Width, e.CellBounds.Top);
                    Point p2 = new Point(e.CellBounds.Left + e.CellBounds.Width, e.CellBounds.Top + e.CellBounds.Height);
                    Point p3 = new Point(e.CellBounds.Left, e.CellBounds.Top + e.CellBounds.Height);
                    Point[] curvePoints = { p1, p2, p3 };
                    gridLinePen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                    // Only the right and bottom edges are drawn, from top-right down to
                    // bottom-right and then to bottom-left, matching the grid lines the default
                    // painter would leave.
                    e.Graphics.DrawLines(gridLinePen, curvePoints);
                    e.Graphics.DrawImage(image, rt);
                    // The status text starts 20 px in, beside the icon: blue for the 启用 value, red
                    // for any other value.
                    if (e.Value.ToString() == "启用")
                    {
                        e.Graphics.DrawString(e.Value.ToString(), e.CellStyle.Font, Brushes.Blue, e.CellBounds.Left + 20, e.CellBounds.Top + 5, StringFormat.GenericDefault);

                    }
                    else
                    {
                        e.Graphics.DrawString(e.Value.ToString(), e.CellStyle.Font, Brushes.Red, e.CellBounds.Left + 20, e.CellBounds.Top + 5, StringFormat.GenericDefault);
                    }
                    // Marks the cell as painted so the grid does not draw its default content over
                    // the custom drawing.
                    e.Handled = true;
                }
            }
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {//全选和全不选
            // Sets every grid row's tick cell to the state of checkBox1, so one click ticks or
            // clears all rows.
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                if (checkBox1.Checked)
                {
                    row.Cells["aa"].Value = true;
                }
                else
                {
                    row.Cells["aa"].Value = false;
                }
            }
        }

        public override void clickStart()
        {

            toolStripButton1_Click(null, null);
            base.clickStart();
        }
        private void toolStripButton1_Click(object sender, EventArgs e)
        {//启用
            // Commits any tick still being edited into its DataRow; without this, a box clicked
            // just before the button would not be seen.
            this.dataGridView1.EndEdit();
            DataSet set = (DataSet)bindingSource1.DataSource;
            string strsql = "";
            foreach (DataRow row in set.Tables["sys_user"].Rows)
            {
                // A null tick value gives an empty string and would make bool.Parse throw, so it
                // is stored as false first.
                if (row["aa"].ToString() == "")
                { row["aa"] = "false"; }
                if (bool.Parse(row["aa"].ToString()))
                {
                    row["disable"] = "启用";
                    // Single quotes in the login name are doubled so the name stays inside the SQL
                    // string literal; every ticked row adds one statement to the batch.
                    strsql = strsql + "update sys_user set disable='启用' where logoinname='" + row["logoinname"].ToString().Replace("'", "''") + "';";
                }
            }

            // With no ticked rows the batch stays empty and nothing is sent or shown.
            if (strsql != "")
            {
                int i = all.ExcQSQL(strsql);//执行修改
                // ExcQSQL returning -1 is taken as failure; any other value counts as success.
                if (i != -1)
                {
                    MessageBox.Show("启用成功", all.CPYName);
                    // The DataRows were already updated in the loop above, so a repaint is enough
                    // to show the new status without reloading.
                    dataGridView1.Refresh();
                }
                else
                {
                    MessageBox.Show("启用失败", all.CPYName);
                }
            }
        }
        public override void clickStop()
        {
            toolStripButton4_Click(null, null);
            base.clickStop();
        }
        private void toolStripButton4_Click(object sender, EventArgs e)
        {//停用
            this.dataGridView1.EndEdit();
            DataSet set = (DataSet)bindingSource1.DataSource;
            string strsql = "";
            foreach (DataRow row in set.Tables["sys_user"].Rows)
            {
                if (row["aa"].ToString() == "")
                { row["aa"] = "false"; }
                if (bool.Parse(row["aa"].ToString()))
                {
                    row["disable"] = "停用";
                    strsql = strsql + "update sys_user set disable='停用' where logoinname='" + row["logoinname"].ToString().Replace("'", "''") + "';";
                }
            }

            if (strsql != "")
            {
                int i = all.ExcQSQL(strsql);//执行修改
                if (i != -1)
                {
                    MessageBox.Show("停用成功", all.CPYName);
                    dataGridView1.Refresh();
                }
                else
                {
                    MessageBox.Show("停用失败", all.CPYName);
                }
            }
        }
        public override void clickeditGroup()
        {

            toolStripButton5_Click(null, null);
            base.clickeditGroup();
        }
        private void toolStripButton5_Click(object sender, EventArgs e)
        {//修改组别


            // Commits a pending tick, then scans only until the first ticked row, so the group
            // dialog opens only when at least one user is ticked.
            this.dataGridView1.EndEdit();
            DataSet set = (DataSet)bindingSource1.DataSource;
            bool anyTicked = false;
            foreach (DataRow row in set.Tables["sys_user"].Rows)
            {
                if (row["aa"].ToString() == "")
                { row["aa"] = "false"; }
                if (bool.Parse(row["aa"].ToString()))
                {
                    anyTicked = true;
                    break;
                }
            }
            if (!anyTicked)
            {
                return;
            }

            sys_showgroup show = new sys_showgroup();
            show.ShowDialog();
            DialogResult rult = show.DialogResult;
            if (rult == DialogResult.OK)
            {
                string strsql = "";
                foreach (DataRow row in set.Tables["sys_user"].Rows)
                {
                    if (row["aa"].ToString() == "")
                    { row["aa"] = "false"; }
                    if (bool.Parse(row["aa"].ToString()))
                    {
                        // The grid gets the group name for display, while the database row gets
                        // the group id from the same dialog.
                        row["sysgrouponename"] = show.groupname;
                        // A null group id from the dialog is written as an empty string rather
                        // than causing an exception.
                        strsql = strsql + "update sys_user set groupid='" + (show.groupid ?? "").Replace("'", "''") + "'" + "where logoinname='" + row["logoinname"].ToString().Replace("'", "''") + "';";
                    }
                }

                if (strsql != "")
                {
                    int i = all.ExcQSQL(strsql);//执行修改
                    if (i != -1)
                    {
                        MessageBox.Show("更组成功", all.CPYName);
                        dataGridView1.Refresh();
                    }
                    else
                    {
                        MessageBox.Show("更组失败", all.CPYName);
                    }
                }
            }
        }

        public override void clickSieve()
        {
            //显示filter
            toolStripMenuItem1_Click(null, null);//筛选
            base.clickSieve();
        }
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {//内含的筛选选项
            // The menu item's Checked state records whether filter headers are active; each call
            // toggles between the two states.
            if (!筛选ToolStripMenuItem.Checked)
            {
                筛选ToolStripMenuItem.Checked = true;
                if (dataGridView1.DataSource == null)
                {
                    return;
                }
                foreach (DataGridViewColumn col in dataGridView1.Columns)
                {
                    // Every column except the tick column gets an auto-filter header built from
                    // its existing header cell.
                    if (col.Index != (dataGridView1.Columns["aa"].Index))
                    {
                        col.HeaderCell = new DataGridViewAutoFilterColumnHeaderCell(col.HeaderCell);
                    }
                }
            }
            else
            {

            筛选ToolStripMenuItem.Checked = false;
                // Clearing the Filter shows all rows again before the plain header cells replace
                // the filter headers.
                bindingSource1.Filter = "";
                dataGridView1.DataSource = bindingSource1;
                bindingSource1.EndEdit();
                foreach (DataGridViewColumn col in dataGridView1.Columns)
                {
                    col.HeaderCell = new DataGridViewColumnHeaderCell();

                }

                // The new plain header cells carry no caption, so the header text is applied
                // again.
                PublicString.ColCption(dataGridView1, hascption1());
            }
        }

        public override void clickdel()
        {
            toolStripButton3_Click(null, null);
            base.clickdel();
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {//删除
             this.dataGridView1.EndEdit();
            DataSet set = (DataSet)bindingSource1.DataSource;
            // First pass only finds out whether any user is ticked; without a tick, no
            // confirmation prompt appears.
            bool anyTicked=false;
            foreach (DataRow row in set.Tables["sys_user"].Rows)
            {
                if (row["aa"].ToString() == "") { row["aa"] = "false"; }

                if (bool.Parse(row["aa"].ToString()))
                {
                    anyTicked = true;
                    break;
                }
            }
            if (!anyTicked) {
                return;
            }
                DialogResult rst = MessageBox.Show("确定要删除吗?", all.CPYName, MessageBoxButtons.YesNo);
                if (rst == DialogResult.No)
                {
                    return;
                }

            string sel = "";
            foreach (DataRow row in set.Tables["sys_user"].Rows)
            {
                if (row["aa"].ToString() == "") { row["aa"] = "false"; }

                if (bool.Parse(row["aa"].ToString()))
                {
                    // One delete statement per ticked login, all sent as a single batch after the
                    // user confirms.
                    sel = sel + "delete from  sys_user where logoinname='" + row["logoinname"].ToString().Replace("'", "''") + "';";
                }
            }

            if (sel != "")
            {
                int i = all.ExcQSQL(sel);//执行修改
                if (i != -1)
                {
                    MessageBox.Show("删除成功", all.CPYName);

                    // After a successful batch, the ticked rows are marked deleted, and
                    // AcceptChanges then removes them from the table. The grid loses them without
                    // the data being loaded again.
                    foreach (DataRow row in set.Tables["sys_user"].Rows)
                    {
                        if (row["aa"].ToString() == "") { row["aa"] = "false"; }

                        if (bool.Parse(row["aa"].ToString()))
                        {
                            row.Delete();
                        }
                    }
                    set.Tables["sys_user"].AcceptChanges();
                    dataGridView1.Refresh();
                }
                else
                {
                    MessageBox.Show("删除失败", all.CPYName);
                }
            }
        }
    }
}
