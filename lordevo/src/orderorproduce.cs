/*
 * Lists order lines that still have quantity left to produce, lets the user tick them, and writes
 * production records for the ticked ones. On load, getdata runs one query over odr_orderware into
 * DTab and binds it through bindingSource1 to the grid and navigator. Only after that are
 * captions, column layout and span headers applied, because those steps look columns up by name.
 * The query's aa column holds the tick state, and the select-all box, the filter toggle and both
 * insert handlers all work with it. toolStripButton1_Click builds one SQL batch of odr_prouce
 * rows, plus odr_prouceext rows for set items, sends it, drops the ticked rows on success and asks
 * the owning form to reload.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using mycpy;

namespace lordevo
{
    public partial class orderorproduce : Form
    {
       
        /// <summary>
        /// The given form is kept so that a successful production run can ask it to reload its view
        /// (see the end of toolStripButton1_Click).
        /// </summary>
        public orderorproduce(odr_proucemian main)
        {
            InitializeComponent();
            orderkey1 = "";
            mdtkey1 = "";
            odr_proucemian = main;
        }

        /// <summary>
        /// DTab holds the current query result; bindingSource1, the grid and button1_Click all work
        /// on this same table.
        /// </summary>
        DataTable DTab;
        BindingSource bsource;
        private odr_proucemian odr_proucemian;
        private string orderkey1 = "";
        private string mdtkey1 = "";
        /// <summary>
        /// Shared helper that runs queries (DTab, ExcScalar, ExcQSQL) and supplies the title used
        /// on every message box here.
        /// </summary>
        private PublicString all = new PublicString();

        /// <summary>
        /// Makes a value fit inside a single-quoted SQL literal by doubling its quotes, so O'Neil
        /// becomes O''Neil. Null gives an empty string, and so does DBNull, whose ToString is
        /// empty, so a NULL field is written as ''.
        /// </summary>
        private static string SqlValue(object value)
        {
            return value == null ? "" : value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// Order matters: getdata must bind the table first. The caption, width and span header
        /// steps look columns up by name and find none before the grid has its columns.
        /// </summary>
        private void order__produce_Load(object sender, EventArgs e)
        {
            getdata();
            PublicString.ColCption(dataGridView1,hascption1());
            colwidth2(dataGridView1);
            // Each call passes a start column name, a column count, a header text and a brush to
            // the grid's span header; this first one counts three columns from order_wide.
            dataGridView1.AddSpanHeader(dataGridView1, "order_wide", 3, "规格", Brushes.Maroon);
            dataGridView1.AddSpanHeader(dataGridView1, "kwide", 6, " ", Brushes.Maroon);
            dataGridView1.AddSpanHeader(dataGridView1, "kwide1", 6, " ", Brushes.Maroon);
        }
        /// <summary>
        /// Loads the order lines still open for production into a new DTab and binds the grid to
        /// it; each call builds a fresh table and rebinds.
        /// </summary>
        private void getdata()
        {
            string tsql = "";
            tsql += @"SELECT aa as ' ',[order_id],[order_cust], [order_mdt],'' as mdt,[order_tradename], isnull(odr_orderware.order_ext,0) as ext, " + System.Environment.NewLine ;
            tsql += @"odr_orderware.cnum-(isnull((select sum(isnull(cnum,0)) from odr_prouce where odr_prouce.orderid=odr_orderware.order_id and odr_prouce.mdt=odr_orderware.order_mdt),0)) as [cnum], [order_box], [order_paper],[order_wide], [order_leng], [order_heigh],[kwide]," + System.Environment.NewLine;
            tsql += @"[kleng], [kw], [kl], [kya], [knum], [kwide1], [kleng1], [kw1], [kl1], [kya1], [knum1]" + System.Environment.NewLine;
            tsql += @"FROM [odr_orderware] where odr_orderware.order_ext<>1 and odr_orderware.order_id in("
                + orderkey1.Trim().TrimEnd(',') + ") and odr_orderware.order_mdt in(" + mdtkey1.Trim().TrimEnd(',')+ ")" + System.Environment.NewLine;
            tsql += @"and odr_orderware.cnum-(isnull((select sum(isnull(cnum,0)) from odr_prouce where odr_prouce.orderid=odr_orderware.order_id and odr_prouce.mdt=odr_orderware.order_mdt),0))>0 " ;
            tsql += @"union  all" + System.Environment.NewLine;
            tsql += @"SELECT null as ' ', odr_orderware.[order_id],odr_orderware.[order_cust], odr_orderware.[order_mdt],"  + System.Environment.NewLine;
            tsql += @"[ext_mdt],odr_archives.arc_tradename,odr_orderware.order_ext as ext,  odr_orderext.ext_num-(isnull((select sum(isnull(cnum,0)) from odr_prouce where odr_prouce.orderid=odr_orderware.order_id and odr_prouce.mdt=odr_orderware.order_mdt and odr_prouce.chimdt=odr_orderext.ext_mdt),0)) as [ext_num], odr_archives.arc_box,"  + System.Environment.NewLine;
            tsql += @"odr_archives.arc_paper,odr_archives.arc_wide,odr_archives.arc_lengh,odr_archives.arc_height," + System.Environment.NewLine;
            tsql += @"odr_orderext.[kwide], odr_orderext.[kleng], odr_orderext.[kw], odr_orderext.[kl], "  + System.Environment.NewLine;
            tsql += @"odr_orderext.[kya], odr_orderext.[knum], odr_orderext.[kwide1], odr_orderext.[kleng1], "  + System.Environment.NewLine;
            tsql += @"odr_orderext.[kw1], odr_orderext.[kl1], odr_orderext.[kya1], odr_orderext.[knum1]" + System.Environment.NewLine;
            tsql += @"FROM [odr_orderext] inner join odr_orderware on odr_orderware.upid=odr_orderext.ext_orderid" + System.Environment.NewLine;
            tsql += @"inner join odr_archives on odr_orderext.ext_arcid=odr_archives.arc_id where odr_orderware.order_id in("
                + orderkey1.Trim().TrimEnd(',') + ")and odr_orderware.order_mdt in(" + mdtkey1.Trim().TrimEnd(',') + ")" + System.Environment.NewLine;
            tsql += " and odr_orderext.ext_num-(isnull((select sum(isnull(cnum,0)) from odr_prouce where odr_prouce.orderid=odr_orderware.order_id and odr_prouce.mdt=odr_orderware.order_mdt and odr_prouce.chimdt=odr_orderext.ext_mdt),0))>0";

            // The list shows only order items whose ordered cnum exceeds the total cnum already in
            // odr_prouce for the same order_id and order_mdt. For example, with 500 ordered and
            // 300 already produced, the row stays listed with rnum 200, the quantity still to be
            // produced. At 500 produced, it drops out.
            tsql = "select convert(bit,0)as 'aa', *, odr_orderware.cnum-(select isnull(sum(cnum),0) from odr_prouce where odr_prouce.orderid=odr_orderware.order_id and odr_prouce.mdt=odr_orderware.order_mdt) as [rnum] from odr_orderware where odr_orderware.cnum-(select isnull(sum(cnum),0) from odr_prouce where odr_prouce.orderid=odr_orderware.order_id and odr_prouce.mdt=odr_orderware.order_mdt)>0";

            bsource = new BindingSource();
            // all.DTab runs the query. The aa column comes back as a bit, so every row starts
            // unticked and the grid shows aa as a check box column.
            DTab = all.DTab(tsql);
            bsource.DataSource = DTab;

            // bindingSource1 is also the navigator's BindingSource, so position and count follow
            // the grid. The filter code and toolStripButton1_Click read DataSource back as a
            // DataTable, so it must stay one.
            bindingSource1.DataSource = DTab;

            dataGridView1.DataSource = bindingSource1;
        }

        /// <summary>
        /// Maps database column names to the header captions that ColCption applies. Hashtable.Add
        /// throws on a key already present, so a new column needs a key not yet listed, while
        /// captions may repeat, as those for kw and kl do. The " " key covers a column whose name
        /// is a single space. The aa column has no entry.
        /// </summary>
        private Hashtable hascption1()
        {
            Hashtable hs = new Hashtable();
            hs.Add("sort", "编号");
            hs.Add("order_priceid", "报价单号");
            hs.Add("order_cust", "客户");
            hs.Add("order_mdt", "货号");
            hs.Add("order_id", "订单号");
            hs.Add("order_tradename", "品名");
            hs.Add("order_ext", "套件");
            hs.Add("order_num", "订单数");
            hs.Add("order_sparesnum", "备品数");
            hs.Add("order_box", "箱型");
            hs.Add("order_paper", "纸质");
            hs.Add("mdt", "套件(货号)");
            hs.Add("order_paper2", "代纸");
            hs.Add("order_pack", "包装");
            hs.Add("order_wide", "纸宽");
            hs.Add("order_leng", "纸长");
            hs.Add("order_heigh", "纸高");
            hs.Add("order_dw", "单位");
            hs.Add("order_tran", "接驳");
            hs.Add("order_pin", "钉扣");
            hs.Add("order_color", "颜色");
            hs.Add("order_model", "模号");
            hs.Add("order_version", "版号");
            hs.Add("order_price", "单价");
            hs.Add("order_pdw", "单位");
            hs.Add("order_weight", "重量");
            hs.Add("order_area", "面积");
            hs.Add("order_work1", "分纸");
            hs.Add("order_work2", "印刷");
            hs.Add("order_work3", "啤机");
            hs.Add("order_work4", "开槽");
            hs.Add("order_work5", "打钉");
            hs.Add("order_work6", "粘箱");
            hs.Add("order_work7", "包装");
            hs.Add("order_work8", "胶版");
            hs.Add("order_work9", "排版");
            hs.Add("ad_up", "结案");
            hs.Add("ad_check", "审核");
            hs.Add("upid", "单号");
            hs.Add("num1", "订纸");
            hs.Add("num2", "来纸");
            hs.Add("num3", "领纸");
            hs.Add("num4", "生产");
            hs.Add("num5", "送货");
            hs.Add("kwide", "纸度");
            hs.Add("kleng", "纸长");
            hs.Add("kw", "开几");
            hs.Add("kl", "开几");
            hs.Add("kya", "压线");
            hs.Add("knum", "开料数一");
            hs.Add("cnum", "生产数");
            hs.Add("knumall", "开料总数");
            hs.Add("kwide1", "纸度");
            hs.Add("kleng1", "纸长");
            hs.Add("kw1", "开几");
            hs.Add("kl1", "开几");
            hs.Add("kya1", "压线");
            hs.Add("knum1", "开料数二");
            hs.Add("num", "配比");
            hs.Add(" ", " ");
            hs.Add("staus", "状态");
            return hs;
        }

        /// <summary>
        /// Sets fixed widths for a layout with a " " column and the two cutting blocks, and shows
        /// knum and knum1 in red. The string indexer returns null for a missing name, so each
        /// listed column must exist in the grid or its line throws NullReferenceException.
        /// </summary>
        public void colwidth1(DataGridView DataGrid)
        {
            DataGrid.Columns[" "].Width = 25;
            DataGrid.Columns["order_id"].Width = 80;
            DataGrid.Columns["order_cust"].Width = 80;
            DataGrid.Columns["order_mdt"].Width = 80;
            DataGrid.Columns["order_tradename"].Width = 100;
            DataGrid.Columns["order_box"].Width = 60;
            DataGrid.Columns["order_paper"].Width = 60;
            DataGrid.Columns["order_wide"].Width = 60;
            DataGrid.Columns["order_leng"].Width = 60;
            DataGrid.Columns["cnum"].Width = 60;
            DataGrid.Columns["order_heigh"].Width = 60;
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

            DataGrid.Columns["knum"].DefaultCellStyle.ForeColor = System.Drawing.Color.Red;
            DataGrid.Columns["knum1"].DefaultCellStyle.ForeColor = System.Drawing.Color.Red;

        }
        /// <summary>
        /// Layout applied on load: it hides key and bookkeeping columns, sets widths and freezes
        /// the leading columns. Every name here except pic1 and pic2 must be a grid column, because
        /// a missing name yields null and the line throws.
        /// </summary>
        public void colwidth2(DataGridView DataGrid)
        {

            DataGrid.Columns["aa"].Width = 30;
            DataGrid.Columns["order_wareid"].Visible = false;
            DataGrid.Columns["upid"].Visible = false;
          
            DataGrid.Columns["order_cust"].Visible = false;
            DataGrid.Columns["order_priceid"].Visible = false;
            DataGrid.Columns["order_wareid"].Visible = false;
           
            DataGrid.Columns["ad_up"].Visible = false;
            DataGrid.Columns["upid"].Visible = false;
            DataGrid.Columns["sort"].Visible = false;
            DataGrid.Columns["senddate"].Visible = false;
            // rnum is only hidden. The insert code reads it from the DataRow, not from the grid,
            // so it must stay in the query.
            DataGrid.Columns["rnum"].Visible = false;
            // Mono makes no grid column for an image (byte[]) column.
            if (DataGrid.Columns.Contains("pic1"))
            {
                DataGrid.Columns["pic1"].Visible = false;
                DataGrid.Columns["pic2"].Visible = false;
            }
            DataGrid.Columns["order_priceid"].Visible = false;
            DataGrid.Columns["order_cust"].Visible = false;
          

            DataGrid.Columns["sort"].Width = 35;
            DataGrid.Columns["order_mdt"].Width = 100;
            DataGrid.Columns["order_tradename"].Width = 150;
            DataGrid.Columns["order_ext"].Width = 25;
            DataGrid.Columns["order_num"].Width = 60;
            DataGrid.Columns["order_sparesnum"].Width = 60;

            DataGrid.Columns["order_box"].Width = 60;
            DataGrid.Columns["order_paper"].Width = 60;
            DataGrid.Columns["order_paper2"].Width = 60;
            DataGrid.Columns["order_pack"].Width = 60;
            DataGrid.Columns["order_wide"].Width = 60;
            DataGrid.Columns["order_leng"].Width = 60;
            DataGrid.Columns["order_heigh"].Width = 60;
            DataGrid.Columns["order_pdw"].Width = 60;
            DataGrid.Columns["order_work1"].Width = 25;
            DataGrid.Columns["order_work2"].Width = 25;
            DataGrid.Columns["order_work3"].Width = 25;
            DataGrid.Columns["order_work4"].Width = 25;
            DataGrid.Columns["order_work5"].Width = 25;
            DataGrid.Columns["order_work6"].Width = 25;
            DataGrid.Columns["order_work7"].Width = 25;
            DataGrid.Columns["order_work8"].Width = 25;
            DataGrid.Columns["order_work9"].Width = 25;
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

            DataGrid.Columns["knum"].DefaultCellStyle.ForeColor = System.Drawing.Color.Red;
            DataGrid.Columns["knum1"].DefaultCellStyle.ForeColor = System.Drawing.Color.Red;

            // Freezing a column also freezes every column shown to its left, so everything up to
            // order_tradename stays in view while scrolling sideways.
            DataGrid.Columns["order_id"].Frozen = true;
            DataGrid.Columns["order_tradename"].Frozen = true;
        }

        /// <summary>
        /// Writes each ticked row as a main production row with an empty chimdt, reading the aa,
        /// order_ext and rnum columns of the current query.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {

            string tsql = "";
            string keyno = "";
            int ext, saved;
            foreach (DataRow dr in DTab.Rows)
            {
                // bool.Parse throws on an empty string, so an empty tick cell is turned into
                // unticked first. bool.Parse ignores case, so the "False" text a bit value prints
                // is accepted.
                if (dr["aa"].ToString().Trim() == "")
                { dr["aa"] = "false"; }
                ext = 0;
                if (bool.Parse(dr["aa"].ToString()))
                {
                    // order_ext is parsed the same way, and any text other than True or False,
                    // such as the empty text of a DBNull, throws here.
                    if (bool.Parse(dr["order_ext"].ToString()))
                    {
                        ext = 1;
                    }
                    else
                    { ext = 0; }
                    // In this handler each ticked row asks the stored procedure for its own
                    // production number before its INSERT is built.
                    keyno = all.ExcScalar("exec get_prouce_id A").ToString();

                    tsql += "INSERT INTO [odr_prouce]";
                    tsql += "(" + Environment.NewLine;
                    tsql += "[c_id], [orderid], [mdt], [chimdt], " + Environment.NewLine;
                    tsql += "[tradename], [box], [paper], [wide], " + Environment.NewLine;
                    tsql += "[lengh], [height], [cnum], [knum], " + Environment.NewLine;
                    tsql += "[kwide], [kw], [kleng], [kl], " + Environment.NewLine;
                    tsql += "[kya], [kwide1], [kw1], [kleng1], " + Environment.NewLine;
                    tsql += "[kl1], [kya1],[ext], " + Environment.NewLine;
                    tsql += "[knum1], [mark], [createpsn] " + Environment.NewLine;
                    tsql += ")" + Environment.NewLine;
                    tsql += "VALUES(" + Environment.NewLine;
                    tsql += "'" + keyno + "','" + SqlValue(dr["order_id"]) + "','" + SqlValue(dr["order_mdt"]) + "',''," + Environment.NewLine;
                    tsql += "'" + SqlValue(dr["order_tradename"]) + "','" + SqlValue(dr["order_box"]) + "','" + SqlValue(dr["order_paper"]) + "','" + SqlValue(dr["order_wide"]) + "'," + Environment.NewLine;
                    tsql += "'" + SqlValue(dr["order_leng"]) + "','" + SqlValue(dr["order_heigh"]) + "','" + SqlValue(dr["rnum"]) + "','" + SqlValue(dr["rnum"]) + "'," + Environment.NewLine;
                    tsql += "'" + SqlValue(dr["kwide"]) + "','" + SqlValue(dr["kw"]) + "','" + SqlValue(dr["kleng"]) + "','" + SqlValue(dr["kl"]) + "'," + Environment.NewLine;
                    tsql += "'" + SqlValue(dr["kya"]) + "','" + SqlValue(dr["kwide1"]) + "','" + SqlValue(dr["kw1"]) + "','" + SqlValue(dr["kleng1"]) + "'," + Environment.NewLine;
                    tsql += "'" + SqlValue(dr["kl1"]) + "','" + SqlValue(dr["kya1"]) + "','" + ext.ToString() + "'," + Environment.NewLine;
                    // knum1 also takes rnum, while mark and createpsn are written as empty
                    // strings.
                    tsql += "'" + SqlValue(dr["rnum"]) + "','',''" + Environment.NewLine;
                    tsql += ");" + Environment.NewLine;
                }
                // This check runs inside the row loop, so each ticked row is sent on its own, before
                // the next row fetches its number, and the batch is then emptied.
                if (tsql != "")
                {
                    saved = all.ExcQSQL(tsql);
                    tsql = "";
                    // Any positive count from ExcQSQL counts as saved, which shows the message and
                    // closes the form.
                    if (saved > 0)
                    {
                        MessageBox.Show("生成成功!", all.CPYName);
                        Close();
                    }
                }
            }
        }

        /// <summary>
        /// Toggles the auto-filter headers on and off, using the menu item's Checked state to
        /// record which mode is active.
        /// </summary>
        private void 筛选ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.筛选ToolStripMenuItem.Checked == false)
            {
                this.筛选ToolStripMenuItem.Checked = true;
                // With no data bound there are no columns to wrap, so in that case the item is
                // only ticked.
                if (this.dataGridView1.DataSource != null)
                {
                    foreach (DataGridViewColumn dc in this.dataGridView1.Columns)
                    {
                        // The aa tick column keeps its plain header. Every other column gets a
                        // filter header cell built from its current header cell.
                        if (dc.Index != this.dataGridView1.Columns["aa"].Index)
                        {
                            dc.HeaderCell = new DataGridViewAutoFilterColumnHeaderCell(dc.HeaderCell);
                        }
                    }
                }
            }
            else
            {
                this.筛选ToolStripMenuItem.Checked = false;
                // Clearing Filter brings back every row of DTab before the headers are reset.
                this.bindingSource1.Filter = "";
                this.dataGridView1.DataSource = this.bindingSource1;
                bindingSource1.EndEdit();
                foreach (DataGridViewColumn dc in this.dataGridView1.Columns)
                {
                    // Fresh header cells carry no header text, which is why the captions are
                    // applied again right after this loop.
                    dc.HeaderCell = new DataGridViewColumnHeaderCell();
                }
                PublicString.ColCption(this.dataGridView1, this.hascption1());
            }
        }

        /// <summary>
        /// Ticks or unticks every row the grid currently shows. With a filter active, rows hidden
        /// by it are not grid rows and keep their tick. AllowUserToAddRows is off, so there is no
        /// blank new row to set.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            foreach (DataGridViewRow dr in dataGridView1.Rows)
            {
                if (this.checkBox1.Checked)
                {
                    dr.Cells["aa"].Value = true;
                }
                else
                {
                    dr.Cells["aa"].Value = false;
                }
            }
        }

        /// <summary>
        /// Builds one SQL batch covering every ticked row and sends it in a single call. Only OK
        /// continues; Cancel returns before anything is read or written.
        /// </summary>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            if (System.Windows.Forms.MessageBox.Show("确定要生产吗?", all.CPYName, System.Windows.Forms.MessageBoxButtons.OKCancel) == System.Windows.Forms.DialogResult.Cancel)
            {
                return;
            }

            string tsql = "";
            string keyno = "";
            // Commits a tick the user is still editing, so the last clicked check box reaches its
            // DataRow before the loop reads aa.
            this.dataGridView1.EndEdit();
            // This is the same DTab that getdata bound; the cast throws if DataSource holds
            // anything else.
            DataTable table = (DataTable)this.bindingSource1.DataSource;

            // Only one number is fetched. Later ticked rows get numbers counted up from it in code
            // (see the end of the loop).
            keyno = all.ExcScalar("exec get_prouce_id A").ToString();

            // Rows are visited in table order, so the first ticked row gets the fetched number,
            // the second the next one, and so on.
            foreach (DataRow dr in table.Rows)
            {
              
                if (bool.Parse(dr["aa"].ToString()))
                {
                    int ext = 0;
                    if (bool.Parse(dr["order_ext"].ToString()))
                    {
                        ext = 1;
                    }
                    else
                    { ext = 0; }

                    tsql += "INSERT INTO [odr_prouce]";
                    tsql += "(" + Environment.NewLine;
                    tsql += "[c_id], [orderid], [mdt], [chimdt], " + Environment.NewLine;
                    tsql += "[tradename], [box], [paper], [wide], " + Environment.NewLine;
                    tsql += "[lengh], [height], [cnum], [knum], " + Environment.NewLine;
                    tsql += "[kwide], [kw], [kleng], [kl], " + Environment.NewLine;
                    tsql += "[kya], [kwide1], [kw1], [kleng1], " + Environment.NewLine;
                    tsql += "[kl1], [kya1],[ext], " + Environment.NewLine;
                    tsql += "[knum1], [mark], [createpsn],[dw] " + Environment.NewLine;
                    tsql += ")" + Environment.NewLine;
                    tsql += "VALUES(" + Environment.NewLine;
                    tsql += "'" + keyno + "','" + SqlValue(dr["order_id"]) + "','" + SqlValue(dr["order_mdt"]) + "',''," + Environment.NewLine;
                    tsql += "'" + SqlValue(dr["order_tradename"]) + "','" + SqlValue(dr["order_box"]) + "','" + SqlValue(dr["order_paper"]) + "','" + SqlValue(dr["order_wide"]) + "'," + Environment.NewLine;
                    // The remaining quantity (rnum) is written to both cnum and knum. The next
                    // line also repeats it into knum1.
                    tsql += "'" + SqlValue(dr["order_leng"]) + "','" + SqlValue(dr["order_heigh"]) + "','" + SqlValue(dr["rnum"]) + "','" + SqlValue(dr["rnum"]) + "'," + Environment.NewLine;
                    tsql += "'" + SqlValue(dr["kwide"]) + "','" + SqlValue(dr["kw"]) + "','" + SqlValue(dr["kleng"]) + "','" + SqlValue(dr["kl"]) + "'," + Environment.NewLine;
                    tsql += "'" + SqlValue(dr["kya"]) + "','" + SqlValue(dr["kwide1"]) + "','" + SqlValue(dr["kw1"]) + "','" + SqlValue(dr["kleng1"]) + "'," + Environment.NewLine;
                    tsql += "'" + SqlValue(dr["kl1"]) + "','" + SqlValue(dr["kya1"]) + "','" + ext.ToString() + "'," + Environment.NewLine;
                    tsql += "'" + SqlValue(dr["rnum"]) + "','','','" + SqlValue(dr["order_dw"]) + "'" + Environment.NewLine;
                    tsql += ");" + Environment.NewLine;

                    // For a set item, each of its components gets an odr_prouceext row with the
                    // same c_id as its odr_prouce row, which links the two tables by that number.
                    if (ext == 1)
                    {
                        // The components are selected by the parent's upid.
                        string partSql = @"SELECT [ext_id], [ext_orderid],odr_archives.arc_dw, odr_orderext.[sort], [ext_arcid], [ext_mdt],
                        [arc_tradename],[num],odr_orderext.[ext_num],arc_box,arc_paper,arc_wide,arc_lengh,arc_height
                        ,odr_orderext.kwide,odr_orderext.kleng,odr_orderext.kw,odr_orderext.kl,odr_orderext.kya
                        ,odr_orderext.knum,odr_orderext.kwide1,odr_orderext.kleng1,odr_orderext.kw1,odr_orderext.kl1
                        ,odr_orderext.kya1,odr_orderext.knum1,odr_archives.knum as knum2,odr_archives.knum1 as knum3
                        ,[ext_mark], odr_orderext.[createpsn], odr_orderext.[createdate]
                        FROM [odr_orderext] inner join odr_orderware on odr_orderware.upid=odr_orderext.ext_orderid
                        inner join odr_archives on odr_archives.arc_id=odr_orderext.ext_arcid where odr_orderext.ext_orderid='" + SqlValue(dr["upid"]) + @"'";
                        // One query runs per ticked set item; an item with no components adds no
                        // rows to the batch.
                        DataTable parts = all.DTab(partSql);
                        int part = 0;
                        foreach (DataRow partRow in parts.Rows)
                        {
                            // part counts from 1 and is padded to three digits for sort, so 1
                            // gives "001" and 12 gives "012".
                            part++;

                            tsql += "INSERT INTO [odr_prouceext]";
                            tsql += "(" + Environment.NewLine;
                            tsql += "[c_id], [orderid],[sort], [mdt], [chimdt], " + Environment.NewLine;
                            tsql += "[tradename], [box], [paper], [wide], " + Environment.NewLine;
                            tsql += "[lengh], [height], [cnum], [knum], " + Environment.NewLine;
                            tsql += "[kwide], [kw], [kleng], [kl], " + Environment.NewLine;
                            tsql += "[kya], [kwide1], [kw1], [kleng1], " + Environment.NewLine;
                            tsql += "[kl1], [kya1],[ext], " + Environment.NewLine;
                            tsql += "[knum1], [mark], [createpsn],[dw] " + Environment.NewLine;
                            tsql += ")" + Environment.NewLine;
                            tsql += "VALUES(" + Environment.NewLine;
                            tsql += "'" + keyno + "','" + SqlValue(dr["order_id"]) + "','" + part.ToString().PadLeft(3, '0') + "','" + SqlValue(partRow["ext_mdt"]) + "','',"
                                + Environment.NewLine;
                            tsql += "'" + SqlValue(partRow["arc_tradename"]) + "','" + SqlValue(partRow["arc_box"]) + "','" + SqlValue(partRow["arc_paper"]) + "','" + SqlValue(partRow["arc_wide"]) + "'," + Environment.NewLine;
                            // Components take their own ext_num for both cnum and knum, not the
                            // parent's remaining quantity.
                            tsql += "'" + SqlValue(partRow["arc_lengh"]) + "','" + SqlValue(partRow["arc_height"]) + "','" + SqlValue(partRow["ext_num"]) + "','" + SqlValue(partRow["ext_num"]) + "'," + Environment.NewLine;
                            tsql += "'" + SqlValue(partRow["kwide"]) + "','" + SqlValue(partRow["kw"]) + "','" + SqlValue(partRow["kleng"]) + "','" + SqlValue(partRow["kl"]) + "'," + Environment.NewLine;
                            tsql += "'" + SqlValue(partRow["kya"]) + "','" + SqlValue(partRow["kwide1"]) + "','" + SqlValue(partRow["kw1"]) + "','" + SqlValue(partRow["kleng1"]) + "'," + Environment.NewLine;
                            tsql += "'" + SqlValue(partRow["kl1"]) + "','" + SqlValue(partRow["kya1"]) + "','" + ext.ToString() + "'," + Environment.NewLine;
                            // knum1 comes from the component's knum1, and dw from the archive's
                            // arc_dw.
                            tsql += "'" + SqlValue(partRow["knum1"]) + "','','','" + SqlValue(partRow["arc_dw"]) + "'" + Environment.NewLine;
                            tsql += ");" + Environment.NewLine;

                        }
                    }
                    // Counts the number on for the next ticked row by keeping the first character
                    // and adding one to the rest: "A1005" gives 1005 + 1 = 1006, so "A1006".
                    // Leading zeros are not kept, so "A0099" becomes "A100". A number of one
                    // character, or one whose rest is not numeric, makes Parse throw.
                    double nextNumber = double.Parse(keyno.Substring(1, keyno.Length - 1)) + 1;
                    keyno = keyno.Substring(0, 1) + nextNumber;
                }
            }
            int saved=0;
            // If nothing was ticked, tsql stays empty, so nothing is sent and no message is shown.
            if (tsql != "")
            {
               saved= all.ExcQSQL(tsql);
               // Any result from ExcQSQL other than -1 is taken as success.
               if (saved != -1)
               {
                   MessageBox.Show("生成成功!", all.CPYName);
                   // Delete on a row loaded from the database only marks it Deleted, and the loop
                   // does not come back to it. AcceptChanges then removes the marked rows, so they
                   // leave the grid without a new query.
                   foreach (DataRow dr in table.Rows)
                   {
                       if (bool.Parse(dr["aa"].ToString()))
                       {
                           dr.Delete();
                       }
                   }
                   table.AcceptChanges();
                   // Asks the owning form to reload its own view. Null sender and args are passed,
                   // so that handler must not depend on them.
                   this.odr_proucemian.odr_manage_Load(null, null);

               }
               else MessageBox.Show("生成失败!", all.CPYName); 
                        
            }
        }
    }
}
