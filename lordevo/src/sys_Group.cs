/*
 * Edits groups and the rights each group has on each function. The list on the left is bound
 * through bindingSource1 to the sys_One table of sys_one1. Picking a group refills sys_two from
 * the sys_two2 procedure, and the grid shows sys_two through bindingSource2. The frmtool1
 * overrides drive the cycle: clickadd or clickedit unlocks the panel and the nine select-all
 * boxes, and clicksave or clickCancel locks them again. Saving gives each new group an unused ID,
 * writes sys_One through its table adapter, then writes changed rights as one INSERT/UPDATE batch.
 */
namespace lordevo
{
    using mycpy;
    using mytool;
    using lordevo.ds;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Globalization;
    using System.Threading;
    using System.Windows.Forms;

    public class sys_Group : frmtool1
    {
        private Panel panel3;
        private Panel panel2;
        /// <summary>
        /// Shows the rights rows of the selected group through bindingSource2; its Rows are what
        /// every select-all action walks, so rows hidden by a filter are left alone.
        /// </summary>
        private RowMergeView dataGridView1;
        private TextBox textBox1;
        private Label label1;
        private Panel panel5;
        private ListBox listBox1;
        private Panel panel4;
        private TextBox textBox2;
        private Label label2;
        /// <summary>
        /// Current-row source over sys_One; the list, both text boxes and toolsp all follow its
        /// Position.
        /// </summary>
        private BindingSource bindingSource1;
        /// <summary>
        /// Typed dataset shared by every method here; its sys_One and sys_two tables carry all
        /// pending edits until clicksave or clickCancel.
        /// </summary>
        private sys_one sys_one1;
        private ds.sys_oneTableAdapters.sys_OneTableAdapter sys_OneTableAdapter;
        /// <summary>
        /// Source over sys_two for the grid; its Filter is set and cleared only by the 筛选 toggle.
        /// </summary>
        private BindingSource bindingSource2;
        private ds.sys_oneTableAdapters.sys_twoTableAdapter sys_twoTableAdapter;
        public bool b = false;
        private IContainer components = null;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem 筛选ToolStripMenuItem;
        private Splitter splitter1;
        public bool beidt = false;
        private Panel panel1;
        private CheckBox checkBox2;
        private CheckBox checkBox1;
        private Label label3;
        private CheckBox checkBox9;
        private CheckBox checkBox8;
        private CheckBox checkBox7;
        private CheckBox checkBox6;
        private CheckBox checkBox5;
        private CheckBox checkBox4;
        private CheckBox checkBox3;
        /// <summary>
        /// Helper object used for database calls (DTab, ExcScalar, ExcQSQL, constring) and panel
        /// state (txtEnable).
        /// </summary>
        private PublicString all = new PublicString();

        public sys_Group()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal or a
        /// DataTable.Select filter, both of which read '' as one quote: it's becomes it''s. Null
        /// yields an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Sets all nine right columns to true on every row the grid currently shows, before the
        /// inherited handling runs.
        /// </summary>
        public override void clickAuthorize()
        {
            foreach (DataGridViewRow dataGridViewRow in this.dataGridView1.Rows)
            {
                dataGridViewRow.Cells["Enable"].Value = true;
                dataGridViewRow.Cells["Visible"].Value = true;
                dataGridViewRow.Cells["fadd"].Value = true;
                dataGridViewRow.Cells["feidt"].Value = true;
                dataGridViewRow.Cells["fdelete"].Value = true;
                dataGridViewRow.Cells["fprint"].Value = true;
                dataGridViewRow.Cells["fbrows"].Value = true;
                dataGridViewRow.Cells["ffind"].Value = true;
                dataGridViewRow.Cells["fcheck"].Value = true;
            }
            base.clickAuthorize();
        }

        /// <summary>
        /// EndEdit first moves any pending text-box edit into the row, so RejectChanges on the
        /// whole dataset rolls it back too. RejectChanges removes added groups and restores edited
        /// groups and rights to their last accepted values.
        /// </summary>
        public override void clickCancel()
        {
            this.bindingSource1.EndEdit();
            this.all.txtEnable(this.panel2, false);
            this.sys_one1.RejectChanges();
            // With AutoCheck false a click no longer flips the select-all boxes, so they cannot
            // alter rights outside add or edit mode.
            this.checkBox1.AutoCheck = false;
            this.checkBox2.AutoCheck = false;
            this.checkBox3.AutoCheck = false;
            this.checkBox4.AutoCheck = false;
            this.checkBox5.AutoCheck = false;
            this.checkBox6.AutoCheck = false;
            this.checkBox7.AutoCheck = false;
            this.checkBox8.AutoCheck = false;
            this.checkBox9.AutoCheck = false;
            base.clickCancel();
        }

        /// <summary>
        /// Unlocks the group panel and lets the nine select-all boxes respond to clicks, the
        /// reverse of clickCancel.
        /// </summary>
        public override void clickedit()
        {
            this.all.txtEnable(this.panel2, true);
            this.checkBox1.AutoCheck = true;
            this.checkBox2.AutoCheck = true;
            this.checkBox3.AutoCheck = true;
            this.checkBox4.AutoCheck = true;
            this.checkBox5.AutoCheck = true;
            this.checkBox6.AutoCheck = true;
            this.checkBox7.AutoCheck = true;
            this.checkBox8.AutoCheck = true;
            this.checkBox9.AutoCheck = true;
            base.clickedit();
        }

        /// <summary>
        /// Clears all nine right columns on every shown row; the counterpart of clickAuthorize.
        /// </summary>
        public override void clickSellpower()
        {
            foreach (DataGridViewRow dataGridViewRow in this.dataGridView1.Rows)
            {
                dataGridViewRow.Cells["Enable"].Value = false;
                dataGridViewRow.Cells["Visible"].Value = false;
                dataGridViewRow.Cells["fadd"].Value = false;
                dataGridViewRow.Cells["feidt"].Value = false;
                dataGridViewRow.Cells["fdelete"].Value = false;
                dataGridViewRow.Cells["fprint"].Value = false;
                dataGridViewRow.Cells["fbrows"].Value = false;
                dataGridViewRow.Cells["ffind"].Value = false;
                dataGridViewRow.Cells["fcheck"].Value = false;
            }
            base.clickSellpower();
        }

        /// <summary>
        /// Passes the number of rows written to base.clicksave, or 0 when nothing changed. Groups
        /// are written before rights, so a new group's final ID is already in place when its rights
        /// rows are built.
        /// </summary>
        public override void clicksave(int _i)
        {
            // Ending the grid edit and both source edits first moves unfinished cell and text
            // edits into the rows; otherwise GetChanges could miss the last change.
            this.dataGridView1.EndEdit();
            this.bindingSource1.EndEdit();
            this.bindingSource2.EndEdit();
            // GetChanges on the whole dataset returns null when neither table has any pending row.
            if (this.sys_one1.GetChanges() == null)
            {
                MessageBox.Show("没有数据保存!", this.all.CPYName);
                base.clicksave(0);
                return;
            }
            if (this.sys_one1.sys_One.GetChanges(DataRowState.Added) != null)
            {
                // The Added row-state filter limits the loop to groups created since the last
                // save; edited groups keep their IDs.
                foreach (DataRow group in this.sys_one1.sys_One.Select("", "", DataViewRowState.Added))
                {
                    bool idTaken = true;
                    while (idTaken)
                    {
                        // Re-checks each added row's own SysGroupOneID against the database and
                        // keeps drawing a new one from get_one_id until it is unused.
                        string sql = "select * from sys_One where SysGroupOneID='" + SqlText(group["SysGroupOneID"].ToString().Trim()) + "'";
                        if (this.all.DTab(sql).Rows.Count <= 0)
                        {
                            idTaken = false;
                        }
                        else
                        {
                            MessageBox.Show("编号别处已用,重新获取", this.all.CPYName.ToString());
                            // The new ID goes into the row itself, and the bound box shows it. The
                            // pause spaces out retries while another form may be drawing IDs.
                            string oldId = group["SysGroupOneID"].ToString();
                            group["SysGroupOneID"] = this.all.ExcScalar("exec get_one_id R").ToString();
                            // The rights shown under the old ID are the new group's, so they follow
                            // it to the new ID.
                            foreach (DataRow right in this.sys_one1.sys_two.Select("GroupOneID='" + SqlText(oldId) + "'"))
                            {
                                right["GroupOneID"] = group["SysGroupOneID"];
                            }
                            Thread.Sleep(200);
                        }
                    }
                }
            }
            // The count is a static shared with frmtool1, reset here and then added to by each
            // write.
            frmtool1.i = 0;
            if (this.sys_one1.sys_One.GetChanges() != null)
            {
                // Update writes the added, edited and deleted group rows and adds the number of
                // affected rows to the count.
                frmtool1.i += this.sys_OneTableAdapter.Update(this.sys_one1.sys_One);
            }
            // GetChanges returns a copy, so the defaults filled in below change the copy and not
            // the rows the grid shows.
            if (this.sys_one1.sys_two.GetChanges(DataRowState.Added | DataRowState.Modified) != null)
            {
                string batch = "";
                // A rights row deleted in the grid has no values left to write, so it is skipped.
                foreach (DataRow right in this.sys_one1.sys_two.GetChanges(DataRowState.Added | DataRowState.Modified).Rows)
                {
                    // Each flag starts at 0 and becomes 1 only when its column parses as true.
                    int enable = 0;
                    int visible = 0;
                    int fadd = 0;
                    int feidt = 0;
                    int fdelete = 0;
                    int fprint = 0;
                    int fbrows = 0;
                    int ffind = 0;
                    int fcheck = 0;
                    // A null cell reads as "" through ToString, and bool.Parse would throw on it,
                    // so a blank cell is treated as "false".
                    if (right["Enable"].ToString() == "")
                    {
                        right["Enable"] = "false";
                    }
                    if (right["Visible"].ToString() == "")
                    {
                        right["Visible"] = "false";
                    }
                    if (right["fadd"].ToString() == "")
                    {
                        right["fadd"] = "false";
                    }
                    if (right["feidt"].ToString() == "")
                    {
                        right["feidt"] = "false";
                    }
                    if (right["fdelete"].ToString() == "")
                    {
                        right["fdelete"] = "false";
                    }
                    if (right["fprint"].ToString() == "")
                    {
                        right["fprint"] = "false";
                    }
                    if (right["fbrows"].ToString() == "")
                    {
                        right["fbrows"] = "false";
                    }
                    if (right["ffind"].ToString() == "")
                    {
                        right["ffind"] = "false";
                    }
                    if (right["fcheck"].ToString() == "")
                    {
                        right["fcheck"] = "false";
                    }
                    // bool.Parse ignores case, so the "True"/"False" text of a boolean cell
                    // parses. For example, Enable true and Visible blank give enable 1 and visible
                    // 0.
                    if (bool.Parse(right["Enable"].ToString()))
                    {
                        enable = 1;
                    }
                    if (bool.Parse(right["Visible"].ToString()))
                    {
                        visible = 1;
                    }
                    if (bool.Parse(right["fadd"].ToString()))
                    {
                        fadd = 1;
                    }
                    if (bool.Parse(right["feidt"].ToString()))
                    {
                        feidt = 1;
                    }
                    if (bool.Parse(right["fdelete"].ToString()))
                    {
                        fdelete = 1;
                    }
                    if (bool.Parse(right["fprint"].ToString()))
                    {
                        fprint = 1;
                    }
                    if (bool.Parse(right["fbrows"].ToString()))
                    {
                        fbrows = 1;
                    }
                    if (bool.Parse(right["ffind"].ToString()))
                    {
                        ffind = 1;
                    }
                    if (bool.Parse(right["fcheck"].ToString()))
                    {
                        fcheck = 1;
                    }
                    // Counts existing rows for this group and code to choose between INSERT and
                    // UPDATE; each row is checked against the database as it stands before the
                    // batch runs.
                    string countSql = " SELECT count(*)  FROM [sys_two] where GroupOneID='" + SqlText(right["GroupOneID"].ToString()) + "'and Code='" + SqlText(right["code"].ToString()) + "'";
                    // The scalar is parsed as a number, so a count of 0 means the pair is new.
                    if (double.Parse(this.all.ExcScalar(countSql).ToString()) <= 0)
                    {
                        // Appends one INSERT ending in ';'. For group G and code C with only
                        // Enable set, the values read
                        // ('G','C','1','0','0','0','0','0','0','0','0').
                        batch = string.Concat(new object[] { batch, " INSERT INTO [sys_two]([GroupOneID], [Code], [Enable], [Visible], [fadd], [feidt], [fdelete], [fprint], [fbrows], [ffind], [fcheck]) ", " VALUES( '", SqlText(right["GroupOneID"].ToString()), "','", SqlText(right["Code"].ToString()), "','", enable, "','", visible, "','", fadd, "','", feidt, "','", fdelete, "','", fprint, "','", fbrows, "','", ffind, "','", fcheck, "') ;" });
                    }
                    else
                    {
                        // Appends an UPDATE that sets all nine flags, matched on Code and
                        // GroupOneID.
                        batch = string.Concat(new object[] { batch, " UPDATE [sys_two] SET [Enable]= '", enable, "',[Visible]='", visible, "',fadd='", fadd, "',feidt='", feidt, "',fdelete='", fdelete, "',fprint='", fprint, "',fbrows='", fbrows, "',ffind='", ffind, "',fcheck='", fcheck, "' where Code='", SqlText(right["code"].ToString()), "' and GroupOneID='", SqlText(right["GroupOneID"].ToString()), "' ; " });
                    }
                }
                if (batch != "")
                {
                    // The whole batch runs in one ExcQSQL call; its result is added to the count.
                    int saved = this.all.ExcQSQL(batch);
                    frmtool1.i += saved;
                    // Saved rights are no longer pending, so a later 取消 or 保存 starts from them.
                    if (saved > 0)
                    {
                        this.sys_one1.sys_two.AcceptChanges();
                    }
                }
            }
            // Passes the combined count on, then relocks the panel and the select-all boxes the
            // same way clickCancel does.
            base.clicksave(frmtool1.i);
            this.all.txtEnable(this.panel2, false);
            this.checkBox1.AutoCheck = false;
            this.checkBox2.AutoCheck = false;
            this.checkBox3.AutoCheck = false;
            this.checkBox4.AutoCheck = false;
            this.checkBox5.AutoCheck = false;
            this.checkBox6.AutoCheck = false;
            this.checkBox7.AutoCheck = false;
            this.checkBox8.AutoCheck = false;
            this.checkBox9.AutoCheck = false;
        }

        /// <summary>
        /// Toggles the 筛选 filter state, then lets the inherited handler run.
        /// </summary>
        public override void clickSieve()
        {
            this.筛选ToolStripMenuItem_Click(null, null);
            base.clickSieve();
        }

        /// <summary>
        /// Draws the new group's ID from get_one_id before the row is added. clicksave checks it
        /// again and replaces it if the database already has it.
        /// </summary>
        public override void clickadd()
        {
            this.all.txtEnable(this.panel2, true);
            DataRow dataRow = this.sys_one1.sys_One.NewRow();
            dataRow["SysGroupOneID"] = this.all.ExcScalar("exec get_one_id R").ToString();
            this.sys_one1.sys_One.Rows.Add(dataRow);
            // The Position setter clamps an index past the end to the last row. With three groups,
            // the new row makes four, and Count + 1 = 5 becomes index 3, the new group.
            this.BindingContext[this.bindingSource1].Position = this.bindingSource1.Count + 1;
            // The dataset's own currency manager for sys_One is a separate object, so it is set to
            // the same index to stay in step.
            this.BindingContext[this.sys_one1, "sys_One"].Position = this.BindingContext[this.bindingSource1].Position;
            this.bindingSource1.Position = this.bindingSource1.Count;
            // The select-all boxes answer clicks only while adding or editing.
            this.checkBox1.AutoCheck = true;
            this.checkBox2.AutoCheck = true;
            this.checkBox3.AutoCheck = true;
            this.checkBox4.AutoCheck = true;
            this.checkBox5.AutoCheck = true;
            this.checkBox6.AutoCheck = true;
            this.checkBox7.AutoCheck = true;
            this.checkBox8.AutoCheck = true;
            this.checkBox9.AutoCheck = true;
            base.clickadd();
        }

        private void bindingNavigatorDeleteItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs whenever Checked changes, and writes the box's state into the Enable cell of every
        /// shown row. The other eight handlers do the same for their own columns; the changes reach
        /// sys_two through the EndEdit calls at the top of clicksave.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.checkBox1.Checked)
            {
                foreach (DataGridViewRow dataGridViewRow in this.dataGridView1.Rows)
                {
                    dataGridViewRow.Cells["Enable"].Value = false;
                }
            }
            else
            {
                foreach (DataGridViewRow dataGridViewRow in this.dataGridView1.Rows)
                {
                    dataGridViewRow.Cells["Enable"].Value = true;
                }
            }
        }

        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.checkBox2.Checked)
            {
                foreach (DataGridViewRow dataGridViewRow in this.dataGridView1.Rows)
                {
                    dataGridViewRow.Cells["Visible"].Value = false;
                }
            }
            else
            {
                foreach (DataGridViewRow dataGridViewRow in this.dataGridView1.Rows)
                {
                    dataGridViewRow.Cells["Visible"].Value = true;
                }
            }
        }

        private void checkBox3_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.checkBox3.Checked)
            {
                foreach (DataGridViewRow dataGridViewRow in this.dataGridView1.Rows)
                {
                    dataGridViewRow.Cells["fadd"].Value = false;
                }
            }
            else
            {
                foreach (DataGridViewRow dataGridViewRow in this.dataGridView1.Rows)
                {
                    dataGridViewRow.Cells["fadd"].Value = true;
                }
            }
        }

        private void checkBox4_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.checkBox4.Checked)
            {
                foreach (DataGridViewRow dataGridViewRow in this.dataGridView1.Rows)
                {
                    dataGridViewRow.Cells["feidt"].Value = false;
                }
            }
            else
            {
                foreach (DataGridViewRow dataGridViewRow in this.dataGridView1.Rows)
                {
                    dataGridViewRow.Cells["feidt"].Value = true;
                }
            }
        }

        private void checkBox5_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.checkBox5.Checked)
            {
                foreach (DataGridViewRow dataGridViewRow in this.dataGridView1.Rows)
                {
                    dataGridViewRow.Cells["fdelete"].Value = false;
                }
            }
            else
            {
                foreach (DataGridViewRow dataGridViewRow in this.dataGridView1.Rows)
                {
                    dataGridViewRow.Cells["fdelete"].Value = true;
                }
            }
        }

        private void checkBox6_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.checkBox6.Checked)
            {
                foreach (DataGridViewRow dataGridViewRow in this.dataGridView1.Rows)
                {
                    dataGridViewRow.Cells["fprint"].Value = false;
                }
            }
            else
            {
                foreach (DataGridViewRow dataGridViewRow in this.dataGridView1.Rows)
                {
                    dataGridViewRow.Cells["fprint"].Value = true;
                }
            }
        }

        private void checkBox7_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.checkBox7.Checked)
            {
                foreach (DataGridViewRow dataGridViewRow in this.dataGridView1.Rows)
                {
                    dataGridViewRow.Cells["fbrows"].Value = false;
                }
            }
            else
            {
                foreach (DataGridViewRow dataGridViewRow in this.dataGridView1.Rows)
                {
                    dataGridViewRow.Cells["fbrows"].Value = true;
                }
            }
        }

        private void checkBox8_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.checkBox8.Checked)
            {
                foreach (DataGridViewRow dataGridViewRow in this.dataGridView1.Rows)
                {
                    dataGridViewRow.Cells["ffind"].Value = false;
                }
            }
            else
            {
                foreach (DataGridViewRow dataGridViewRow in this.dataGridView1.Rows)
                {
                    dataGridViewRow.Cells["ffind"].Value = true;
                }
            }
        }

        private void checkBox9_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.checkBox9.Checked)
            {
                foreach (DataGridViewRow dataGridViewRow in this.dataGridView1.Rows)
                {
                    dataGridViewRow.Cells["fcheck"].Value = false;
                }
            }
            else
            {
                foreach (DataGridViewRow dataGridViewRow in this.dataGridView1.Rows)
                {
                    dataGridViewRow.Cells["fcheck"].Value = true;
                }
            }
        }

        /// <summary>
        /// Hides the key columns, pins the group and function-name columns, and makes the nine flag
        /// columns 50 wide. Each named column must exist in the grid, so this runs only after the
        /// grid is bound in GetData.
        /// </summary>
        public void colwidth1(DataGridView DataGrid)
        {
            DataGrid.Columns["GroupOneID"].Visible = false;
            DataGrid.Columns["GroupOneID"].Frozen = true;
            DataGrid.Columns["SysGroupText"].Frozen = true;
            DataGrid.Columns["Code"].Visible = false;
            DataGrid.Columns["Enable"].Width = 50;
            DataGrid.Columns["Visible"].Width = 50;
            DataGrid.Columns["fadd"].Width = 50;
            DataGrid.Columns["feidt"].Width = 50;
            DataGrid.Columns["fdelete"].Width = 50;
            DataGrid.Columns["fprint"].Width = 50;
            DataGrid.Columns["fbrows"].Width = 50;
            DataGrid.Columns["ffind"].Width = 50;
            DataGrid.Columns["fcheck"].Width = 50;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Loads every group, binds the list and the grid, and moves to the last group. Only a
        /// SqlException is caught; any other error passes to the caller.
        /// </summary>
        private void GetData()
        {
            try
            {
                SqlConnection sqlConnection = new SqlConnection(this.all.constring());
                // The locale is fixed to the invariant culture before the fill, so comparisons and
                // parsing in the dataset do not depend on the machine's settings.
                this.sys_one1.Locale = CultureInfo.InvariantCulture;
                (new SqlDataAdapter("select * from sys_One", sqlConnection)).Fill(this.sys_one1, "sys_One");
                this.bindingSource1.DataSource = this.sys_one1;
                this.bindingSource1.DataMember = "sys_One";
                // The grid is bound before the list, so the rights that the list's selection loads
                // have a grid to show them.
                this.dataGridView1.DataSource = this.bindingSource2;
                // Binding the list and setting its selection can raise SelectedValueChanged, which
                // loads the selected group's rights into sys_two.
                this.listBox1.DataSource = this.bindingSource1;
                this.listBox1.DisplayMember = "SysGroupOneName";
                this.listBox1.ValueMember = "SysGroupOneID";
                // Count + 1 is clamped to the last group, the same way as in clickadd.
                this.BindingContext[this.bindingSource1].Position = this.bindingSource1.Count + 1;
                this.BindingContext[this.sys_one1, "sys_One"].Position = this.BindingContext[this.bindingSource1].Position;
                // Mono clears the list's selection when ValueMember is set, and a position that
                // stays on the only group does not restore it, so it is set from the position.
                this.listBox1.SelectedIndex = this.bindingSource1.Position;
                // Captions come from hascption1; colwidth1 then sets visibility, freezing and
                // widths on the same columns.
                PublicString.ColCption(this.dataGridView1, this.hascption1());
                this.colwidth1(this.dataGridView1);
                this.toolsp.BindingSource = this.bindingSource1;
            }
            catch (SqlException)
            {
                // Shows a notice and leaves the form with whatever was loaded before the failure.
                MessageBox.Show("要使本示例正确运行，请确保链接字符串是正确的");
            }
        }

        /// <summary>
        /// Maps grid column names to header captions for PublicString.ColCption. Both the GetData
        /// load and the end of filtering use it, so a caption changed here changes in both places.
        /// </summary>
        private System.Collections.Hashtable hascption1()
        {
            System.Collections.Hashtable hashtable = new System.Collections.Hashtable();
            hashtable.Add("Toptype", "功能类型");
            hashtable.Add("code", "功能名称");
            hashtable.Add("SysGroupText", "功能名称");
            hashtable.Add("Enable", "执行");
            hashtable.Add("Visible", "显示");
            hashtable.Add("fadd", "新增");
            hashtable.Add("feidt", "修改");
            hashtable.Add("fdelete", "删除");
            hashtable.Add("fprint", "打印");
            hashtable.Add("fbrows", "浏览");
            hashtable.Add("ffind", "查找");
            hashtable.Add("fcheck", "审核");
            return hashtable;
        }

        /// <summary>
        /// Builds the controls and bindings. The nine select-all boxes start with AutoCheck false,
        /// the 筛选 menu is attached to the grid, the grid's merged headers are read from resources,
        /// and Load is wired to sys_Group_Load.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(sys_Group));
            this.panel3 = new Panel();
            this.contextMenuStrip1 = new ContextMenuStrip(this.components);
            this.筛选ToolStripMenuItem = new ToolStripMenuItem();
            this.panel1 = new Panel();
            this.checkBox9 = new CheckBox();
            this.checkBox8 = new CheckBox();
            this.checkBox7 = new CheckBox();
            this.checkBox6 = new CheckBox();
            this.checkBox5 = new CheckBox();
            this.checkBox4 = new CheckBox();
            this.checkBox3 = new CheckBox();
            this.checkBox2 = new CheckBox();
            this.checkBox1 = new CheckBox();
            this.label3 = new Label();
            this.panel2 = new Panel();
            this.panel5 = new Panel();
            this.listBox1 = new ListBox();
            this.panel4 = new Panel();
            this.textBox1 = new TextBox();
            this.bindingSource1 = new BindingSource(this.components);
            this.sys_one1 = new sys_one();
            this.textBox2 = new TextBox();
            this.label1 = new Label();
            this.label2 = new Label();
            this.sys_OneTableAdapter = new ds.sys_oneTableAdapters.sys_OneTableAdapter();
            this.bindingSource2 = new BindingSource(this.components);
            this.sys_twoTableAdapter = new ds.sys_oneTableAdapters.sys_twoTableAdapter();
            this.splitter1 = new Splitter();
            this.dataGridView1 = new RowMergeView();
            this.panel3.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel4.SuspendLayout();
            ((ISupportInitialize)this.bindingSource1).BeginInit();
            ((ISupportInitialize)this.sys_one1).BeginInit();
            ((ISupportInitialize)this.bindingSource2).BeginInit();
            ((ISupportInitialize)this.dataGridView1).BeginInit();
            base.SuspendLayout();
            this.panel3.BackColor = Color.Transparent;
            this.panel3.Controls.Add(this.dataGridView1);
            this.panel3.Controls.Add(this.panel1);
            this.panel3.Dock = DockStyle.Fill;
            this.panel3.Location = new Point(246, 53);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(699, 395);
            this.panel3.TabIndex = 4;
            this.contextMenuStrip1.Items.AddRange(new ToolStripItem[] { this.筛选ToolStripMenuItem });
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new Size(95, 26);
            this.筛选ToolStripMenuItem.Name = "筛选ToolStripMenuItem";
            this.筛选ToolStripMenuItem.Size = new Size(94, 22);
            this.筛选ToolStripMenuItem.Text = "筛选";
            this.筛选ToolStripMenuItem.Click += new EventHandler(this.筛选ToolStripMenuItem_Click);
            this.panel1.Controls.Add(this.checkBox9);
            this.panel1.Controls.Add(this.checkBox8);
            this.panel1.Controls.Add(this.checkBox7);
            this.panel1.Controls.Add(this.checkBox6);
            this.panel1.Controls.Add(this.checkBox5);
            this.panel1.Controls.Add(this.checkBox4);
            this.panel1.Controls.Add(this.checkBox3);
            this.panel1.Controls.Add(this.checkBox2);
            this.panel1.Controls.Add(this.checkBox1);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Dock = DockStyle.Bottom;
            this.panel1.Location = new Point(0, 357);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(699, 38);
            this.panel1.TabIndex = 3;
            this.checkBox9.AutoCheck = false;
            this.checkBox9.Location = new Point(629, 9);
            this.checkBox9.Name = "checkBox9";
            this.checkBox9.Size = new Size(54, 18);
            this.checkBox9.TabIndex = 1;
            this.checkBox9.Text = "审核";
            this.checkBox9.UseVisualStyleBackColor = true;
            this.checkBox9.CheckedChanged += new EventHandler(this.checkBox9_CheckedChanged);
            this.checkBox8.AutoCheck = false;
            this.checkBox8.Location = new Point(561, 9);
            this.checkBox8.Name = "checkBox8";
            this.checkBox8.Size = new Size(54, 18);
            this.checkBox8.TabIndex = 1;
            this.checkBox8.Text = "查找";
            this.checkBox8.UseVisualStyleBackColor = true;
            this.checkBox8.CheckedChanged += new EventHandler(this.checkBox8_CheckedChanged);
            this.checkBox7.AutoCheck = false;
            this.checkBox7.Location = new Point(484, 9);
            this.checkBox7.Name = "checkBox7";
            this.checkBox7.Size = new Size(54, 18);
            this.checkBox7.TabIndex = 1;
            this.checkBox7.Text = "游览";
            this.checkBox7.UseVisualStyleBackColor = true;
            this.checkBox7.CheckedChanged += new EventHandler(this.checkBox7_CheckedChanged);
            this.checkBox6.AutoCheck = false;
            this.checkBox6.Location = new Point(416, 9);
            this.checkBox6.Name = "checkBox6";
            this.checkBox6.Size = new Size(54, 18);
            this.checkBox6.TabIndex = 1;
            this.checkBox6.Text = "打印";
            this.checkBox6.UseVisualStyleBackColor = true;
            this.checkBox6.CheckedChanged += new EventHandler(this.checkBox6_CheckedChanged);
            this.checkBox5.AutoCheck = false;
            this.checkBox5.Location = new Point(348, 9);
            this.checkBox5.Name = "checkBox5";
            this.checkBox5.Size = new Size(54, 18);
            this.checkBox5.TabIndex = 1;
            this.checkBox5.Text = "删除";
            this.checkBox5.UseVisualStyleBackColor = true;
            this.checkBox5.CheckedChanged += new EventHandler(this.checkBox5_CheckedChanged);
            this.checkBox4.AutoCheck = false;
            this.checkBox4.Location = new Point(280, 9);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Size = new Size(54, 18);
            this.checkBox4.TabIndex = 1;
            this.checkBox4.Text = "修改";
            this.checkBox4.UseVisualStyleBackColor = true;
            this.checkBox4.CheckedChanged += new EventHandler(this.checkBox4_CheckedChanged);
            this.checkBox3.AutoCheck = false;
            this.checkBox3.Location = new Point(212, 9);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new Size(54, 18);
            this.checkBox3.TabIndex = 1;
            this.checkBox3.Text = "新增";
            this.checkBox3.UseVisualStyleBackColor = true;
            this.checkBox3.CheckedChanged += new EventHandler(this.checkBox3_CheckedChanged);
            this.checkBox2.AutoCheck = false;
            this.checkBox2.Location = new Point(144, 9);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new Size(54, 18);
            this.checkBox2.TabIndex = 1;
            this.checkBox2.Text = "显示";
            this.checkBox2.UseVisualStyleBackColor = true;
            this.checkBox2.CheckedChanged += new EventHandler(this.checkBox2_CheckedChanged);
            this.checkBox1.AutoCheck = false;
            this.checkBox1.Location = new Point(76, 9);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new Size(54, 18);
            this.checkBox1.TabIndex = 1;
            this.checkBox1.Text = "执行";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new EventHandler(this.checkBox1_CheckedChanged);
            this.label3.AutoSize = true;
            this.label3.Location = new Point(19, 12);
            this.label3.Name = "label3";
            this.label3.Size = new Size(35, 14);
            this.label3.TabIndex = 0;
            this.label3.Text = "全选";
            this.panel2.BackColor = Color.Transparent;
            this.panel2.Controls.Add(this.panel5);
            this.panel2.Controls.Add(this.panel4);
            this.panel2.Dock = DockStyle.Left;
            this.panel2.Location = new Point(0, 53);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(243, 395);
            this.panel2.TabIndex = 2;
            this.panel2.Paint += new PaintEventHandler(this.panel2_Paint);
            this.panel5.Controls.Add(this.listBox1);
            this.panel5.Dock = DockStyle.Fill;
            this.panel5.Location = new Point(0, 71);
            this.panel5.Name = "panel5";
            this.panel5.Size = new Size(243, 324);
            this.panel5.TabIndex = 3;
            this.listBox1.Dock = DockStyle.Fill;
            this.listBox1.FormattingEnabled = true;
            this.listBox1.ItemHeight = 14;
            this.listBox1.Location = new Point(0, 0);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new Size(243, 312);
            this.listBox1.TabIndex = 0;
            this.listBox1.SelectedValueChanged += new EventHandler(this.listBox1_SelectedValueChanged);
            this.panel4.Controls.Add(this.textBox1);
            this.panel4.Controls.Add(this.textBox2);
            this.panel4.Controls.Add(this.label1);
            this.panel4.Controls.Add(this.label2);
            this.panel4.Dock = DockStyle.Top;
            this.panel4.Location = new Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new Size(243, 71);
            this.panel4.TabIndex = 2;
            this.textBox1.DataBindings.Add(new Binding("Text", this.bindingSource1, "SysGroupOneID", true));
            this.textBox1.Location = new Point(68, 11);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Size(166, 23);
            this.textBox1.TabIndex = 1;
            this.bindingSource1.DataMember = "sys_One";
            this.bindingSource1.DataSource = this.sys_one1;
            this.sys_one1.DataSetName = "sys_one";
            this.sys_one1.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.textBox2.DataBindings.Add(new Binding("Text", this.bindingSource1, "SysGroupOneName", true));
            this.textBox2.Location = new Point(68, 38);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new Size(166, 23);
            this.textBox2.TabIndex = 1;
            this.label1.AutoSize = true;
            this.label1.Location = new Point(1, 16);
            this.label1.Name = "label1";
            this.label1.Size = new Size(70, 14);
            this.label1.TabIndex = 0;
            this.label1.Text = "组别编号:";
            this.label2.AutoSize = true;
            this.label2.Location = new Point(1, 43);
            this.label2.Name = "label2";
            this.label2.Size = new Size(70, 14);
            this.label2.TabIndex = 0;
            this.label2.Text = "组别名称:";
            this.sys_OneTableAdapter.ClearBeforeFill = true;
            this.bindingSource2.DataMember = "sys_two";
            this.bindingSource2.DataSource = this.sys_one1;
            this.sys_twoTableAdapter.ClearBeforeFill = true;
            this.splitter1.Location = new Point(243, 53);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new Size(3, 395);
            this.splitter1.TabIndex = 7;
            this.splitter1.TabStop = false;
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.BackgroundColor = Color.Snow;
            dataGridViewCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle.BackColor = Color.FromArgb(192, 255, 255);
            dataGridViewCellStyle.Font = new Font("宋体", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 134);
            dataGridViewCellStyle.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle.WrapMode = DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.ContextMenuStrip = this.contextMenuStrip1;
            this.dataGridView1.Dock = DockStyle.Fill;
            this.dataGridView1.Location = new Point(0, 0);
            this.dataGridView1.MergeColumnHeaderBackColor = SystemColors.Control;
            this.dataGridView1.MergeColumnNames = (System.Collections.Generic.List<string>)componentResourceManager.GetObject("dataGridView1.MergeColumnNames");
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new Size(699, 357);
            this.dataGridView1.TabIndex = 2;
            base.AutoScaleDimensions = new SizeF(7f, 14f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(945, 448);
            base.Controls.Add(this.panel3);
            base.Controls.Add(this.splitter1);
            base.Controls.Add(this.panel2);
            base.Name = "sys_Group";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "系统组别";
            this.Load += new EventHandler(this.sys_Group_Load);
            base.Controls.SetChildIndex(this.panel2, 0);
            base.Controls.SetChildIndex(this.splitter1, 0);
            base.Controls.SetChildIndex(this.panel3, 0);
            this.panel3.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((ISupportInitialize)this.bindingSource1).EndInit();
            ((ISupportInitialize)this.sys_one1).EndInit();
            ((ISupportInitialize)this.bindingSource2).EndInit();
            ((ISupportInitialize)this.dataGridView1).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Reloads the rights of the newly selected group. Clearing sys_two first drops any unsaved
        /// rights edits of the previous group, so those edits must be saved before switching.
        /// </summary>
        private void listBox1_SelectedValueChanged(object sender, EventArgs e)
        {
            // SelectedValue is null while the list has no selection, such as when no groups are
            // loaded, and then nothing is reloaded.
            if (this.listBox1.SelectedValue != null)
            {
                SqlConnection sqlConnection = new SqlConnection(this.all.constring());
                this.sys_one1.Locale = CultureInfo.InvariantCulture;
                // The group ID goes to sys_two2 as a parameter, so it needs no quoting here.
                SqlDataAdapter sqlDataAdapter = new SqlDataAdapter("exec sys_two2 @GroupOneID", sqlConnection);
                sqlDataAdapter.SelectCommand.Parameters.AddWithValue("@GroupOneID", this.listBox1.SelectedValue.ToString());
                this.sys_one1.sys_two.Clear();
                sqlDataAdapter.Fill(this.sys_one1, "sys_two");
                // The source is bound to sys_two again after the refill so that the grid shows the
                // new rows.
                this.bindingSource2.DataSource = this.sys_one1;
                this.bindingSource2.DataMember = "sys_two";
            }
        }

        private void panel2_Paint(object sender, PaintEventArgs e)
        {
        }

        /// <summary>
        /// The panel is set up and unlocked before GetData, so the first group loads into editable
        /// boxes.
        /// </summary>
        private void sys_Group_Load(object sender, EventArgs e)
        {
            this.all.EMKeyDownText(this.panel2);
            this.all.txtEnable(this.panel2, true);
            this.GetData();
        }

        /// <summary>
        /// Sets all nine rights on every shown row, like clickAuthorize but without the inherited
        /// call.
        /// </summary>
        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow dataGridViewRow in this.dataGridView1.Rows)
            {
                dataGridViewRow.Cells["Enable"].Value = true;
                dataGridViewRow.Cells["Visible"].Value = true;
                dataGridViewRow.Cells["fadd"].Value = true;
                dataGridViewRow.Cells["feidt"].Value = true;
                dataGridViewRow.Cells["fdelete"].Value = true;
                dataGridViewRow.Cells["fprint"].Value = true;
                dataGridViewRow.Cells["fbrows"].Value = true;
                dataGridViewRow.Cells["ffind"].Value = true;
                dataGridViewRow.Cells["fcheck"].Value = true;
            }
        }

        /// <summary>
        /// Runs the same 筛选 toggle as clickSieve.
        /// </summary>
        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            this.筛选ToolStripMenuItem_Click(null, null);
        }

        /// <summary>
        /// Clears all nine rights on every shown row, like clickSellpower but without the inherited
        /// call.
        /// </summary>
        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow dataGridViewRow in this.dataGridView1.Rows)
            {
                dataGridViewRow.Cells["Enable"].Value = false;
                dataGridViewRow.Cells["Visible"].Value = false;
                dataGridViewRow.Cells["fadd"].Value = false;
                dataGridViewRow.Cells["feidt"].Value = false;
                dataGridViewRow.Cells["fdelete"].Value = false;
                dataGridViewRow.Cells["fprint"].Value = false;
                dataGridViewRow.Cells["fbrows"].Value = false;
                dataGridViewRow.Cells["ffind"].Value = false;
                dataGridViewRow.Cells["fcheck"].Value = false;
            }
        }

        /// <summary>
        /// Toggles between plain headers and headers of type
        /// DataGridViewAutoFilterColumnHeaderCell. The menu item's Checked state records which mode
        /// is active.
        /// </summary>
        private void 筛选ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.筛选ToolStripMenuItem.Checked)
            {
                this.筛选ToolStripMenuItem.Checked = false;
                // Turning filtering off clears bindingSource2.Filter, so every rights row of the
                // group shows again.
                this.bindingSource2.Filter = "";
                this.dataGridView1.DataSource = this.bindingSource2;
                this.bindingSource2.EndEdit();
                foreach (DataGridViewColumn column in this.dataGridView1.Columns)
                {
                    // New plain header cells lose their caption text, so the captions are applied
                    // again just after.
                    column.HeaderCell = new DataGridViewColumnHeaderCell();
                }
                PublicString.ColCption(this.dataGridView1, this.hascption1());
                return;
            }
            this.筛选ToolStripMenuItem.Checked = true;
            // With no data source the menu stays checked, but no header is replaced.
            if (this.dataGridView1.DataSource == null)
            {
                return;
            }
            foreach (DataGridViewColumn column in this.dataGridView1.Columns)
            {
                // Each new header cell is built from the column's current header cell.
                column.HeaderCell = new DataGridViewAutoFilterColumnHeaderCell(column.HeaderCell);
            }
        }
    }
}
