/*
 * Drives the sys_dp screen as a user would: it signs in, opens the screen from the main menu,
 * types into its text boxes and clicks toolbar items by caption. It then checks the sys_dp table
 * through Db and the message-box texts recorded in Ui.Messages. Each test starts from Db.Fresh so
 * ids are handed out from the same state. Open must run before Type or any click, because it sets
 * main, dp and bar.
 */
using System.Windows.Forms;
using Xunit;

namespace lordevo.tests
{
    /// <summary>
    /// Puts these tests in the same "screens" collection as the other screen test classes, so xUnit
    /// runs them one after another while they share the static Ui state.
    /// </summary>
    [Collection("screens")]
    public class SysDpTests
    {
        sys_main main;
        sys_dp dp;
        ToolStrip bar;

        /// <summary>
        /// Clears the recorded messages, the answer and the dialog handler, then signs in as the
        /// default user; bar is the screen's toolsp strip, where Ui.Click looks up items.
        /// </summary>
        void Open()
        {
            Ui.Reset();
            main = Ui.SignIn();
            dp = Ui.Open<sys_dp>(main, "部门设置");
            bar = dp.toolsp;
        }

        static string Name(string id)
        {
            // Reads the name from the table, so asserts see what was saved rather than what the
            // form shows.
            return (string)Db.Scalar("select dp_name from sys_dp where dp_id='" + id + "'");
        }

        void Type(string box, string text)
        {
            // Sets Text directly on the designer field; no key events are raised.
            Ui.Get<TextBox>(dp, box).Text = text;
        }

        [Fact]
        public void Add_takes_ids_from_get_dp_id_and_save_writes_them()
        {
            Db.Fresh();
            Open();
            // On a fresh table the first 新增 shows R1001, and the next one, after that row is
            // saved, takes R1002.
            Ui.Click(bar, "新增");
            Assert.Equal("R1001", Ui.Get<TextBox>(dp, "txtdp_id").Text);
            Type("txtdp_name", "生产部");
            Ui.Click(bar, "保存");
            Assert.Equal("生产部", Name("R1001"));
            Ui.Click(bar, "新增");
            Type("txtdp_name", "业务部");
            Ui.Click(bar, "保存");
            Assert.Equal("业务部", Name("R1002"));
            Assert.Equal(new[] { "保存成功", "保存成功" }, Ui.Messages);
            main.Close();
        }

        [Fact]
        public void Edit_and_delete_are_written_on_save_and_cancel_puts_back()
        {
            Db.Fresh();
            // Two rows are seeded, and the screen opens positioned on the last one, R1002.
            Db.Exec("insert into sys_dp (dp_id, dp_name) values ('R1001', '财务部'); insert into sys_dp (dp_id, dp_name) values ('R1002', '仓库')");
            Open();
            var grid = Ui.Get<DataGridView>(dp, "dataGridView1");
            // Rows.Count includes the blank new-row line when AllowUserToAddRows is on, so that
            // line is taken off before comparing with the two seeded rows.
            Assert.Equal(2, grid.Rows.Count - (grid.AllowUserToAddRows ? 1 : 0));
            Assert.Equal("R1002", Ui.Get<TextBox>(dp, "txtdp_id").Text);
            Ui.Click(bar, "修改");
            Type("txtdp_name", "成品仓");
            Ui.Click(bar, "保存");
            Assert.Equal("成品仓", Name("R1002"));
            Ui.Click(bar, "修改");
            Type("txtdp_name", "不要");
            // 取消 drops the unsaved edit, and the box shows the name saved before it.
            Ui.Click(bar, "取消");

            Assert.Equal("成品仓", Ui.Get<TextBox>(dp, "txtdp_name").Text);
            Ui.Click(bar, "删除");
            Assert.False(Ui.Get<ToolStripTextBox>(dp, "bindingNavigatorPositionItem").Enabled);
            Ui.Click(bar, "保存");
            Assert.Equal(1, Db.Scalar("select count(*) from sys_dp"));
            Assert.Equal("财务部", Name("R1001"));
            Ui.Messages.Clear();
            // 修改 then 保存 with nothing changed must report 没有数据保存! rather than success.
            Ui.Click(bar, "修改");
            Ui.Click(bar, "保存");
            Assert.Equal(new[] { "没有数据保存!" }, Ui.Messages);
            main.Close();
        }

        [Fact]
        public void A_group_without_the_add_right_is_refused()
        {
            Db.Fresh();
            // Turns off fadd on every sys_two row for sys_dp, so the signed-in group lacks it; 新增
            // then shows one box and adds no row to the typed dataset.
            Db.Exec("update sys_two set fadd=0 where Code='sys_dp'");
            Open();
            Ui.Click(bar, "新增");
            Assert.Single(Ui.Messages);
            Assert.Equal(0, Ui.Get<ds.sys_dp>(dp, "sys_dp1")._sys_dp.Rows.Count);
            main.Close();
        }

        [Fact]
        public void An_id_taken_by_another_client_before_save_is_fetched_again()
        {
            Db.Fresh();
            Open();
            Ui.Click(bar, "新增");
            Type("txtdp_name", "品管部");
            // Another client takes R1001 between 新增 and 保存, so the screen must report the clash
            // and save under R1002.
            Db.Exec("insert into sys_dp (dp_id, dp_name) values ('R1001', '别处')");
            Ui.Click(bar, "保存");
            Assert.Equal("编号别处已用,重新获取", Ui.Messages[0]);
            Assert.Equal("品管部", Name("R1002"));
            main.Close();
        }

        [Fact]
        public void Saving_after_moving_from_the_new_row_to_another_keeps_each_id()
        {
            Db.Fresh();
            Db.Exec("insert into sys_dp (dp_id, dp_name) values ('R1001', '财务部')");
            Open();
            Ui.Click(bar, "新增");
            Type("txtdp_name", "品管部");
            var grid = Ui.Get<DataGridView>(dp, "dataGridView1");
            // Moving the current cell to the seeded row leaves the new row; the id box must
            // follow, and save must still write both rows under their own ids.
            Ui.Do(() => grid.CurrentCell = grid.Rows[0].Cells["dp_name"]);
            Assert.Equal("R1001", Ui.Get<TextBox>(dp, "txtdp_id").Text);
            Ui.Click(bar, "保存");
            Assert.Equal(new[] { "保存成功" }, Ui.Messages);
            Assert.Equal("财务部", Name("R1001"));
            Assert.Equal("品管部", Name("R1002"));
            main.Close();
        }
    }
}
