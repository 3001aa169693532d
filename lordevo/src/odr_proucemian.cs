/*
 * Shows production orders and their sub-parts, and can switch the main grid to an order view with
 * stock-check columns. On load, getdata fills odr_order1 with the production tables and binds
 * dataGridView1 to the parent list and dataGridView5 to its sub-parts through relation r3.
 * button2_Click replaces odr_order1 with an order dataset that links its tables through relation
 * r2, and rebinds dataGridView1 and dataGridView2. Many handlers share odr_order1, bindingSource1
 * and dataGridView1, and work out which dataset is loaded from the column names present: aa for
 * the production list, " " and knumall for the order view.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using mycpy;

namespace lordevo
{
    public partial class odr_proucemian : Form
    {
        /// <summary>
        /// Created in odr_manage_Load before getdata runs. Its DataSourceChanged handler points
        /// dataGridView1 at it, but getdata and button2_Click then set dataGridView1 to
        /// bindingSource1 afterwards, so the grid ends up bound to bindingSource1.
        /// </summary>
        private BindingSource datasource;
        /// <summary>
        /// Holds the current dataset: the production tables after getdata, or the order tables
        /// after button2_Click. Handlers look tables up in it by name.
        /// </summary>
        private DataSet odr_order1;
        /// <summary>
        /// Supplies the connection string, the caption used for message boxes, and ExcQSQL, which
        /// runs the delete batch.
        /// </summary>
        public PublicString all = new PublicString();
        /// <summary>
        /// Set only by the constructor and passed on unchanged to odr_manage when 新增 is clicked.
        /// </summary>
        private bool breg = false;
        /// <summary>
        /// The flag is stored before InitializeComponent, so it is already set when any
        /// designer-wired handler runs.
        /// </summary>
        public odr_proucemian(bool breg)
        {
            this.breg = breg;
            InitializeComponent();
        }
        
        /// <summary>
        /// Load handler wired in the designer. getdata must run first because the column loop, the
        /// caption and width calls and the span headers all look up columns that only exist once
        /// the grids are bound.
        /// </summary>
        public void odr_manage_Load(object sender, EventArgs e)
        {
            datasource = new BindingSource();
            // The handler is attached before getdata sets DataSource, so the first DataSource
            // assignment already raises it.
            datasource.DataSourceChanged += new EventHandler(datasource_DataSourceChanged);
            getdata();
            // Each column gets a fresh plain header cell, and sorting is set to programmatic, so
            // clicking a header does not sort unless code asks for it. Because a new header cell
            // has no text, the captions are applied right after this loop.
            foreach (DataGridViewColumn b in dataGridView1.Columns)
            {
                b.HeaderCell = new DataGridViewColumnHeaderCell();
                b.SortMode = DataGridViewColumnSortMode.Programmatic;
            }
            // dataGridView2 is not bound until button2_Click, so at load the hascption2 call below
            // finds a grid without data columns.
            PublicString.ColCption(dataGridView1, hascption1());
            PublicString.ColCption(dataGridView2, hascption2());
            PublicString.ColCption(dataGridView5, hascption3());
            // colwidth1 and colwidth3 index columns by name, so they need the column sets that
            // getdata's queries produce.
            colwidth1(dataGridView1);
            colwidth3(dataGridView5);
            // Header height is fixed after the captions are set, so it no longer resizes to fit
            // header text.
            dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            Brush bsh = Brushes.Blue;
            // The counts follow the SELECT order in getdata: wide, lengh and height are 3 adjacent
            // columns; kwide, kw, kleng, kl, kya and knum are 6; and kwide1 through knum1 are
            // another 6.
            dataGridView1.AddSpanHeader(dataGridView1, "wide", 3, "规格", bsh);
            dataGridView1.AddSpanHeader(dataGridView1, "kwide", 6, " ", bsh);
            dataGridView1.AddSpanHeader(dataGridView1, "kwide1", 6, " ", bsh);


            // The sub-part query lists the same three groups in the same order, so dataGridView5
            // takes the same spans and counts.
            dataGridView5.AddSpanHeader(dataGridView5, "wide", 3, "规格", bsh);
            dataGridView5.AddSpanHeader(dataGridView5, "kwide", 6, " ", bsh);
            dataGridView5.AddSpanHeader(dataGridView5, "kwide1", 6, " ", bsh);
        }

        /// <summary>
        /// Raised whenever datasource.DataSource is given a new value. Both getdata and
        /// button2_Click assign a new DataSet, so it fires once per load.
        /// </summary>
        private void datasource_DataSourceChanged(object sender, EventArgs e)
        {
            dataGridView1.DataSource = datasource;
        }
        private void ultraGroupBox1_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Builds a new DataSet with three tables (odr_prouce, odr_ownpaper and odr_prouceext),
        /// links the first and last through r3, and binds the grids. Each Fill opens and closes the
        /// connection on its own, so the code never calls Open.
        /// </summary>
        private void getdata()
        {
            odr_order1 = new DataSet();

            // Reads the connection string from the shared PublicString instance for each load.
            string contsrt = all.constring();

            //连接字符串。
            SqlConnection mycon = new SqlConnection(contsrt);

            // With an invariant locale, string sorting and filter comparisons on these tables do
            // not depend on the machine's culture settings.
            odr_order1.Locale = System.Globalization.CultureInfo.InvariantCulture;

            string sql = "";
            // Keeps only orders not yet fully put into stock. cnum1 is the total of in_num for the
            // c_id, and isnull turns "no stock-in rows" into 0. For example, cnum 500 with
            // stock-in rows of 200 and 300 gives 500-500=0, so the order is left out. With only
            // the 200 row it shows, with cnum1 200.
            sql += "SELECT [aa],[c_id], [orderid], [ext], [mdt], [chimdt], [tradename], [box], [paper], [wide], [lengh], [height], [cnum],(select isnull(sum(in_num),0) from odr_storeputinware where odr_storeputinware.c_id=odr_prouce.c_id) as cnum1, [kwide], [kw], [kleng], [kl], [kya], [knum], [kwide1], [kw1], [kleng1], [kl1], [kya1], [knum1], [mark] FROM [odr_prouce] where odr_prouce.cnum-(select isnull(sum(in_num),0) from odr_storeputinware where odr_storeputinware.c_id=odr_prouce.c_id)>0" + System.Environment.NewLine;
            
           
            // One adapter per query. The same connection object is reused for all three Fill
            // calls.
            SqlDataAdapter mydt = new SqlDataAdapter(sql, mycon);
            // The table name given here is the one all later lookups use, such as
            // Tables["odr_prouce"], the r3 relation and the delete handler.
            mydt.Fill(odr_order1, "odr_prouce");
            
            string strPaper = "";
            strPaper += "select * from odr_ownpaper" + System.Environment.NewLine;
            strPaper += "" + System.Environment.NewLine;
            mydt = new SqlDataAdapter(strPaper, mycon);
            // odr_ownpaper is loaded whole, with no filter.
            mydt.Fill(odr_order1, "odr_ownpaper");
            // Joins to odr_prouce with the same outstanding-quantity test, so odr_prouceext only
            // holds sub-parts of orders that are in the parent list.
            sql = "SELECT odr_prouceext.[sort],odr_prouceext.[c_id], odr_prouceext.[orderid], odr_prouceext.[ext], odr_prouceext.[mdt], odr_prouceext.[chimdt], odr_prouceext.[tradename], odr_prouceext.[box], odr_prouceext.[paper], odr_prouceext.[wide], odr_prouceext.[lengh], odr_prouceext.[height], odr_prouceext.[cnum], odr_prouceext.[kwide], odr_prouceext.[kw], odr_prouceext.[kleng], odr_prouceext.[kl], odr_prouceext.[kya], odr_prouceext.[knum], odr_prouceext.[kwide1], odr_prouceext.[kw1], odr_prouceext.[kleng1], odr_prouceext.[kl1], odr_prouceext.[kya1], odr_prouceext.[knum1], odr_prouceext.[mark] from odr_prouceext inner join odr_prouce on odr_prouceext.c_id=odr_prouce.c_id where odr_prouce.cnum-(select isnull(sum(in_num),0) from odr_storeputinware where odr_storeputinware.c_id=odr_prouce.c_id)>0 ";
            mydt = new SqlDataAdapter(sql, mycon);
            mydt.Fill(odr_order1, "odr_prouceext");


            // Called with the relation name r3 and the c_id columns of odr_prouce and
            // odr_prouceext. bindingSource3 below uses the name r3 as its DataMember, so the two
            // must stay the same.
            PublicString.Toand(odr_order1, "r3", "odr_prouce", "c_id", "odr_prouceext", "c_id");



            // Assigning this raises datasource_DataSourceChanged, which binds dataGridView1 to
            // datasource for now. The assignment at the end of this method replaces that binding.
            datasource.DataSource = odr_order1;
            datasource.DataMember = "odr_prouce";
            // bindingSource1 is the source that dataGridView1 ends up bound to, and that
            // bindingSource3 chains from.
            bindingSource1.DataSource = odr_order1;
            bindingSource1.DataMember = "odr_prouce";
            // bindingSource3 is chained through bindingSource1 and the r3 relation, so
            // dataGridView5 shows only the sub-parts of the order that is current in
            // dataGridView1. Mono gives a source chained through a relation no columns while the
            // parent list is empty, and fails when the parent is then rebound under it, so with no
            // order it is bound to the (empty) sub-part table instead.
            bindingSource3.DataSource = odr_order1.Tables["odr_prouce"].Rows.Count > 0 ? (object)bindingSource1 : odr_order1.Tables["odr_prouceext"];
            // This tests the same row count as the DataSource line, so DataMember is "r3" only
            // when DataSource is bindingSource1, and "" when it is the plain table.
            bindingSource3.DataMember = odr_order1.Tables["odr_prouce"].Rows.Count > 0 ? "r3" : "";

            // The child grid is bound before the parent grid. Once dataGridView1 moves its current
            // row, bindingSource3 follows through r3.
            dataGridView5.DataSource = bindingSource3;
            dataGridView1.DataSource = bindingSource1;

        }

     

        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void button1_Click(object sender, EventArgs e)
        {
           

        }

      

        /// <summary>
        /// 新增: opens the order management form, passing on the breg flag from this form's
        /// constructor.
        /// </summary>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            odr_manage order_manage = new odr_manage(breg);
            PublicString.showForm(order_manage,this);
        }

        /// <summary>
        /// 领料: opens the paper form inside this form's MDI parent, not as a dialog.
        /// </summary>
        private void toolStripButton9_Click(object sender, EventArgs e)
        {
            odr_own order_own = new odr_own();
            PublicString.showMainForm(order_own, this.MdiParent);
        }

        /// <summary>
        /// Reads the ticks from the odr_orderware table, which only button2_Click loads into
        /// odr_order1; before that no order is ticked. Its " " column holds the tick for each row.
        /// </summary>
        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            // Commits a tick the user is still editing, so the loop below reads the latest value.
            dataGridView1.EndEdit();
            string orderkey = "";
            string mdtkey = "";
            // DataTableCollection returns null for a table name it does not have, so the ?? gives
            // an empty table. The loop then runs zero times and the "please select" message is
            // shown.
            foreach (DataRow dr in (odr_order1.Tables["odr_orderware"] ?? new DataTable()).Rows)
            {
                // An unset tick is written back into the row as "false", so bool.Parse below never
                // gets an empty string.
                if (dr[" "].ToString().Trim() == "")
                {
                    dr[" "] = "false";
                }
                // bool.Parse accepts "True" and "False" in any letter case, which is how a boolean
                // cell value prints.
                if (bool.Parse(dr[" "].ToString()))
                {
                    // Each ticked row adds a quoted key and a comma, leaving a trailing comma. For
                    // example, ticked rows A1/M1 and A2/M2 give orderkey "'A1','A2'," and mdtkey
                    // "'M1','M2',".
                    orderkey += "'" + dr["order_id"].ToString().Trim() + "',";
                    mdtkey += "'" + dr["order_mdt"].ToString().Trim() + "',";
                }

            }


            // An empty orderkey means no row was ticked, since every ticked row appends at least
            // two quote characters.
            if (orderkey == "")
            {
                MessageBox.Show("请选择要生产的订单!", all.CPYName, MessageBoxButtons.OK,MessageBoxIcon.Information);
            }
            else
            {
                // Both key lists go to the order__produce dialog, which is shown modally, so this
                // form waits until it closes.
                order__produce ordp = new order__produce(orderkey, mdtkey);
                ordp.ShowDialog();
            }

        }

        /// <summary>
        /// 抽检: opens order_out as a modal dialog, with no data passed to it.
        /// </summary>
        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            order_out ordout = new order_out();
            ordout.ShowDialog();
        }

        private void toolStripButton7_Click(object sender, EventArgs e)
        {
           
        }
        /// <summary>
        /// Maps dataGridView1's production column names to their Chinese captions. Column names
        /// with no entry, such as aa and mark, are not in the map.
        /// </summary>
        private Hashtable hascption1()
        {
            Hashtable columnDescriptions = new Hashtable();

            columnDescriptions.Add("c_id", "单号");
            columnDescriptions.Add("orderid", "订单号");
            columnDescriptions.Add("mdt", "货号");
            columnDescriptions.Add("chimdt", "货号(套件)");
            columnDescriptions.Add("tradename", "品名");
            columnDescriptions.Add("ext", "套件");
            columnDescriptions.Add("box", "箱型");
            columnDescriptions.Add("paper", "纸质");
            columnDescriptions.Add("wide", "宽");
            columnDescriptions.Add("lengh", "长");
            columnDescriptions.Add("height", "高");
            columnDescriptions.Add("cnum", "生产数量");
            columnDescriptions.Add("cnum1", "入库数量");
            columnDescriptions.Add("kwide", "纸度");
            columnDescriptions.Add("kw", "开几");
            columnDescriptions.Add("kleng", "纸长");
            columnDescriptions.Add("kl", "开几");
            columnDescriptions.Add("kya", "压线");
            columnDescriptions.Add("knum", "开料数一");
            columnDescriptions.Add("kwide1", "纸度");
            columnDescriptions.Add("kleng1", "纸长");
            columnDescriptions.Add("kw1", "开几");
            columnDescriptions.Add("kl1", "开几");
            columnDescriptions.Add("kya1", "压线");
            columnDescriptions.Add("knum1", "开料数二");

            return columnDescriptions;

        }
        /// <summary>
        /// Caption map for the sub-part grid dataGridView5. It has sort in place of cnum1, matching
        /// the odr_prouceext query.
        /// </summary>
        private Hashtable hascption3()
        {
            Hashtable columnDescriptions = new Hashtable();

            columnDescriptions.Add("c_id", "单号");
            columnDescriptions.Add("orderid", "订单号");
            columnDescriptions.Add("mdt", "货号");
            columnDescriptions.Add("chimdt", "货号(套件)");
            columnDescriptions.Add("tradename", "品名");
            columnDescriptions.Add("ext", "套件");
            columnDescriptions.Add("sort", "序号");
            columnDescriptions.Add("box", "箱型");
            columnDescriptions.Add("paper", "纸质");
            columnDescriptions.Add("wide", "宽");
            columnDescriptions.Add("lengh", "长");
            columnDescriptions.Add("height", "高");
            columnDescriptions.Add("cnum", "生产数量");
            columnDescriptions.Add("kwide", "纸度");
            columnDescriptions.Add("kw", "开几");
            columnDescriptions.Add("kleng", "纸长");
            columnDescriptions.Add("kl", "开几");
            columnDescriptions.Add("kya", "压线");
            columnDescriptions.Add("knum", "开料数一");
            columnDescriptions.Add("kwide1", "纸度");
            columnDescriptions.Add("kleng1", "纸长");
            columnDescriptions.Add("kw1", "开几");
            columnDescriptions.Add("kl1", "开几");
            columnDescriptions.Add("kya1", "压线");
            columnDescriptions.Add("knum1", "开料数二");

            return columnDescriptions;


        }
        /// <summary>
        /// Lays out the production list. Every name is looked up with the Columns string indexer,
        /// which returns null for a missing name, so all these columns must exist when this runs.
        /// </summary>
        public void colwidth1(DataGridView DataGrid)
        {
            // A frozen column also freezes every column to its left. Freezing tradename therefore
            // pins aa, c_id, orderid, ext, mdt, chimdt and tradename, in getdata's SELECT order,
            // while the rest scroll.
            DataGrid.Columns["aa"].Frozen = true;
            DataGrid.Columns["tradename"].Frozen = true;
            // chimdt stays in the data but is hidden. The width set further down only matters if
            // it is shown again.
            DataGrid.Columns["chimdt"].Visible = false;

            DataGrid.Columns["aa"].Width = 25;
            DataGrid.Columns["ext"].Width = 25;
            DataGrid.Columns["c_id"].Width = 80;
            DataGrid.Columns["orderid"].Width = 80;
            DataGrid.Columns["mdt"].Width = 80;
            DataGrid.Columns["chimdt"].Width = 80;
            DataGrid.Columns["tradename"].Width = 100;
            DataGrid.Columns["box"].Width = 60;
            DataGrid.Columns["paper"].Width = 60;
            DataGrid.Columns["wide"].Width = 60;
            DataGrid.Columns["lengh"].Width = 60;
            DataGrid.Columns["cnum"].Width = 60;
            DataGrid.Columns["height"].Width = 60;
            DataGrid.Columns["kwide"].Width = 60;
            DataGrid.Columns["kleng"].Width = 60;
            DataGrid.Columns["kw"].Width = 25;
            DataGrid.Columns["kl"].Width = 25;
            DataGrid.Columns["kya"].Width = 100;
            DataGrid.Columns["knum"].Width = 60;
            DataGrid.Columns["kwide1"].Width = 60;
            DataGrid.Columns["kleng1"].Width = 60;
            DataGrid.Columns["kw1"].Width = 25;
            DataGrid.Columns["kl1"].Width = 25;
            DataGrid.Columns["kya1"].Width = 100;
            DataGrid.Columns["knum1"].Width = 60;

            // Both cut-count columns are drawn in red on every row.
            DataGrid.Columns["knum"].DefaultCellStyle.ForeColor = Color.Red;
            DataGrid.Columns["knum1"].DefaultCellStyle.ForeColor = Color.Red;
        }
        /// <summary>
        /// Lays out dataGridView5. sort is the first column of the sub-part query, so freezing it
        /// pins only that column.
        /// </summary>
        public void colwidth3(DataGridView DataGrid)
        {
            DataGrid.Columns["sort"].Frozen = true;
            DataGrid.Columns["sort"].Width = 60;
            DataGrid.Columns["ext"].Width = 25;
            DataGrid.Columns["c_id"].Width = 80;
            // c_id is hidden because the grid only shows children of the current parent through
            // r3, so every visible row has the same c_id.
            DataGrid.Columns["c_id"].Visible = false;
            DataGrid.Columns["orderid"].Width = 80;
            DataGrid.Columns["mdt"].Width = 80;
            DataGrid.Columns["chimdt"].Width = 80;
            DataGrid.Columns["tradename"].Width = 100;
            DataGrid.Columns["box"].Width = 60;
            DataGrid.Columns["paper"].Width = 60;
            DataGrid.Columns["wide"].Width = 60;
            DataGrid.Columns["lengh"].Width = 60;
            DataGrid.Columns["cnum"].Width = 60;
            DataGrid.Columns["height"].Width = 60;
            DataGrid.Columns["chimdt"].Visible = false;
            DataGrid.Columns["kwide"].Width = 60;
            DataGrid.Columns["kleng"].Width = 60;
            DataGrid.Columns["kw"].Width = 25;
            DataGrid.Columns["kl"].Width = 25;
            DataGrid.Columns["kya"].Width = 100;
            DataGrid.Columns["knum"].Width = 60;
            DataGrid.Columns["kwide1"].Width = 60;
            DataGrid.Columns["kleng1"].Width = 60;
            DataGrid.Columns["kw1"].Width = 25;
            DataGrid.Columns["kl1"].Width = 25;
            DataGrid.Columns["kya1"].Width = 100;
            DataGrid.Columns["knum1"].Width = 60;

            DataGrid.Columns["knum"].DefaultCellStyle.ForeColor = Color.Red;
            DataGrid.Columns["knum1"].DefaultCellStyle.ForeColor = Color.Red;
        
        }

        /// <summary>
        /// Caption map keyed by o_id, storeid, getnum and similar names, passed for dataGridView2
        /// at load.
        /// </summary>
        private Hashtable hascption2()
        {
            Hashtable columnDescriptions = new Hashtable();

            columnDescriptions.Add("o_id", "单号");
            columnDescriptions.Add("o_pid", "主健");
            columnDescriptions.Add("storeid", "标签号");
            columnDescriptions.Add("creatid", "工单号");
            columnDescriptions.Add("orderid", "订单号");
            columnDescriptions.Add("wide", "纸宽");
            columnDescriptions.Add("lengh", "纸长");
            columnDescriptions.Add("paper", "纸质");
            columnDescriptions.Add("supper", "供应商");
            columnDescriptions.Add("getnum", "领料数量");
            columnDescriptions.Add("price", "单价");
            columnDescriptions.Add("money", "金额");
            columnDescriptions.Add("ordernum", "采购数");
            columnDescriptions.Add("mark", "备注");
            columnDescriptions.Add("sort", "序号");
            return columnDescriptions;

        }
        /// <summary>
        /// Sets widths and hides o_id, o_pid and ordernum. Like colwidth1, every named column must
        /// be present.
        /// </summary>
        public void colwidth2(DataGridView DataGrid)
        {
            DataGrid.Columns["o_id"].Visible = false;
            DataGrid.Columns["o_pid"].Visible = false;
            DataGrid.Columns["creatid"].Width = 60;
            DataGrid.Columns["storeid"].Width = 100;
            DataGrid.Columns["orderid"].Width = 100;
            DataGrid.Columns["wide"].Width = 80;
            DataGrid.Columns["lengh"].Width = 80;
            DataGrid.Columns["paper"].Width = 80;
            DataGrid.Columns["price"].Width = 80;
            DataGrid.Columns["money"].Width = 80;
            DataGrid.Columns["getnum"].Width = 90;
            DataGrid.Columns["mark"].Width = 180;
            DataGrid.Columns["ordernum"].Visible = false;
            DataGrid.Columns["sort"].Width = 50;
        
        
        }

        /// <summary>
        /// Custom painting for dataGridView1 with two separate cases: the knumall cell and the
        /// order_mdt cell. Each is drawn by hand and marked handled, and all other cells fall
        /// through to default painting.
        /// </summary>
        private void dataGridView1_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // Only the order view from button2_Click has a knumall column, so in the production
            // list this block never runs. The RowIndex test skips header cells, which have
            // RowIndex -1.
            if (e.RowIndex >= 0 && dataGridView1.Columns.Contains("knumall") && e.ColumnIndex == dataGridView1.Columns["knumall"].Index)
            {
                string knum1 = dataGridView1.Rows[e.RowIndex].Cells[dataGridView1.Columns["knum1"].Index].Value.ToString();

                // A DBNull value prints as an empty string, so a null knum1 is treated as 0.
                if (knum1.Trim() == "")
                {
                    knum1 = "0";
                }
                // When knum1 is 0 the cell is left to default painting and shows the summed
                // knumall. Only a second cut count above zero switches to the split display.
                if (double.Parse(knum1) > 0)
                {
                    string knum = dataGridView1.Rows[e.RowIndex].Cells[dataGridView1.Columns["knum"].Index].Value.ToString();
                    if (knum.Trim() == "")
                    {
                        knum = "0";
                    }

                    // Shows the two parts in place of their sum. For example, knum 120 and knum1
                    // 80 draw "120+80" instead of the 200 stored in knumall.
                    string counts = knum + "+" + knum1;
                    Image img = Properties.Resources.sincol_net;

                    // The icon sits 3 px in and 5 px down, sized from the row height. With the
                    // designer's row height of 23 it is 8 px wide and 11 px tall, which leaves
                    // room for the text at x+20.
                    Rectangle rectangle = new Rectangle(e.CellBounds.X + 3, e.CellBounds.Y + 5, e.CellBounds.Height - 15, e.CellBounds.Height - 12);
                    using (img)
                    using (Brush brushLine = new SolidBrush(dataGridView1.GridColor))
                    {
                        using (Brush gridBrush = new SolidBrush(e.CellStyle.BackColor))
                        {
                            using (Pen dott = new Pen(brushLine, 2))
                            {
                                // The background is filled first because default painting is
                                // suppressed, and otherwise the old cell content would show
                                // through.
                                e.Graphics.FillRectangle(gridBrush, e.CellBounds);
                                Point Point1 = new Point(e.CellBounds.Left + e.CellBounds.Width, e.CellBounds.Top);
                                Point Point2 = new Point(e.CellBounds.Left + e.CellBounds.Width, e.CellBounds.Top + e.CellBounds.Height);
                                Point Point3 = new Point(e.CellBounds.Left, e.CellBounds.Top + e.CellBounds.Height);
                                Point[] ps ={ Point1, Point2, Point3
                                };
                                // Only the right and bottom edges are drawn, with the grid colour
                                // at 2 px, which stands in for the gridlines that default painting
                                // would have drawn.
                                e.Graphics.DrawLines(dott, ps);
                                e.Graphics.DrawImage(img, rectangle);
                                e.Graphics.DrawString(counts,
                                   e.CellStyle.Font, Brushes.Red, e.CellBounds.Left + 20,
                                   e.CellBounds.Top + 5, StringFormat.GenericDefault);
                                // Marking the event handled stops the grid from painting the cell
                                // again over this drawing.
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
            // Index 8 matches order_mdt in button2_Click's SELECT order: " ", ad_check, ad_up,
            // order_id, order_cust, order_wareid, upid and sort come first at 0 to 7. The Contains
            // check keeps this to the order view.
            if (e.RowIndex >= 0 && e.ColumnIndex == 8 && dataGridView1.Columns.Contains("order_mdt"))
            {
                // This return leaves the whole handler. That is harmless, since the knumall block
                // above only handles a different column.
                if(dataGridView1.Rows[e.RowIndex].Cells["order_mdt"].Value==DBNull.Value) return;

                string mdt = dataGridView1.Rows[e.RowIndex].Cells["order_mdt"].Value.ToString();
                string ext = dataGridView1.Rows[e.RowIndex].Cells["order_ext"].Value.ToString();
                // An empty order_ext counts as false, so the cell keeps its default painting.
                if (ext.Trim() == "")
                {
                    ext = "false";
                }
                {


                    // Rows whose order_ext is true get the icon and the product code drawn in
                    // crimson. This uses the same layout as the knumall case.
                    if (bool.Parse(ext))
                    {

                        Image img = Properties.Resources.sincol_net;

                        Rectangle rectangle = new Rectangle(e.CellBounds.X + 3, e.CellBounds.Y + 5, e.CellBounds.Height - 15, e.CellBounds.Height - 12);
                        using (img)
                        using (Brush brushLine = new SolidBrush(dataGridView1.GridColor))
                        {
                            using (Brush gridBrush = new SolidBrush(e.CellStyle.BackColor))
                            {
                                using (Pen dott = new Pen(brushLine, 2))
                                {
                                    e.Graphics.FillRectangle(gridBrush, e.CellBounds);
                                    Point Point1 = new Point(e.CellBounds.Left + e.CellBounds.Width, e.CellBounds.Top);
                                    Point Point2 = new Point(e.CellBounds.Left + e.CellBounds.Width, e.CellBounds.Top + e.CellBounds.Height);
                                    Point Point3 = new Point(e.CellBounds.Left, e.CellBounds.Top + e.CellBounds.Height);
                                    Point[] ps ={ Point1, Point2, Point3 
                                };
                                    e.Graphics.DrawLines(dott, ps);
                                    e.Graphics.DrawImage(img, rectangle);
                                    e.Graphics.DrawString(mdt,
                                       e.CellStyle.Font, Brushes.Crimson, e.CellBounds.Left + 20,
                                       e.CellBounds.Top + 5, StringFormat.GenericDefault);
                                    e.Handled = true;
                                }
                            }
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Re-attaches filter header cells after the binding changes, but only once filtering has
        /// been turned on, which sets filterHeaders. The " ", ad_up and ad_check columns keep
        /// plain headers.
        /// </summary>
        private void dataGridView1_BindingContextChanged(object sender, EventArgs e)
        {
            // filterHeaders is false until the 筛选 menu item first attaches filter headers, so
            // before that this handler does nothing.
            if(filterHeaders)
            {
            if (dataGridView1.DataSource == null) { return; }
            // 避免数据读取错误，需检查是否已选择数据源
            // Attach a filter cell to each column header cell, excluding the
            // button column.
            // 附加筛选单元格到每一列的头单元格，除了按钮列
            foreach (DataGridViewColumn column in
                dataGridView1.Columns)
            {
                // The three named columns keep their plain headers. Every other column's header is
                // rebuilt as an auto-filter header cell from the current header cell.
                if (column.Index == dataGridView1.Columns[" "].Index)
                {
                }
                else if (column.Index == dataGridView1.Columns["ad_up"].Index)
                {
                }
                else if (column.Index == dataGridView1.Columns["ad_check"].Index)
                {
                }
                else
                {
                    //筛选
                    column.HeaderCell = new DataGridViewAutoFilterColumnHeaderCell(
                        column.HeaderCell);
                }
            }
             }
        }

        /// <summary>
        /// Ticks or unticks the tick cell of every row in the grid to match checkBox1. The tick
        /// column is aa in the production list and " " in the order view that button2_Click loads.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            string tick = dataGridView1.Columns.Contains("aa") ? "aa" : " ";
            // Every row gets a boolean value. AllowUserToAddRows is false for this grid, so there
            // is no new-row placeholder to skip.
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                if (checkBox1.Checked)
                {
                    row.Cells[tick].Value = true;
                }
                else
                {
                    row.Cells[tick].Value = false;
                }
            }
        }

        private void dataGridView1_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
        }

        private void dataGridView1_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
        }
        /// <summary>
        /// Shared between the 筛选 menu handler, which sets it to true while attaching filter
        /// headers, and the BindingContextChanged handler, which reads it.
        /// </summary>
        private bool filterHeaders = false;
        /// <summary>
        /// Toggles filtering on the main grid, using the menu item's Checked state as the on/off
        /// flag.
        /// </summary>
        private void 筛选ToolStripMenuItem_Click(object sender, EventArgs e)
        {

            if (!筛选ToolStripMenuItem.Checked)
            {
                筛选ToolStripMenuItem.Checked = true;
                // The menu item is already shown as checked before this early return, so with no
                // data source it stays checked but no headers change.
                if (dataGridView1.DataSource == null)
                {
                    return;
                }
                // 避免数据读取错误，需检查是否已选择数据源
                // Attach a filter cell to each column header cell, excluding the
                // button column.
                // 附加筛选单元格到每一列的头单元格，除了按钮列
                foreach (DataGridViewColumn column in
                    dataGridView1.Columns)
                {
                    // aa, the tick column, keeps its plain header so clicking it does not open a
                    // filter list.
                    if (column.Index == dataGridView1.Columns["aa"].Index)
                    {
                    }
                    else
                    {
                        //筛选
                        column.HeaderCell = new DataGridViewAutoFilterColumnHeaderCell(
                            column.HeaderCell);
                        // filterHeaders tells BindingContextChanged to re-attach filter headers
                        // after later rebinding.
                        filterHeaders = true;
                    }
                }
            }
            else
            {
                筛选ToolStripMenuItem.Checked = false;
                // Clearing the filter brings back every row that the filter headers had hidden.
                bindingSource1.Filter = "";
                // Rebinding to bindingSource1 restores the grid's binding whichever source it was
                // on before.
                dataGridView1.DataSource = bindingSource1;
                bindingSource1.EndEdit();
                foreach (DataGridViewColumn column in dataGridView1.Columns)
                {
                    // A new plain header cell drops the filter drop-down, but it also has no
                    // caption text.
                    column.HeaderCell = new DataGridViewColumnHeaderCell();//发现的问题:没有这行没法显示顺序行
                }
                // Captions are reapplied because the new header cells replaced the ones that held
                // them.
                PublicString.ColCption(dataGridView1, hascption1());

            }
        }

        /// <summary>
        /// Shows or hides the status list, using the menu item's Checked state as the toggle.
        /// </summary>
        private void 订单状态ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!订单状态ToolStripMenuItem.Checked)
            {
                订单状态ToolStripMenuItem.Checked = true;
                checkedListBox1.Visible = true;


            }
            else
            {
                订单状态ToolStripMenuItem.Checked = false;
                checkedListBox1.Visible = false;


            }

        }

        /// <summary>
        /// Hides the list again as soon as focus leaves it, and unchecks the menu item so the next
        /// click shows it again.
        /// </summary>
        private void checkedListBox1_Leave(object sender, EventArgs e)
        {
            checkedListBox1.Visible = false;
            订单状态ToolStripMenuItem.Checked = false;
        }

        private void checkedListBox1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// ItemCheck fires before the check state changes, so GetItemChecked still returns the old
        /// state. When wasChecked is true the item is being unticked and its columns are hidden.
        /// Ticking an item shows them. Each index matches an item in checkedListBox1: 0 is the
        /// cutting columns on both order grids, and 1 to 5 are num1 to num5, which only the order
        /// view has.
        /// </summary>
        private void checkedListBox1_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            bool wasChecked;
            // For items 1 to 5 this returns when the main grid has no matching num column. For
            // example, in the production list ticking 订纸 (index 1) finds no num1 and does nothing.
            // Item 0 has no such check because both datasets have the k* columns.
            if (e.Index > 0 && !dataGridView1.Columns.Contains("num" + e.Index))
            {
                return;
            }
            // Each case reads the item's state from before the change, then sets the same Visible
            // value on both grids.
            switch (e.Index)
            {
                case 0:
                    {
                        // The cutting columns are changed on dataGridView1 and dataGridView5, 12
                        // names on each grid.
                        wasChecked = checkedListBox1.GetItemChecked(0);

                        if (wasChecked)
                        {
                            //开料

                            dataGridView1.Columns["kwide"].Visible = false;
                            dataGridView1.Columns["kleng"].Visible = false;
                            dataGridView1.Columns["kw"].Visible = false;
                            dataGridView1.Columns["kl"].Visible = false;
                            dataGridView1.Columns["kya"].Visible = false;
                            dataGridView1.Columns["knum"].Visible = false;
                            dataGridView1.Columns["kwide1"].Visible = false;
                            dataGridView1.Columns["kleng1"].Visible = false;
                            dataGridView1.Columns["kw1"].Visible = false;
                            dataGridView1.Columns["kl1"].Visible = false;
                            dataGridView1.Columns["kya1"].Visible = false;
                            dataGridView1.Columns["knum1"].Visible = false;
                            dataGridView5.Columns["kwide"].Visible = false;
                            dataGridView5.Columns["kleng"].Visible = false;
                            dataGridView5.Columns["kw"].Visible = false;
                            dataGridView5.Columns["kl"].Visible = false;
                            dataGridView5.Columns["kya"].Visible = false;
                            dataGridView5.Columns["knum"].Visible = false;
                            dataGridView5.Columns["kwide1"].Visible = false;
                            dataGridView5.Columns["kleng1"].Visible = false;
                            dataGridView5.Columns["kw1"].Visible = false;
                            dataGridView5.Columns["kl1"].Visible = false;
                            dataGridView5.Columns["kya1"].Visible = false;
                            dataGridView5.Columns["knum1"].Visible = false;
                         
                        }
                        else
                        {
                            dataGridView1.Columns["kwide"].Visible = true;
                            dataGridView1.Columns["kleng"].Visible = true;
                            dataGridView1.Columns["kw"].Visible = true;
                            dataGridView1.Columns["kl"].Visible = true;
                            dataGridView1.Columns["kya"].Visible = true;
                            dataGridView1.Columns["knum"].Visible = true;
                            dataGridView1.Columns["kwide1"].Visible = true;
                            dataGridView1.Columns["kleng1"].Visible = true;
                            dataGridView1.Columns["kw1"].Visible = true;
                            dataGridView1.Columns["kl1"].Visible = true;
                            dataGridView1.Columns["kya1"].Visible = true;
                            dataGridView1.Columns["knum1"].Visible = true;
                            dataGridView5.Columns["kwide"].Visible = true;
                            dataGridView5.Columns["kleng"].Visible = true;
                            dataGridView5.Columns["kw"].Visible = true;
                            dataGridView5.Columns["kl"].Visible = true;
                            dataGridView5.Columns["kya"].Visible = true;
                            dataGridView5.Columns["knum"].Visible = true;
                            dataGridView5.Columns["kwide1"].Visible = true;
                            dataGridView5.Columns["kleng1"].Visible = true;
                            dataGridView5.Columns["kw1"].Visible = true;
                            dataGridView5.Columns["kl1"].Visible = true;
                            dataGridView5.Columns["kya1"].Visible = true;
                            dataGridView5.Columns["knum1"].Visible = true;
                        }
                        break;

                    }
                case 1:
                    {
                        // The num columns are changed on dataGridView1 and dataGridView2. In the
                        // order view both grids are bound to queries that return num1 to num5.
                        wasChecked = checkedListBox1.GetItemChecked(1);

                        if (wasChecked)
                        {
                            //订纸
                            dataGridView1.Columns["num1"].Visible = false;
                            dataGridView2.Columns["num1"].Visible = false;
                        }
                        else
                        {
                            dataGridView1.Columns["num1"].Visible = true;
                            dataGridView2.Columns["num1"].Visible = true;
                        }
                        break;

                    }
                case 2:
                    {
                        wasChecked = checkedListBox1.GetItemChecked(2);

                        if (wasChecked)
                        {
                            //来纸

                            dataGridView1.Columns["num2"].Visible = false;
                            dataGridView2.Columns["num2"].Visible = false;
                        }
                        else
                        {
                            dataGridView1.Columns["num2"].Visible = true;
                            dataGridView2.Columns["num2"].Visible = true;
                        }

                        break;

                    }
                case 3:
                    {
                        wasChecked = checkedListBox1.GetItemChecked(3);

                        if (wasChecked)
                        {
                            //领纸

                            dataGridView1.Columns["num3"].Visible = false;
                            dataGridView2.Columns["num3"].Visible = false;
                        }
                        else
                        {
                            dataGridView1.Columns["num3"].Visible = true;
                            dataGridView2.Columns["num3"].Visible = true;
                        }

                        break;

                    }
                case 4:
                    {
                        wasChecked = checkedListBox1.GetItemChecked(4);

                        if (wasChecked)
                        {
                            //生产
                            dataGridView1.Columns["num4"].Visible = false;
                            dataGridView2.Columns["num4"].Visible = false;
                        }
                        else
                        {
                            dataGridView1.Columns["num4"].Visible = true;
                            dataGridView2.Columns["num4"].Visible = true;
                        }

                        break;

                    }
                case 5:
                    {
                        wasChecked = checkedListBox1.GetItemChecked(5);

                        if (wasChecked)
                        {
                            //送货
                            dataGridView1.Columns["num5"].Visible = false;
                            dataGridView2.Columns["num5"].Visible = false;
                        }
                        else
                        {
                            dataGridView1.Columns["num5"].Visible = true;
                            dataGridView2.Columns["num5"].Visible = true;
                        }


                        break;

                    }

            }
        }
        /// <summary>
        /// 查询: throws away the current dataset and loads the order view: order lines in
        /// odr_orderware and their sub-parts in odr_orderext, linked by r2. It rebinds
        /// dataGridView1 and dataGridView2, but leaves dataGridView5 on bindingSource3.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
          
            // odr_order1 was first set by getdata in the Load handler, so it is not null here.
            odr_order1.Dispose();
            odr_order1 = new DataSet();
            string contsrt = all.constring();
            //连接字符串。
           
            SqlConnection mycon = new SqlConnection(contsrt);
            odr_order1.Locale = System.Globalization.CultureInfo.InvariantCulture;

            string sql = "";
            // aa is given the name " ", which is the tick column that toolStripButton5, checkBox1
            // and the filter handler look for in this view.
            sql += "select aa as ' '," + System.Environment.NewLine;
            sql += "ad_check,[ad_up],odr_orderware.[order_id],odr_orderware.order_cust," + System.Environment.NewLine;
            sql += "[order_wareid],  [upid], [sort],[order_mdt], [order_tradename], " + System.Environment.NewLine;
            // knumall adds the two cut counts, with isnull turning a null into 0. For example,
            // knum 120 with a null knum1 gives 120. staus is always an empty string.
            sql += "[order_ext], [order_num],[order_sparesnum],cnum,isnull(knum,0)+isnull(knum1,0) as knumall,'' as staus,kwide,kw,kleng,kl,kya,knum,kwide1,kw1,kleng1,kl1,kya1,knum1," + System.Environment.NewLine;
            // num1 totals odr_suppware.num for rows whose order_id is the order id followed by the
            // product code in parentheses. For example, order A100 with mdt M7 matches "A100(M7)".
            // num2 to num5 are always 0 here.
            sql += "(select sum(num) as supnum from odr_suppware  where odr_suppware.order_id=odr_order.order_id+'('+odr_orderware.order_mdt+')') as [num1],0 as [num2],0 as [num3],0 as [num4],0 as [num5], [order_box], [order_paper]," + System.Environment.NewLine;
            sql += "[order_paper2], [order_pack],[order_wide], [order_leng], [order_heigh], " + System.Environment.NewLine;
            sql += "[order_dw], [order_tran], [order_pin], [order_color], [order_model], " + System.Environment.NewLine;
            sql += "[order_version],[order_price], [order_pdw], [order_weight], [order_area]," + System.Environment.NewLine;
            sql += "[order_work1], [order_work2], [order_work3], [order_work4], [order_work5], " + System.Environment.NewLine;
            sql += "[order_work6], [order_work7], [order_work8], [order_work9]" + System.Environment.NewLine;
            sql += "from odr_orderware inner join odr_order on odr_order.order_id=odr_orderware.order_id" + System.Environment.NewLine;

          

            SqlDataAdapter da = new SqlDataAdapter(sql, mycon);
            // The table is named odr_orderware. toolStripButton5 reads that name, and
            // bindingSource1 binds to it.
            da.Fill(odr_order1, "odr_orderware");

            string sql1 = "";
            sql1 += "SELECT" + System.Environment.NewLine;
            sql1 += "[num],[ext_id], [ext_orderid], odr_orderext.[sort], [ext_arcid]," + System.Environment.NewLine;
            sql1 += "[ext_mdt],[order_tradename],[num] as bnum,odr_orderext.[ext_num],isnull(odr_orderext.knum,0)+isnull(odr_orderext.knum1,0) as knumall," + System.Environment.NewLine;
            sql1 += "odr_orderext.kwide,odr_orderext.kw,odr_orderext.kleng,odr_orderext.kl,odr_orderext.kya,odr_orderext.knum,odr_orderext.kwide1,odr_orderext.kw1,odr_orderext.kleng1,odr_orderext.kl1,odr_orderext.kya1,odr_orderext.knum1," + System.Environment.NewLine;
            // For sub-parts the supplier key nests the part code. For example, order A100, mdt M7
            // and part P2 match "A100[M7(P2)]".
            sql1 += "(select sum(num) as supnum from odr_suppware  where odr_suppware.order_id=odr_order.order_id+'['+odr_orderware.order_mdt+'('+odr_archives.arc_mdt+')]')as [num1]," + System.Environment.NewLine;
            sql1 += "0 as [num2],0 as [num3],0 as [num4],0 as [num5],arc_box,arc_paper," + System.Environment.NewLine;
            sql1 += "arc_wide,arc_lengh,arc_height, [ext_mark], odr_orderext.[createpsn]," + System.Environment.NewLine;
            sql1 += "odr_orderext.[createdate]FROM [odr_orderext] inner join odr_orderware " + System.Environment.NewLine;
            sql1 += "on odr_orderware.upid=odr_orderext.ext_orderid inner join odr_archives" + System.Environment.NewLine;
            sql1 += "on odr_archives.arc_id=odr_orderext.ext_arcid" + System.Environment.NewLine;
            sql1 +="inner join odr_order on odr_order.order_id=odr_orderware.order_id";
            sql1+=System.Environment.NewLine;

            da = new SqlDataAdapter(sql1, mycon);
            da.Fill(odr_order1, "odr_orderext");

            // Links each order line's upid to its sub-parts' ext_orderid. The relation name r2 is
            // what bindingSource2 uses as its DataMember.
            DataRelation relation = new DataRelation("r2",
                odr_order1.Tables["odr_orderware"].Columns["upid"],
                odr_order1.Tables["odr_orderext"].Columns["ext_orderid"]);


            // Adding the relation also adds constraints: upid must be unique among the loaded
            // order lines, and each ext_orderid must match one, otherwise Add throws. The inner
            // join in sql1 already ensures every sub-part has a matching order line.
            odr_order1.Relations.Add(relation);

           

            // This raises DataSourceChanged again because the DataSet is new. dataGridView1 is
            // briefly bound to datasource before the assignment below replaces it.
            datasource.DataSource = odr_order1;
            datasource.DataMember = "odr_orderware";
            bindingSource1.DataSource = odr_order1;
            bindingSource1.DataMember = "odr_orderware";
            // bindingSource2 is chained through bindingSource1 by r2, so dataGridView2 follows the
            // current order line.
            bindingSource2.DataSource = bindingSource1;
            bindingSource2.DataMember = "r2";

            // This rebinding regenerates dataGridView1's columns from the new table, so the
            // production layout from colwidth1 does not carry over.
            dataGridView1.DataSource = bindingSource1;
            dataGridView2.DataSource = bindingSource2;
              



        }

        private void dataGridView1_CurrentCellChanged(object sender, EventArgs e)
        {

        }

        private void toolStripButton15_Click(object sender, EventArgs e)
        {
            
            
        }

        /// <summary>
        /// Same split knum+knum1 drawing as dataGridView1's knumall case, but for dataGridView2.
        /// The border colour is taken from dataGridView1's GridColor.
        /// </summary>
        private void dataGridView2_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // There is no Contains check here. The RowIndex test comes first, so header cells and
            // an unbound grid with no rows never reach the knumall lookup.
            if (e.RowIndex >= 0 && e.ColumnIndex == dataGridView2.Columns["knumall"].Index)
            {
                string knum1 = dataGridView2.Rows[e.RowIndex].Cells[dataGridView2.Columns["knum1"].Index].Value.ToString();


                if (knum1.Trim() == "")
                {
                    knum1 = "0";
                }
                // Only a second cut count above zero takes over the painting. Otherwise the summed
                // value is drawn by default painting.
                if (double.Parse(knum1) > 0)
                {
                    string knum = dataGridView2.Rows[e.RowIndex].Cells[dataGridView2.Columns["knum"].Index].Value.ToString();
                    if (knum.Trim() == "")
                    {
                        knum = "0";
                    }

                    string counts = knum + "+" + knum1;
                    Image img = Properties.Resources.sincol_net;

                    Rectangle rectangle = new Rectangle(e.CellBounds.X + 3, e.CellBounds.Y + 5, e.CellBounds.Height - 15, e.CellBounds.Height - 12);
                    // The image and brushes are disposed when the cell is finished, so a new set
                    // is created for every painted cell.
                    using (img)
                    using (Brush brushLine = new SolidBrush(dataGridView1.GridColor))
                    {
                        using (Brush gridBrush = new SolidBrush(e.CellStyle.BackColor))
                        {
                            using (Pen dott = new Pen(brushLine, 2))
                            {
                                e.Graphics.FillRectangle(gridBrush, e.CellBounds);
                                Point Point1 = new Point(e.CellBounds.Left + e.CellBounds.Width, e.CellBounds.Top);
                                Point Point2 = new Point(e.CellBounds.Left + e.CellBounds.Width, e.CellBounds.Top + e.CellBounds.Height);
                                Point Point3 = new Point(e.CellBounds.Left, e.CellBounds.Top + e.CellBounds.Height);
                                Point[] ps ={ Point1, Point2, Point3
                                };
                                e.Graphics.DrawLines(dott, ps);
                                e.Graphics.DrawImage(img, rectangle);
                                e.Graphics.DrawString(counts,
                                   e.CellStyle.Font, Brushes.Red, e.CellBounds.Left + 20,
                                   e.CellBounds.Top + 5, StringFormat.GenericDefault);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }

        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
           

        }
        /// <summary>
        /// 未生产单: opens orderorproduce modally and gives it this form.
        /// </summary>
        private void 待产单_Click(object sender, EventArgs e)
        {
            orderorproduce form = new orderorproduce(this);
            form.ShowDialog();
        }

        /// <summary>
        /// 删除: deletes every ticked production order from the database, then removes the same rows
        /// from the loaded table.
        /// </summary>
        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("确定要删除吗?", all.CPYName, MessageBoxButtons.OKCancel) == DialogResult.Cancel)
            {
                return;
            }
            // Commits a tick the user is still editing, so its value is in the DataRow before the
            // loop reads aa.
            dataGridView1.EndEdit();

            // dataGridView1 is bound to a BindingSource whose DataSource is a DataSet. Only the
            // production list holds odr_prouce; in the order view nothing is deleted. A tick left
            // empty in the database counts as not ticked.
            BindingSource bindingSource = (BindingSource)dataGridView1.DataSource;
            DataSet ds = (DataSet)bindingSource.DataSource;
            if (!ds.Tables.Contains("odr_prouce"))
            {
                return;
            }
            string sql = "";

            // Builds one batch of delete statements, one per ticked row, so all the deletions go
            // to ExcQSQL in a single call.
            foreach (DataRow row in ds.Tables["odr_prouce"].Rows)
            {
                if (true.Equals(row["aa"]))
                {
                    // Single quotes in c_id are doubled. For example, O'1 becomes 'O''1' in the
                    // statement.
                    sql += "delete odr_prouce where c_id='" + row["c_id"].ToString().Replace("'", "''") + "';";
                }
            }
            if (sql != "")
            {
                // A return value of -1 is treated as failure, and any other value as success. On
                // failure the loaded rows stay as they are.
                int deleted = all.ExcQSQL(sql);
                if (deleted != -1)
                {
                    MessageBox.Show("删除成功!", all.CPYName);
                    // The same true.Equals test picks the same rows that went into the batch.
                    foreach (DataRow row in ds.Tables["odr_prouce"].Rows)
                    {
                        if (true.Equals(row["aa"]))
                        {
                            // Rows loaded by Fill are unchanged rows, so Delete only marks them
                            // deleted and does not remove them from Rows while the foreach is
                            // running.
                            row.Delete();
                        }
                    }
                    // AcceptChanges removes the rows marked deleted, so they disappear from the
                    // grid with no pending changes left.
                    ds.Tables["odr_prouce"].AcceptChanges();
                }
                else
                {
                    MessageBox.Show("删除失败!", all.CPYName);
                }

            }

        }
    }
}
