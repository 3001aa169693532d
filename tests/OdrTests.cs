/*
 * Drives the production order screen against a new database in each test. Each test calls
 * Db.Fresh, seeds rows with Orders and/or Production or with its own SQL, then calls Open to sign
 * in and show the screen. It then checks the grids, the stored rows and Ui.Messages, and closes
 * the main window. Produce answers the dialog that 未生产单 opens and leaves the item codes that
 * dialog listed in the shared field listed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using mycpy;
using Xunit;

namespace lordevo.tests
{
    /// <summary>
    /// Sharing the screens collection keeps these tests from running in parallel with the other
    /// screen tests, which use the same static Db server and Ui state.
    /// </summary>
    [Collection("screens")]
    public class OdrTests
    {
        sys_main main;
        odr_proucemian pm;

        /// <summary>Order D1001: plain item M100 (knum 300 + knum1 200) and kit M200 with parts P1 and P2.</summary>
        static void Orders()
        {
            const string ware = "insert into odr_orderware (order_id, upid, sort, order_mdt, order_tradename, order_ext, cnum, order_box, order_paper, order_wide, order_leng, order_heigh, order_dw, knum, knum1) values ";
            const string arc = "insert into odr_archives (arc_id, arc_mdt, arc_tradename, arc_box, arc_paper, arc_wide, arc_lengh, arc_height, arc_dw) values ";
            const string ext = "insert into odr_orderext (ext_orderid, orderid, sort, ext_arcid, ext_mdt, num, ext_num) values ";
            // Item W1 (M100) is plain, with order_ext 0 and a quantity of 500. Item W2 (M200) is a
            // kit, with order_ext 1, and its two odr_orderext rows point back to it through
            // ext_orderid 'W2'.
            Db.Exec("insert into odr_order (order_id, order_cust) values ('D1001', '华南纸品');" +
                ware + "('D1001', 'W1', '1', 'M100', '外箱', 0, 500, 'A1', 'K=K', 30, 40, 50, '个', 300, 200);" +
                ware + "('D1001', 'W2', '2', 'M200', '礼盒', 1, 100, 'B2', 'B=B', 20, 20, 10, '套', 100, 0);" +
                arc + "('X1', 'P1', '盒盖', 'C1', 'B=B', '20', '20', '5', '个');" +
                arc + "('X2', 'P2', '盒底', 'C1', 'B=B', '20', '20', '5', '个');" +
                ext + "('W2', 'D1001', '1', 'X1', 'P1', 1, 100);" +
                ext + "('W2', 'D1001', '2', 'X2', 'P2', 1, 100)");
        }

        /// <summary>A1001 500 made, 350 stocked; kit A1002 with two parts, none stocked; A1003 all stocked.</summary>
        static void Production()
        {
            const string p = "insert into odr_prouce (c_id, orderid, mdt, tradename, wide, lengh, height, cnum, knum, knum1, ext) values ";
            const string x = "insert into odr_prouceext (c_id, sort, orderid, mdt, tradename, cnum) values ";
            const string s = "insert into odr_storeputinware (c_id, orderid, mdt, in_num) values ";
            // A1001 has 200 + 150 = 350 stocked of 500. A1002 has none stocked. A1003 has 80 of
            // 80, so the screen's list leaves it out.
            Db.Exec(p + "('A1001', 'D1001', 'M100', '外箱', 30, 40, 50, 500, 300, 200, 0);" +
                p + "('A1002', 'D1001', 'M200', '礼盒', 20, 20, 10, 100, 100, 0, 1);" +
                p + "('A1003', 'D1002', 'M300', '纸板', 1, 1, 1, 80, 80, 0, 0);" +
                x + "('A1002', '001', 'D1001', 'P1', '盒盖', 100);" +
                x + "('A1002', '002', 'D1001', 'P2', '盒底', 100);" +
                s + "('A1001', 'D1001', 'M100', 200);" +
                s + "('A1001', 'D1001', 'M100', 150);" +
                s + "('A1003', 'D1002', 'M300', 80)");
        }

        void Open()
        {
            // Reset comes before sign-in, so the messages a test checks start from this point.
            Ui.Reset();
            main = Ui.SignIn();
            pm = Ui.Open<odr_proucemian>(main, "工程(生产)单");
        }

        DataGridView Grid(object form, string name = "dataGridView1")
        {
            return Ui.Get<DataGridView>(form, name);
        }

        ToolStrip Bar(string name = "toolStrip1")
        {
            return Ui.Get<ToolStrip>(pm, name);
        }

        static string[] Col(DataGridView g, string col)
        {
            // Convert.ToString turns a null or DBNull cell into "", which is why an empty column
            // shows as a trailing space in the joined rows below.
            return g.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[col].Value)).ToArray();
        }

        static string[] Rows(string sql)
        {
            // Each row becomes its values joined by spaces, for example "A1001 M100 500 False",
            // with a bit column shown as True or False.
            return Db.Rows(sql).Rows.Cast<DataRow>().Select(r => string.Join(" ", r.ItemArray)).ToArray();
        }

        /// <summary>
        /// Written by the dialog handler inside Produce and read by the tests after Produce
        /// returns.
        /// </summary>
        string[] listed;

        /// <summary>Runs 未生产单, notes the items listed, ticks the rows at these indexes (all with 全选 when none are given), presses 生产 and gives the rows left.</summary>
        int Produce(params int[] rows)
        {
            // Stays -1 if the dialog never opens or the handler throws before counting.
            int left = -1;
            Ui.Dialog = f =>
            {
                var g = Grid(f);
                try
                {
                    listed = Col(g, "order_mdt");
                    // With no indexes given, the checkBox1 (全选) box ticks every row instead.
                    if (rows.Length == 0) Ui.Get<CheckBox>(f, "checkBox1").Checked = true;
                    foreach (int i in rows) g.Rows[i].Cells["aa"].Value = true;
                    Ui.Click(Ui.Get<ToolStrip>(f, "bindingNavigator1"), "生产");
                    // Counted after 生产, so 0 means every listed row was produced.
                    left = g.Rows.Count;
                }
                finally
                {
                    f.Close();
                }
            };
            // The click opens the dialog, and the handler above runs inside it, so left is already
            // set when the click returns.
            Ui.Click(Bar(), "未生产单");
            return left;
        }

        [Fact]
        public void The_grid_lists_orders_short_of_stock_with_their_parts()
        {
            Db.Fresh();
            Orders();
            Production();
            Open();
            var g = Grid(pm);
            // A1003 is missing because all 80 of its units are stocked. The 350 shown for A1001 is
            // 200 + 150 from its two stock-in rows.
            Assert.Equal(new[] { "A1001", "A1002" }, Col(g, "c_id"));
            Assert.Equal(new[] { "350", "0" }, Col(g, "cnum1"));
            var parts = Grid(pm, "dataGridView5");
            // The first row, A1001, has no parts, so the parts grid stays empty until the kit row
            // A1002 becomes current.
            Assert.Empty(parts.Rows);
            g.CurrentCell = g.Rows[1].Cells["c_id"];
            Assert.Equal(new[] { "001", "002" }, Col(parts, "sort"));
            // Reads the non-public spans list of RowMergeView, one entry per merged header, as
            // "Text ColumnName Count" strings.
            var span = ((IEnumerable)typeof(RowMergeView).GetField("spans", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(g))
                .Cast<object>().Select(s => s.GetType().GetField("Text").GetValue(s) + " " + s.GetType().GetField("ColumnName").GetValue(s) + " " + s.GetType().GetField("Count").GetValue(s));
            Assert.Contains("规格 wide 3", span);
            // The header 规格 spans 3 columns from wide, so lengh and height must sit at 1 and 2
            // display places to its right.
            Assert.Equal(new[] { 1, 2 }, new[] { "lengh", "height" }.Select(c => g.Columns[c].DisplayIndex - g.Columns["wide"].DisplayIndex));
            Assert.Empty(Ui.Messages);
            main.Close();
        }

        [Fact]
        public void Unproduced_items_are_produced_with_consecutive_numbers_and_kit_parts()
        {
            Db.Fresh();
            Orders();
            Open();
            Assert.Equal(0, Produce());
            Assert.Equal(new[] { "M100", "M200" }, listed);
            Assert.Equal(new[] { "确定要生产吗?", "生成成功!" }, Ui.Messages);
            // The new numbers are consecutive from A1001, and ext is True only for the kit M200.
            Assert.Equal(new[] { "A1001 M100 500 False", "A1002 M200 100 True" }, Rows("select c_id, mdt, cnum, ext from odr_prouce order by c_id"));
            // Part sorts '1' and '2' from odr_orderext come back as '001' and '002', each with the
            // kit's 100.
            Assert.Equal(new[] { "A1002 001 P1 盒盖 100", "A1002 002 P2 盒底 100" }, Rows("select c_id, sort, mdt, tradename, cnum from odr_prouceext order by sort"));
            var g = Grid(pm);
            Assert.Equal(new[] { "A1001", "A1002" }, Col(g, "c_id"));
            g.CurrentCell = g.Rows[1].Cells["c_id"];
            Assert.Equal(new[] { "001", "002" }, Col(Grid(pm, "dataGridView5"), "sort"));
            main.Close();
        }

        [Fact]
        public void Only_items_not_fully_produced_are_listed_and_numbers_follow_the_highest()
        {
            Db.Fresh();
            Orders();
            // A1005 covers 200 of M100's 500, so M100 is still listed. A1006 covers all 100 of
            // M200, so M200 is not.
            Db.Exec("insert into odr_prouce (c_id, orderid, mdt, cnum) values ('A1005', 'D1001', 'M100', 200);" +
                "insert into odr_prouce (c_id, orderid, mdt, cnum) values ('A1006', 'D1001', 'M200', 100)");
            Open();
            Assert.Equal(0, Produce(0));
            Assert.Equal(new[] { "M100" }, listed);
            // The new number follows the highest, A1006, to become A1007. Its quantity is 500 -
            // 200 = 300.
            Assert.Equal(new[] { "M100 300 300 300" }, Rows("select mdt, cnum, knum, knum1 from odr_prouce where c_id='A1007'"));
            main.Close();
        }

        [Fact]
        public void Delete_asks_then_removes_the_ticked_orders()
        {
            Db.Fresh();
            Production();
            // Clears A1002's stored tick, so only the row ticked below is marked.
            Db.Exec("update odr_prouce set aa=null where c_id='A1002'");
            Open();
            var g = Grid(pm);
            g.Rows[0].Cells["aa"].Value = true;
            // The first press is cancelled and must leave all three rows. The second press,
            // answered OK, deletes A1001.
            Ui.Answer = DialogResult.Cancel;
            Ui.Click(Bar(), "删除");
            Assert.Equal(3, Db.Scalar("select count(*) from odr_prouce"));
            Ui.Answer = DialogResult.OK;
            Ui.Click(Bar(), "删除");
            Assert.Equal(new[] { "确定要删除吗?", "确定要删除吗?", "删除成功!" }, Ui.Messages);
            Assert.Equal(new[] { "A1002", "A1003" }, Rows("select c_id from odr_prouce order by c_id"));
            Assert.Equal(new[] { "A1002" }, Col(g, "c_id"));
            main.Close();
        }

        [Fact]
        public void Deleting_a_kit_takes_its_parts_and_the_next_kit_is_produced()
        {
            Db.Fresh();
            Orders();
            Open();
            Produce();
            Grid(pm).Rows[1].Cells["aa"].Value = true;
            Ui.Answer = DialogResult.OK;
            Ui.Click(Bar(), "删除");
            Assert.Equal(new[] { "A1001" }, Rows("select c_id from odr_prouce"));
            // Deleting the kit row A1002 also removes its parts from odr_prouceext.
            Assert.Empty(Rows("select c_id from odr_prouceext"));
            // Clears the messages from the first Produce, so the check below sees only the second
            // round.
            Ui.Reset();
            Assert.Equal(0, Produce(0));
            Assert.Equal(new[] { "M200" }, listed);
            Assert.Equal(new[] { "确定要生产吗?", "生成成功!" }, Ui.Messages);
            // With only A1001 left, the highest number is A1001, so the kit gets the number A1002
            // again.
            Assert.Equal(new[] { "A1002 001", "A1002 002" }, Rows("select c_id, sort from odr_prouceext order by sort"));
            main.Close();
        }

        [Fact]
        public void Query_shows_orders_and_transfer_produces_the_ticked_ones()
        {
            Db.Fresh();
            Orders();
            Open();
            var g = Grid(pm);
            // This first 转组, with nothing ticked, already gives the first of the two 请选择要生产的订单!
            // messages checked below.
            Ui.Click(Bar("toolStrip2"), "转组");
            Ui.Click(Bar(), "查询");
            Assert.Equal(new[] { "M100", "M200" }, Col(g, "order_mdt"));
            // 500 is M100's knum 300 plus knum1 200. 100 is M200's 100 plus 0.
            Assert.Equal(new[] { "500", "100" }, Col(g, "knumall"));
            var drawn = new List<int>();
            g.CellPainting += (s, e) =>
            {
                // Records only the knumall cells whose painting the screen handled itself.
                if (e.RowIndex >= 0 && e.ColumnIndex == g.Columns["knumall"].Index && e.Handled) drawn.Add(e.RowIndex);
            };
            // Narrow columns, redrawn at once, should make only row 0's knumall value painted by
            // the screen.
            foreach (DataGridViewColumn c in g.Columns) c.Width = 40;
            Ui.Do(g.Refresh);
            Assert.Equal(new[] { 0 }, drawn.Distinct());

            Ui.Click(Bar("toolStrip2"), "转组");
            Assert.Equal(new[] { "请选择要生产的订单!", "请选择要生产的订单!" }, Ui.Messages);
            Ui.Get<CheckBox>(pm, "checkBox1").Checked = true;
            Ui.Answer = DialogResult.OK;
            Ui.Click(Bar(), "删除");
            Assert.Equal("确定要删除吗?", Ui.Messages.Last());
            string[] listed = null;
            Ui.Dialog = f =>
            {
                var d = Grid(f);
                // Each dialog row joins the order item with its part, so the kit M200 shows up
                // once per part.
                listed = Col(d, "order_mdt").Zip(Col(d, "mdt"), (a, b) => a + b).ToArray();
                // Ticks only the first two rows, M100 and M200 with part P1, through the column
                // named by a single space.
                d.Rows[0].Cells[" "].Value = true;
                d.Rows[1].Cells[" "].Value = true;
                Ui.Do(Ui.Get<Button>(f, "button1").PerformClick);
                // Closes the dialog only if button1 left it open.
                if (f.Visible) f.Close();
            };
            Ui.Click(Bar("toolStrip2"), "转组");
            Assert.Equal(new[] { "M100", "M200P1", "M200P2" }, listed);
            // Only the ticked rows are produced. M100 has no part, so its chimdt is empty.
            Assert.Equal(new[] { "A1001 M100 ", "A1002 M200 P1" }, Rows("select c_id, mdt, chimdt from odr_prouce order by c_id"));
            Assert.Equal("生成成功!", Ui.Messages.Last());
            main.Close();
        }

        [Fact]
        public void Filter_narrows_the_list_by_a_column_value_and_back()
        {
            Db.Fresh();
            Production();
            Open();
            var g = Grid(pm);
            var filter = Ui.Get<ToolStripMenuItem>(pm, "筛选ToolStripMenuItem");
            Ui.Do(filter.PerformClick);
            // The header cells here are auto-filter cells only after 筛选 is turned on. A filter on
            // M200 leaves only A1002, and a null filter shows both rows again.
            Ui.Do(() => ((DataGridViewAutoFilterColumnHeaderCell)g.Columns["mdt"].HeaderCell).ApplyFilter("M200"));
            Assert.Equal(new[] { "A1002" }, Col(g, "c_id"));
            Ui.Do(() => ((DataGridViewAutoFilterColumnHeaderCell)g.Columns["mdt"].HeaderCell).ApplyFilter(null));
            Assert.Equal(2, g.Rows.Count);
            Ui.Do(() => ((DataGridViewAutoFilterColumnHeaderCell)g.Columns["mdt"].HeaderCell).ApplyFilter("M100"));
            // Turning 筛选 off with a filter still applied must drop that filter, bring back the
            // plain header cell and restore its text 货号.
            Ui.Do(filter.PerformClick);
            Assert.Equal(2, g.Rows.Count);
            Assert.IsNotType<DataGridViewAutoFilterColumnHeaderCell>(g.Columns["mdt"].HeaderCell);
            Assert.Equal("货号", g.Columns["mdt"].HeaderText);
            Assert.Empty(Ui.Messages);
            main.Close();
        }

        [Fact]
        public void Order_status_hides_and_shows_column_groups_in_the_order_view()
        {
            Db.Fresh();
            Orders();
            Open();
            var g = Grid(pm);
            var status = Ui.Get<ToolStripMenuItem>(pm, "订单状态ToolStripMenuItem");
            var list = Ui.Get<CheckedListBox>(pm, "checkedListBox1");
            Ui.Do(() => list.SetItemChecked(1, true));
            // Ticks and unticks item 1 before the query, and the checks below still expect the
            // boxes to work afterwards.
            Ui.Do(() => list.SetItemChecked(1, false));
            Ui.Click(Bar(), "查询");
            Ui.Do(status.PerformClick);
            Assert.True(list.Visible);
            Ui.Do(() => list.SetItemChecked(1, true));
            Ui.Do(() => list.SetItemChecked(0, true));
            Assert.True(g.Columns["num1"].Visible && g.Columns["kwide"].Visible);
            Ui.Do(() => list.SetItemChecked(1, false));
            Ui.Do(() => list.SetItemChecked(0, false));
            // Item 1 governs num1 in both dataGridView1 and dataGridView2. Item 0 governs kwide
            // and knum1.
            Assert.False(g.Columns["num1"].Visible || Grid(pm, "dataGridView2").Columns["num1"].Visible);
            Assert.False(g.Columns["kwide"].Visible || g.Columns["knum1"].Visible);
            Ui.Do(() => list.SetItemChecked(0, true));
            Assert.True(g.Columns["kwide"].Visible);
            Ui.Do(status.PerformClick);
            Assert.False(list.Visible);
            Assert.Empty(Ui.Messages);
            main.Close();
        }

        [Fact]
        public void Add_issue_and_check_open_their_lists()
        {
            Db.Fresh();
            Orders();
            Production();
            Db.Exec("insert into odr_ownpaper (o_id, orderid, paper, getnum) values ('L1', 'D1001', 'K=K', 120)");
            Open();
            Ui.Click(Bar(), "新增");
            var add = Application.OpenForms.OfType<odr_manage>().Single();
            Assert.Equal(new[] { "M100", "M200" }, Col(add.dataGridView1, "order_mdt"));
            Assert.Equal(new[] { "P1", "P2" }, Col(add.dataGridView2, "ext_mdt"));
            add.Close();
            Ui.Click(Bar("toolStrip2"), "领料");
            // 领料 shows its list as the active MDI child rather than as a dialog.
            var own = (odr_own)main.ActiveMdiChild;
            Assert.Equal(new[] { "L1" }, Col(Grid(own), "o_id"));
            string[] stock = null;
            Ui.Dialog = f =>
            {
                stock = Col(Grid(f), "in_num");
                f.Close();
            };
            Ui.Click(Bar("toolStrip2"), "抽检");
            // The stock-in rows appear in the order they were inserted: 200 and 150 for A1001,
            // then 80 for A1003.
            Assert.Equal(new[] { "200", "150", "80" }, stock);
            Assert.Empty(Ui.Messages);
            main.Close();
        }
    }
}
