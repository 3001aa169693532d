/*
 * Checks the sys_systemuser screen, a grid of sign-in users shown with their employee and group.
 * Rows are ticked in the aa column, and toolbar actions enable, disable, regroup or delete every
 * ticked user. Open reseeds each time with group R1002, two employees and their users zhang and
 * li, plus optional extra SQL, so row 0 is admin and rows 1 and 2 follow. Tests answer message
 * boxes through Ui.Answer and dialogs through Ui.Dialog. They check sys_user, grid cells,
 * Ui.Messages and the status colour read back from the drawn grid.
 */
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace lordevo.tests
{
    [Collection("screens")]
    public class SysSystemuserTests
    {
        sys_main main;
        sys_systemuser form;
        DataGridView grid;

        /// <summary>
        /// The extra SQL is appended to the seeding batch, so a test can add rows or change state
        /// before the screen loads.
        /// </summary>
        void Open(string sql = "")
        {
            Db.Fresh();
            Db.Exec("insert into sys_One (SysGroupOneID, SysGroupOneName) values ('R1002', '业务组');"
                + "insert into sys_em (jobno, jobname, dpt) values ('E2001', '张三', '生产部');"
                + "insert into sys_em (jobno, jobname, dpt) values ('E2002', '李四', '业务部');"
                + "insert into sys_user (emid, logoinname, logpw, GroupID, disable) values ('E2001', 'zhang', 'pw', 'R1002', '启用');"
                + "insert into sys_user (emid, logoinname, logpw, GroupID, disable) values ('E2002', 'li', 'pw', 'R1002', '启用');" + sql);
            Ui.Reset();
            main = Ui.SignIn();
            form = Ui.Open<sys_systemuser>(main, "系统用户管理");
            grid = Ui.Get<DataGridView>(form, "dataGridView1");
        }

        void Tick(params int[] rows)
        {
            // Sets the tick cell value directly; row 0 is the admin user.
            foreach (int i in rows) grid.Rows[i].Cells["aa"].Value = true;
        }

        string Cell(int row, string col)
        {
            // Throws when the cell value is null.
            return grid.Rows[row].Cells[col].Value.ToString();
        }

        static string Users(string sql)
        {
            // Joins the first column of each returned row with commas, in the query's order.
            return string.Join(",", Db.Rows(sql).Rows.Cast<DataRow>().Select(r => r[0].ToString()));
        }

        /// <summary>The colour the status cell of this row is written in, read from the drawn grid.</summary>
        Color Ink(int row)
        {
            // GetCellDisplayRectangle gives an empty rectangle for a cell not on screen, and then
            // no pixel is scanned and Color.Empty comes back.
            var cell = grid.GetCellDisplayRectangle(grid.Columns["disable"].Index, row, false);
            using (var bmp = new Bitmap(grid.Width, grid.Height))
            {
                grid.DrawToBitmap(bmp, new Rectangle(0, 0, grid.Width, grid.Height));
                // Scans the cell's text area, inset 18 pixels at the left and 2 pixels on the
                // other sides, and returns the colour of the first strong red or blue pixel it
                // finds.
                for (int x = cell.Left + 18; x < cell.Right - 2; x++)
                    for (int y = cell.Top + 2; y < cell.Bottom - 2; y++)
                    {
                        Color c = bmp.GetPixel(x, y);
                        // Only strong colours count, so grey, black and white pixels are passed
                        // over.
                        if (c.R > 150 && c.G < 80 && c.B < 80) return Color.Red;
                        if (c.B > 150 && c.R < 80 && c.G < 80) return Color.Blue;
                    }
            }
            return Color.Empty;
        }

        [Fact]
        public void The_grid_lists_each_user_with_department_employee_login_group_and_status()
        {
            Open();
            // Three rows for admin, zhang and li, so the grid has no blank new row.
            Assert.Equal(3, grid.Rows.Count);
            Assert.Equal(new[] { "生产部", "张三", "zhang", "业务组", "启用" },
                new[] { "dpt", "jobname", "logoinname", "sysgrouponename", "disable" }.Select(c => Cell(1, c)));
            Assert.Equal("管理员", Cell(0, "sysgrouponename"));
            Assert.Equal("部门", grid.Columns["dpt"].HeaderText);
            // An enabled user's status is drawn in blue.
            Assert.Equal(Color.Blue, Ink(1));
            main.Close();
        }

        [Fact]
        public void Stop_disables_the_ticked_users_who_then_cannot_sign_in()
        {
            Open();
            // Both users are stopped in one action with one message; zhang's row turns red while
            // admin's stays blue.
            Tick(1, 2);
            Ui.Click(form.toolsp, "停用");
            Assert.Equal(new[] { "停用成功" }, Ui.Messages);
            Assert.Equal("li,zhang", Users("select logoinname from sys_user where disable='停用' order by logoinname"));
            Assert.Equal("停用", Cell(2, "disable"));
            Assert.Equal(Color.Red, Ink(1));
            Assert.Equal(Color.Blue, Ink(0));
            main.Close();
            // The returned window is closed at once; the refusal is the last recorded message.
            Ui.SignIn("zhang", "pw").Close();
            Assert.Equal("用户名或密码错误,或该用户已停用!", Ui.Messages.Last());
        }

        [Fact]
        public void Start_enables_the_ticked_users_again()
        {
            // zhang starts stopped, so the row is red before 启用 is clicked.
            Open("update sys_user set disable='停用' where logoinname='zhang'");
            Assert.Equal(Color.Red, Ink(1));
            Tick(1);
            Ui.Click(form.toolsp, "启用");
            Assert.Equal(new[] { "启用成功" }, Ui.Messages);
            Assert.Equal("启用", Db.Scalar("select disable from sys_user where logoinname='zhang'"));
            Assert.Equal(Color.Blue, Ink(1));
            main.Close();
            Ui.SignIn("zhang", "pw").Close();
            // Only 启用成功 was recorded, so signing in again raised no box.
            Assert.Single(Ui.Messages);
        }

        [Fact]
        public void Change_group_moves_the_ticked_users_to_the_picked_group_and_cancel_leaves_them()
        {
            Open();
            Tick(1, 2);
            // The group dialog is cancelled, so no message appears and both users keep R1002.
            Ui.Dialog = f => ((sys_showgroup)f).btncancel.PerformClick();
            Ui.Click(form.toolsp, "修改组别");
            Assert.Empty(Ui.Messages);
            Assert.Equal("R1002,R1002", Users("select GroupID from sys_user where logoinname<>'admin'"));
            Ui.Dialog = f =>
            {
                var d = (sys_showgroup)f;
                // Picks the first group in the dialog and confirms; both users move to R1001, and
                // the grid shows its name.
                d.listBox1.SelectedIndex = 0;
                d.btnok.PerformClick();
            };
            Ui.Click(form.toolsp, "修改组别");
            Assert.Equal(new[] { "更组成功" }, Ui.Messages);
            Assert.Equal("R1001,R1001", Users("select GroupID from sys_user where logoinname<>'admin'"));
            Assert.Equal("管理员", Cell(2, "sysgrouponename"));
            main.Close();
        }

        [Fact]
        public void Delete_asks_first_and_removes_the_ticked_users_only_on_yes()
        {
            Open();
            Tick(1, 2);
            // Answering No to the confirm box keeps all three users; with Yes the ticked ones go
            // and the grid shrinks to the admin row.
            Ui.Answer = DialogResult.No;
            Ui.Click(form.toolsp, "删除");
            Assert.Equal(new[] { "确定要删除吗?" }, Ui.Messages);
            Assert.Equal(3, Db.Scalar("select count(*) from sys_user"));
            Ui.Answer = DialogResult.Yes;
            Ui.Click(form.toolsp, "删除");
            Assert.Equal("删除成功", Ui.Messages.Last());
            Assert.Equal("admin", Users("select logoinname from sys_user"));
            Assert.Equal(1, grid.Rows.Count);
            main.Close();
        }

        [Fact]
        public void A_user_with_no_employee_record_is_stopped_and_deleted_by_login_name()
        {
            // wang's emid E9 has no sys_em row, yet the user is listed fourth, and both stop and
            // delete act on wang by login name.
            Open("insert into sys_user (emid, logoinname, logpw, GroupID, disable) values ('E9', 'wang', 'pw', 'R1002', '启用')");
            Assert.Equal("wang", Cell(3, "logoinname"));
            Tick(3);
            Ui.Click(form.toolsp, "停用");
            Assert.Equal("停用", Db.Scalar("select disable from sys_user where logoinname='wang'"));
            // Acts on the same ticked row; its confirm box is answered Yes by default.
            Ui.Click(form.toolsp, "删除");
            Assert.Equal("admin,li,zhang", Users("select logoinname from sys_user order by logoinname"));
            main.Close();
        }

        [Fact]
        public void A_failed_write_is_reported_and_deleted_users_stay_in_the_grid()
        {
            Open();
            Tick(1);
            // Dropping the table makes each write fail; each action reports its failure, and all
            // three rows stay in the grid.
            Db.Exec("drop table sys_user");
            Ui.Click(form.toolsp, "停用");
            Ui.Click(form.toolsp, "删除");
            Assert.Equal(new[] { "停用失败", "确定要删除吗?", "删除失败" }, Ui.Messages);
            Assert.Equal(3, grid.Rows.Count);
            main.Close();
        }

        [Fact]
        public void With_nothing_ticked_the_actions_do_nothing_and_the_box_above_ticks_all_or_none()
        {
            Open();
            var all = Ui.Get<CheckBox>(form, "checkBox1");
            // Ticking then unticking the box above the grid leaves no row ticked.
            all.Checked = true;
            all.Checked = false;
            // A window that opened would add a message, so an empty Messages shows that no action
            // opened a dialog or a box while nothing was ticked.
            Ui.Dialog = f =>
            {
                Ui.Messages.Add("opened " + f.Name);
                f.Close();
            };
            foreach (string caption in new[] { "启用", "停用", "修改组别", "删除" }) Ui.Click(form.toolsp, caption);
            Assert.Empty(Ui.Messages);
            Assert.Equal("启用,启用,启用", Users("select disable from sys_user"));
            // Ticking the box ticks every row, admin included, so 停用 stops all three users.
            all.Checked = true;
            Ui.Click(form.toolsp, "停用");
            Assert.Equal("停用,停用,停用", Users("select disable from sys_user"));
            main.Close();
        }

        [Fact]
        public void Filter_turns_filter_headers_on_and_off()
        {
            Open();
            Ui.Click(form.toolsp, "筛选");
            // The aa tick column gets no filter header; filtering jobname to 李四 leaves one row,
            // and a second 筛选 removes every filter header and restores all rows and captions.
            Assert.IsNotType<mycpy.DataGridViewAutoFilterColumnHeaderCell>(grid.Columns["aa"].HeaderCell);
            Assert.IsType<mycpy.DataGridViewAutoFilterColumnHeaderCell>(grid.Columns["jobname"].HeaderCell).ApplyFilter("李四");
            Assert.Equal(1, grid.Rows.Count);
            Ui.Click(form.toolsp, "筛选");
            Assert.Equal(3, grid.Rows.Count);
            Assert.All(grid.Columns.Cast<DataGridViewColumn>(), c => Assert.IsNotType<mycpy.DataGridViewAutoFilterColumnHeaderCell>(c.HeaderCell));
            Assert.Equal("状态", grid.Columns["disable"].HeaderText);
            main.Close();
        }
    }
}
