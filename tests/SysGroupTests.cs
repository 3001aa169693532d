/*
 * Checks the sys_Group screen, where a group is picked from a list box and its rights for each
 * function code are edited in a grid. Saves go to sys_One for the group and to sys_two for one
 * rights row per group and code. The helpers turn grid rows and saved rows into strings of nine
 * 1/0 flags in the order of Rights, so one assert compares a whole row of rights. Tests seed with
 * Db, open the screen, act through Ui.Click, Pick, Set and Tick, and check the grid, the tables
 * and Ui.Messages. The last tests sign in again to see saved rights act on the menu and on another
 * screen.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using mycpy;
using Xunit;

namespace lordevo.tests
{
    [Collection("screens")]
    public class SysGroupTests
    {
        /// <summary>
        /// Column names of the nine rights, in the order every rights string uses; Shown and Saved
        /// both follow it, so reordering it changes every expected string.
        /// </summary>
        static readonly string[] Rights = { "Enable", "Visible", "fadd", "feidt", "fdelete", "fprint", "fbrows", "ffind", "fcheck" };

        sys_main main;
        sys_Group screen;
        ToolStrip bar;
        DataGridView grid;

        /// <summary>
        /// Must run before the other instance helpers, which read screen, bar and grid.
        /// </summary>
        void Open()
        {
            Ui.Reset();
            main = Ui.SignIn();
            screen = Ui.Open<sys_Group>(main, "系统组别");
            bar = screen.toolsp;
            grid = Ui.Get<DataGridView>(screen, "dataGridView1");
        }

        /// <summary>A sales group R1002 whose only saved rights are on 部门设置 (all but 修改).</summary>
        static void SalesGroup()
        {
            // The flags follow the order of Rights, so this row reads 111011111: feidt is the only
            // right that is off.
            Db.Exec("insert into sys_One (SysGroupOneID, SysGroupOneName) values ('R1002', '业务组');"
                + "insert into sys_two (GroupOneID, Code, Enable, Visible, fadd, feidt, fdelete, fprint, fbrows, ffind, fcheck) values ('R1002', 'sys_dp', 1, 1, 1, 0, 1, 1, 1, 1, 1)");
        }

        void Pick(string group)
        {
            var list = Ui.Get<ListBox>(screen, "listBox1");
            // Setting SelectedValue inside Ui.Do raises the list's selection change so the grid
            // reloads for that group, with any message box answered.
            Ui.Do(() => list.SelectedValue = group);
        }

        /// <summary>The rights of every row shown, as one string per row, e.g. "sys_dp:111011111" ('-' where empty).</summary>
        string[] Shown()
        {
            // A cell whose value is not a bool gives '-'; the tests expect that for codes the
            // group has no saved row for, e.g. sys_box:---------.
            return grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Code"].Value + ":"
                + string.Concat(Rights.Select(n => r.Cells[n].Value is bool ? ((bool)r.Cells[n].Value ? "1" : "0") : "-"))).ToArray();
        }

        static string Saved(string group, string code)
        {
            // Returns null when the group has no row for that code, which tests use to check that
            // nothing was inserted; otherwise it gives the first row's flags as nine characters.
            var t = Db.Rows("select * from sys_two where GroupOneID='" + group + "' and Code='" + code + "'");
            return t.Rows.Count == 0 ? null : string.Concat(Rights.Select(n => (bool)t.Rows[0][n] ? "1" : "0"));
        }

        void Set(string code, string right, bool value)
        {
            // Single throws if the code is in no row or in more than one; the cell value is
            // written directly, without going through cell editing.
            grid.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["Code"].Value == code).Cells[right].Value = value;
        }

        void Tick(string box)
        {
            var check = Ui.Get<CheckBox>(screen, box);
            // Invokes the protected OnClick through reflection, and the call dispatches to
            // CheckBox's override, so Checked toggles and Click handlers run as for a mouse click;
            // ticking twice therefore unticks.
            Ui.Do(() => typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(check, new object[] { System.EventArgs.Empty }));
        }

        [Fact]
        public void Picking_a_group_shows_every_function_with_its_rights()
        {
            Db.Fresh();
            SalesGroup();
            Open();
            // The list is bound to data rows, so its items are DataRowViews; the admin group 管理员
            // comes before the seeded one.
            Assert.Equal(new[] { "管理员", "业务组" }, Ui.Get<ListBox>(screen, "listBox1").Items.Cast<System.Data.DataRowView>().Select(r => r["SysGroupOneName"]));
            // All five function codes are shown whether or not the group has saved rights for
            // them; the order isn't relied on, so both sides are sorted.
            Assert.Equal(new[] { "sys_dp:111011111", "sys_Group:---------", "sys_systemuser:---------", "odr_proucemian:---------", "sys_box:---------" }.OrderBy(s => s), Shown().OrderBy(s => s));
            Assert.Equal("功能类型", grid.Columns["Toptype"].HeaderText);
            Pick("R1001");
            // R1001 has every right on every code.
            Assert.All(Shown(), s => Assert.EndsWith(":111111111", s));
            Assert.Empty(Ui.Messages);
            main.Close();
        }

        [Fact]
        public void The_only_group_shows_its_rights_and_saves_them_under_its_own_id()
        {
            Db.Fresh();
            Open();
            // With only R1001 in the list, its rights show at once, without a pick.
            Assert.All(Shown(), s => Assert.EndsWith(":111111111", s));
            Ui.Click(bar, "修改");
            Set("sys_dp", "fcheck", false);
            Ui.Click(bar, "保存");
            Assert.Equal(new[] { "保存成功" }, Ui.Messages);
            Assert.Equal("111111110", Saved("R1001", "sys_dp"));
            // No sys_two row is written under any other group id.
            Assert.Equal(0, Db.Scalar("select count(*) from sys_two where GroupOneID<>'R1001'"));
            main.Close();
        }

        [Fact]
        public void Authorize_ticks_and_revoke_clears_every_right_shown()
        {
            Db.Fresh();
            SalesGroup();
            Open();
            Ui.Click(bar, "授权");
            Assert.All(Shown(), s => Assert.EndsWith(":111111111", s));
            Ui.Click(bar, "取消权限");
            Assert.All(Shown(), s => Assert.EndsWith(":000000000", s));
            main.Close();
        }

        [Fact]
        public void Select_all_boxes_set_a_column_only_while_editing_and_cancel_puts_back()
        {
            Db.Fresh();
            SalesGroup();
            Open();
            var before = Shown();
            // Before 修改 the select-all box changes nothing in the grid.
            Tick("checkBox3");
            Assert.Equal(before, Shown());
            Ui.Click(bar, "修改");
            // While editing, checkBox3 sets fadd on every row, and checkBox1 ticked then unticked
            // leaves Enable false on every row.
            Tick("checkBox3");
            Assert.All(grid.Rows.Cast<DataGridViewRow>(), r => Assert.Equal(true, r.Cells["fadd"].Value));
            Tick("checkBox1");
            Tick("checkBox1");
            Assert.All(grid.Rows.Cast<DataGridViewRow>(), r => Assert.Equal(false, r.Cells["Enable"].Value));
            // 取消 puts back the rights as loaded; after it, checkBox2 again changes nothing.
            Ui.Click(bar, "取消");
            Assert.Equal(before, Shown());
            Tick("checkBox2");
            Assert.Equal(before, Shown());
            Assert.Empty(Ui.Messages);
            main.Close();
        }

        [Fact]
        public void Add_takes_an_id_from_get_one_id_and_save_writes_the_group_and_its_rights()
        {
            Db.Fresh();
            Open();
            var list = Ui.Get<ListBox>(screen, "listBox1");
            // 新增 adds an entry for the new group to the list, and 取消 removes it again.
            Ui.Click(bar, "新增");
            Assert.Equal(2, list.Items.Count);
            Ui.Click(bar, "取消");
            Assert.Equal(1, list.Items.Count);
            Assert.All(Shown(), s => Assert.EndsWith(":111111111", s));
            Ui.Click(bar, "新增");
            Assert.Equal("R1002", Ui.Get<TextBox>(screen, "textBox1").Text);
            // A new group starts with no rights value in any cell.
            Assert.All(Shown(), s => Assert.EndsWith(":---------", s));
            Ui.Get<TextBox>(screen, "textBox2").Text = "仓管组";
            // Ticking checkBox1 and checkBox2 sets Enable and Visible, so save writes five sys_two
            // rows, each reading 110000000.
            Tick("checkBox1");
            Tick("checkBox2");
            Ui.Click(bar, "保存");
            Assert.Equal(new[] { "保存成功" }, Ui.Messages);
            Assert.Equal("仓管组", Db.Scalar("select SysGroupOneName from sys_One where SysGroupOneID='R1002'"));
            Assert.Equal(5, Db.Scalar("select count(*) from sys_two where GroupOneID='R1002'"));
            Assert.Equal("110000000", Saved("R1002", "sys_box"));
            main.Close();
        }

        [Fact]
        public void Edit_updates_saved_rights_and_inserts_new_ones_and_saving_nothing_says_so()
        {
            Db.Fresh();
            SalesGroup();
            Open();
            Ui.Click(bar, "修改");
            // sys_dp had a saved row, so it is updated to 111111110; sys_box had none, so one is
            // inserted with only Visible, 010000000. The untouched sys_Group gets no row, and
            // R1001 is unchanged.
            Set("sys_dp", "feidt", true);
            Set("sys_dp", "fcheck", false);
            Set("sys_box", "Visible", true);
            Ui.Click(bar, "保存");
            Assert.Equal(new[] { "保存成功" }, Ui.Messages);
            Assert.Equal("111111110", Saved("R1002", "sys_dp"));
            Assert.Equal("010000000", Saved("R1002", "sys_box"));
            Assert.Null(Saved("R1002", "sys_Group"));
            Assert.Equal("111111111", Saved("R1001", "sys_dp"));
            Ui.Click(bar, "修改");
            Ui.Click(bar, "保存");
            // A second 修改 then 保存 with no change reports 没有数据保存!, and the toolbar still holds a
            // single 保存 item afterwards.
            Assert.Equal(new[] { "保存成功", "没有数据保存!" }, Ui.Messages);
            Assert.Equal(1, bar.Items.Cast<ToolStripItem>().Count(i => i.Text == "保存"));
            main.Close();
        }

        [Fact]
        public void Filter_headers_show_the_rows_of_a_picked_value_and_come_off_with_their_captions()
        {
            Db.Fresh();
            Open();
            Ui.Click(bar, "筛选");
            // After 筛选, the Toptype header is a mycpy filter cell, and applying 生产管理 narrows the
            // grid to the two codes of that type.
            var toptype = Assert.IsType<DataGridViewAutoFilterColumnHeaderCell>(grid.Columns["Toptype"].HeaderCell);
            toptype.ApplyFilter("生产管理");
            Assert.Equal(new[] { "odr_proucemian", "sys_box" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Code"].Value).OrderBy(c => c));
            // 取消权限 while filtered clears only the two rows shown; a second 筛选 brings all five rows
            // back with plain headers that keep their captions.
            Ui.Click(bar, "取消权限");
            Ui.Click(bar, "筛选");
            Assert.Equal(5, grid.Rows.Count);
            Assert.IsNotType<DataGridViewAutoFilterColumnHeaderCell>(grid.Columns["Toptype"].HeaderCell);
            Assert.Equal("功能类型", grid.Columns["Toptype"].HeaderText);
            Assert.Equal("执行", grid.Columns["Enable"].HeaderText);
            Assert.Equal(2, Shown().Count(s => s.EndsWith(":000000000")));
            main.Close();
        }

        [Fact]
        public void Rights_saved_here_rule_the_menu_and_the_screens_after_signing_in_again()
        {
            Db.Fresh();
            SalesGroup();
            // User li in group R1002, to sign in as once the rights are saved.
            Db.Exec("insert into sys_user (emid, logoinname, logpw, GroupID, disable) values ('E9', 'li', 'pw', 'R1002', '启用')");
            Open();
            Ui.Click(bar, "修改");
            // 授权 ticks everything, then three rights are taken off: fadd on sys_dp, Enable on
            // sys_box and Visible on sys_systemuser.
            Ui.Click(bar, "授权");
            Set("sys_dp", "fadd", false);
            Set("sys_box", "Enable", false);
            Set("sys_systemuser", "Visible", false);
            Ui.Click(bar, "保存");
            main.Close();
            Ui.Reset();
            main = Ui.SignIn("li", "pw");
            // Collects the second-level menu items by caption; ToDictionary throws if two items
            // share a caption.
            var items = main.MainMenuStrip.Items.Cast<ToolStripMenuItem>().SelectMany(t => t.DropDownItems.Cast<ToolStripItem>()).ToDictionary(i => i.Text);
            // Per these asserts, Enable governs the item's Enabled and Visible governs its
            // Available; with fadd off, the screen's own 新增 is then refused.
            Assert.True(items["部门设置"].Available && items["部门设置"].Enabled);
            Assert.True(items["盒式公式"].Available && !items["盒式公式"].Enabled);
            Assert.False(items["系统用户管理"].Available);
            var dp = Ui.Open<sys_dp>(main, "部门设置");
            Ui.Click(dp.toolsp, "新增");
            Assert.Equal(new[] { "您没有新增的权限!" }, Ui.Messages);
            main.Close();
        }

        [Fact]
        public void A_group_id_taken_by_another_client_before_save_is_fetched_again()
        {
            Db.Fresh();
            Open();
            Ui.Click(bar, "新增");
            Ui.Get<TextBox>(screen, "textBox2").Text = "品管组";
            Tick("checkBox1");
            // Another client takes R1002 before save; the screen reports the clash and saves the
            // group and its rights under R1003, with nothing left under R1002.
            Db.Exec("insert into sys_One (SysGroupOneID, SysGroupOneName) values ('R1002', '别处')");
            Ui.Click(bar, "保存");
            Assert.Equal(new[] { "编号别处已用,重新获取", "保存成功" }, Ui.Messages);
            Assert.Equal("品管组", Db.Scalar("select SysGroupOneName from sys_One where SysGroupOneID='R1003'"));
            Assert.Equal("100000000", Saved("R1003", "sys_dp"));
            Assert.Null(Saved("R1002", "sys_dp"));
            main.Close();
        }

        [Fact]
        public void Saving_after_picking_another_group_keeps_each_id()
        {
            Db.Fresh();
            Open();
            Ui.Click(bar, "新增");
            Ui.Get<TextBox>(screen, "textBox2").Text = "品管组";
            // Picking the existing group while the new one is unsaved moves the id box to R1001;
            // save must still write the new group under R1002 and keep R1001's name.
            Pick("R1001");
            Assert.Equal("R1001", Ui.Get<TextBox>(screen, "textBox1").Text);
            Ui.Click(bar, "保存");
            Assert.Equal(new[] { "保存成功" }, Ui.Messages);
            Assert.Equal("管理员", Db.Scalar("select SysGroupOneName from sys_One where SysGroupOneID='R1001'"));
            Assert.Equal("品管组", Db.Scalar("select SysGroupOneName from sys_One where SysGroupOneID='R1002'"));
            main.Close();
        }
    }
}
