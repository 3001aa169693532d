/*
 * Tests the box formula screen sys_box: the listing and customer choices, adding, editing,
 * deleting and cancelling, refused rights, a box number taken between 新增 and 保存, the formula
 * dialog sys_cal, picture upload and the numeric key filter. Every test starts a new database,
 * seeds rows, calls Open and then presses toolbar buttons through Ui. Results are read back with
 * Col and from Ui.Messages. Formula and Keys feed input to dialogs and text boxes the way a user
 * would.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Xunit;

namespace lordevo.tests
{
    [Collection("screens")]
    public class SysBoxTests
    {
        sys_main main;
        sys_box box;
        ToolStrip bar;

        void Open()
        {
            Ui.Reset();
            main = Ui.SignIn();
            box = Ui.Open<sys_box>(main, "盒式公式");
            bar = box.toolsp;
        }

        TextBox Box(string name)
        {
            return Ui.Get<TextBox>(box, name);
        }

        static object Col(string column, string id)
        {
            // The id is pasted into the SQL text, so only the plain ids used by these tests should
            // be passed.
            return Db.Scalar("select " + column + " from sys_box where box_id='" + id + "'");
        }

        /// <summary>Clicks a "..." button and answers sys_cal with this formula, by 确定 or 取消.</summary>
        void Formula(string button, string formula, bool ok, Action<string> seen = null)
        {
            Ui.Dialog = f =>
            {
                // Shows the caller the formula the dialog opened with, then replaces it and
                // presses 确定 or 取消.
                var cal = (sys_cal)f;
                seen?.Invoke(cal.textBox1.Text);
                cal.textBox1.Text = formula;
                (ok ? cal.btnok : cal.btncancel).PerformClick();
            };
            // The dialog handler above runs while this click waits for sys_cal to close.
            Ui.Do(Ui.Get<UltraButton>(box, button).PerformClick);
        }

        /// <summary>Types characters into a box as key presses reach it.</summary>
        static void Keys(TextBox t, string chars)
        {
            MethodInfo wndProc = typeof(TextBox).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance);
            Ui.Do(() =>
            {
                t.Focus();
                foreach (char c in chars)
                {
                    // Calls the text box's own WndProc with a character message for each char, so
                    // its key handling runs as for typing. A "\b" works as a backspace.
                    wndProc.Invoke(t, new object[] { Message.Create(t.Handle, 0x0102, (IntPtr)c, IntPtr.Zero) });
                }
            });
        }

        [Fact]
        public void Lists_box_types_and_customers_ending_with_the_default_公用()
        {
            Db.Fresh();
            Db.Exec("insert into sys_customer (cust_id, cust_jname) values ('C1', '甲公司'); insert into sys_customer (cust_id, cust_jname) values ('C2', '乙公司')");
            Db.Exec("insert into sys_box (box_id, box_name) values ('R1001', '天地盒'); insert into sys_box (box_id, box_name, box_cust) values ('R1002', '飞机盒', '公用')");
            Open();
            var grid = Ui.Get<DataGridView>(box, "dataGridView1");
            // R1002 is the current row when the screen opens, and its name stays read-only until
            // 修改.
            Assert.Equal(2, grid.Rows.Count);
            Assert.Equal("名称", grid.Columns["box_name"].HeaderText);
            Assert.Equal("飞机盒", Box("box_name").Text);
            Assert.True(Box("box_name").ReadOnly);
            var cust = Ui.Get<ComboBox>(box, "box_cust");
            // The customers come first, and 公用 is appended last and selected.
            Assert.Equal(new[] { "甲公司", "乙公司", "公用" }, cust.Items.Cast<object>().Select(cust.GetItemText));
            Assert.Equal("公用", cust.Text);
            Assert.Empty(Ui.Messages);
            main.Close();
        }

        [Fact]
        public void Add_takes_ids_from_get_box_id_and_save_writes_the_box()
        {
            Db.Fresh();
            Db.Exec("insert into sys_customer (cust_id, cust_jname) values ('C1', '甲公司')");
            Open();
            Ui.Click(bar, "新增");
            // The first new box gets R1001. The second, saved below without a customer, gets
            // R1002.
            Assert.Equal("R1001", Box("box_id").Text);
            Box("box_name").Text = "天地盒";
            Ui.Get<ComboBox>(box, "box_cust").SelectedIndex = 0;
            Ui.Click(bar, "保存");
            Assert.Equal("甲公司", Col("box_cust", "R1001"));
            Ui.Click(bar, "新增");
            Box("box_name").Text = "飞机盒";
            Ui.Click(bar, "保存");
            Assert.Equal("飞机盒", Col("box_name", "R1002"));
            Assert.Equal(new[] { "保存成功", "保存成功" }, Ui.Messages);
            main.Close();
        }

        [Fact]
        public void Edit_and_delete_are_written_on_save_and_cancel_puts_back()
        {
            Db.Fresh();
            Db.Exec("insert into sys_box (box_id, box_name, box_cust) values ('R1001', '天地盒', '公用'); insert into sys_box (box_id, box_name, box_cust) values ('R1002', '飞机盒', '公用')");
            Open();
            // 修改 acts on the current row, R1002.
            Ui.Click(bar, "修改");
            Box("box_name").Text = "扣底盒";
            Ui.Click(bar, "保存");
            Assert.Equal("扣底盒", Col("box_name", "R1002"));
            Ui.Click(bar, "修改");
            Box("box_name").Text = "不要";
            Ui.Click(bar, "取消");
            // 取消 puts back the name last saved and locks the box again.
            Assert.Equal("扣底盒", Box("box_name").Text);
            Assert.True(Box("box_name").ReadOnly);
            // 删除 removes the current row, R1002, from the screen, and only 保存 writes the delete.
            Ui.Click(bar, "删除");
            Ui.Click(bar, "保存");
            Assert.Equal(1, Db.Scalar("select count(*) from sys_box"));
            Assert.Equal("天地盒", Col("box_name", "R1001"));
            Ui.Messages.Clear();
            Ui.Click(bar, "修改");
            Ui.Click(bar, "保存");
            // A 修改 with no change has nothing to save, so the screen reports 没有数据保存!.
            Assert.Equal(new[] { "没有数据保存!" }, Ui.Messages);
            main.Close();
        }

        [Fact]
        public void A_group_without_the_rights_is_refused()
        {
            Db.Fresh();
            // Clears the add, edit and delete rights of the group for the sys_box screen.
            Db.Exec("update sys_two set fadd=0, feidt=0, fdelete=0 where Code='sys_box'");
            Db.Exec("insert into sys_box (box_id, box_name, box_cust) values ('R1001', '天地盒', '公用')");
            Open();
            Ui.Click(bar, "新增");
            Ui.Click(bar, "取消");
            Ui.Click(bar, "修改");
            Assert.True(Box("box_name").ReadOnly);
            Ui.Click(bar, "取消");
            Ui.Click(bar, "删除");
            Assert.Equal(new[] { "您没有新增的权限!", "您没有修改的权限!", "您没有删除的权限!" }, Ui.Messages);
            // The refused 新增 must leave the dataset with its one row.
            Assert.Equal(1, Ui.Get<ds.sys_box>(box, "sys_box1")._sys_box.Count);
            main.Close();
        }

        [Fact]
        public void An_id_taken_by_another_client_before_save_is_fetched_again()
        {
            Db.Fresh();
            Open();
            Ui.Click(bar, "新增");
            Box("box_name").Text = "天地盒";
            // Another client takes R1001 after 新增 handed it out, so the save must fetch a new
            // number and store the box as R1002.
            Db.Exec("insert into sys_box (box_id, box_name) values ('R1001', '别处')");
            Ui.Click(bar, "保存");
            Assert.Equal("编号别处已用,重新获取", Ui.Messages[0]);
            Assert.Equal("天地盒", Col("box_name", "R1002"));
            main.Close();
        }

        [Fact]
        public void Saving_after_moving_from_the_new_row_to_another_keeps_each_id()
        {
            Db.Fresh();
            Db.Exec("insert into sys_box (box_id, box_name) values ('R1001', '飞机盒')");
            Open();
            Ui.Click(bar, "新增");
            Box("box_name").Text = "天地盒";
            var grid = Ui.Get<DataGridView>(box, "dataGridView1");
            // Moving to row 0 shows that row's own number, and the save below must still write
            // both boxes under their own numbers.
            Ui.Do(() => grid.CurrentCell = grid.Rows[0].Cells["box_name"]);
            Assert.Equal("R1001", Box("box_id").Text);
            Ui.Click(bar, "保存");
            Assert.Equal(new[] { "保存成功" }, Ui.Messages);
            Assert.Equal("飞机盒", Col("box_name", "R1001"));
            Assert.Equal("天地盒", Col("box_name", "R1002"));
            main.Close();
        }

        [Fact]
        public void A_formula_button_opens_sys_cal_with_the_box_formula_and_ok_writes_it_back_for_saving()
        {
            Db.Fresh();
            Db.Exec("insert into sys_box (box_id, box_name, box_cust, box_pinch) values ('R1001', '天地盒', '公用', 'L*W')");
            Open();
            Ui.Click(bar, "修改");
            string shown = null;
            // ultraButton1 edits box_pinch. The dialog opens with the stored L*W, and 确定 writes
            // the new formula into the text box.
            Formula("ultraButton1", "(L+W)*2", true, s => shown = s);
            Assert.Equal("L*W", shown);
            Assert.Equal("(L+W)*2", Box("box_pinch").Text);
            Ui.Click(bar, "保存");
            Assert.Equal("(L+W)*2", Col("box_pinch", "R1001"));
            main.Close();
        }

        [Fact]
        public void Cancel_in_sys_cal_leaves_the_box_as_it_was()
        {
            Db.Fresh();
            Db.Exec("insert into sys_box (box_id, box_name, box_cust, box_arqueoy) values ('R1001', '天地盒', '公用', 'W+20')");
            Open();
            Ui.Click(bar, "修改");
            // ultraButton10 edits box_arqueoy. After 取消 the box keeps W+20.
            Formula("ultraButton10", "W+30", false);
            Assert.Equal("W+20", Box("box_arqueoy").Text);
            Assert.Empty(Ui.Messages);
            main.Close();
        }

        [Fact]
        public void Upload_loads_a_picture_that_save_stores_and_the_screen_shows_when_opened_again()
        {
            Db.Fresh();
            Db.Exec("insert into sys_box (box_id, box_name, box_cust) values ('R1001', '天地盒', '公用')");
            string file = Path.Combine(Path.GetTempPath(), "lordevo-box-" + Guid.NewGuid().ToString("N") + ".png");
            // A 3 by 2 picture, so the size checked after upload and after reopening can only come
            // from this file.
            using (var bmp = new Bitmap(3, 2))
            {
                bmp.Save(file, System.Drawing.Imaging.ImageFormat.Png);
            }
            Open();
            var pic = Ui.Get<PictureBox>(box, "pictureBox1");
            Assert.Null(pic.Image);
            Ui.Click(bar, "修改");
            Ui.Dialog = f =>
            {
                // Fills the file dialog's own name box and presses its open button, reached by
                // their control names.
                var open = Ui.Get<OpenFileDialog>(f, "owner");
                Ui.Get<ComboBox>(open, "fileNameComboBox").Text = file;
                Ui.Get<Button>(open, "openSaveButton").PerformClick();
            };
            Ui.Do(Ui.Get<Button>(box, "button1").PerformClick);
            Assert.Equal(new Size(3, 2), pic.Image.Size);
            Ui.Click(bar, "保存");
            // Stored as bytes. Reopening the screen must show the same 3 by 2 picture.
            Assert.IsType<byte[]>(Col("pic", "R1001"));
            main.Close();
            Open();
            Assert.Equal(new Size(3, 2), Ui.Get<PictureBox>(box, "pictureBox1").Image.Size);
            main.Close();
            File.Delete(file);
        }

        [Fact]
        public void Germvalue_takes_digits_and_dot_but_not_letters()
        {
            Db.Fresh();
            Db.Exec("insert into sys_box (box_id, box_name, box_cust) values ('R1001', '天地盒', '公用')");
            Open();
            Ui.Click(bar, "修改");
            // The letter is dropped, so ".5a1" becomes ".51", and it is saved as 0.51.
            Keys(Box("box_germvalue"), ".5a1");
            Assert.Equal(".51", Box("box_germvalue").Text);
            Ui.Click(bar, "保存");
            Assert.Equal(0.51, Col("box_germvalue", "R1001"));
            Ui.Click(bar, "修改");
            // Three backspaces clear all three characters, and the empty box is saved as NULL.
            Keys(Box("box_germvalue"), "\b\b\b");
            Ui.Click(bar, "保存");
            Assert.Equal(DBNull.Value, Col("box_germvalue", "R1001"));
            Assert.Equal(new[] { "保存成功", "保存成功" }, Ui.Messages);
            main.Close();
            // Closing the main window also disposes the screen.
            Assert.True(box.IsDisposed);
        }
    }
}
