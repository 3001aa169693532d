/*
 * Lists order lines and kit components that still have quantity left to produce, lets the user
 * tick rows, and writes one production record per ticked row. The constructor only stores two
 * comma-separated key lists. On Load, getdata builds a UNION ALL query filtered by those lists and
 * binds the resulting DataTable to the grid through a BindingSource; captions, widths and spanned
 * headers are then applied. The Produce button walks that same DataTable, numbers each ticked row
 * and sends all INSERT statements as one batch, closing the form on success. DTab is the state the
 * two steps share, so the click relies on Load having filled it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using mycpy;
using Infragistics.Win.Misc;
using Infragistics.Win;
using System.Collections;
using System.Drawing;
using System.Data.SqlClient;
using System.Data.OleDb;


namespace lordevo
{
    public partial class order__produce : Form
    {

        /// <summary>
        /// Comma-separated key lists as passed in; a trailing comma is allowed because getdata
        /// trims it before placing each list inside IN (...).
        /// </summary>
        string orderkey1="", mdtkey1 ="";

        /// <summary>
        /// Every database call here goes through this helper: DTab for the listing, ExcScalar for
        /// the first production number, ExcQSQL for the insert batch, and CPYName as the message
        /// box caption.
        /// </summary>
        mycpy.PublicString all = new mycpy.PublicString();
        /// <summary>
        /// Table behind the grid; ticks and edits made in the grid end up in its rows, which
        /// button1_Click reads back.
        /// </summary>
        private DataTable DTab;
        BindingSource bsource;
       
        public order__produce(string orderkey, string mdtkey)
        {
            InitializeComponent();
            this.orderkey1 = orderkey;
            this.mdtkey1 = mdtkey;
           
           
        }
        private void order__produce_Load(object sender, EventArgs e)
        {

            // getdata has to run first, because the caption, width and span-header calls look
            // columns up by name in the bound table.
            getdata();

            PublicString.ColCption(this.dataGridView1, hascption1());
            colwidth1(dataGridView1);
            // Adds spanned headers starting at order_wide, kwide and kwide1 with spans of 3, 6 and
            // 6, matching the three size columns and the two six-column cutting blocks the query
            // returns.
            dataGridView1.AddSpanHeader(dataGridView1, "order_wide", 3, "规格", Brushes.Maroon);
            dataGridView1.AddSpanHeader(dataGridView1, "kwide", 6, " ", Brushes.Maroon);
            dataGridView1.AddSpanHeader(dataGridView1, "kwide1", 6, " ", Brushes.Maroon);
           
            
           
        }
        private void getdata()
        {
            string qurreystr = "";
            // First half of the union: plain order lines, with kit lines (order_ext = 1) left out.
            // Column aa becomes the " " tick column, and mdt is blank because these rows have no
            // component item.
            qurreystr += "SELECT aa as ' ',[order_id],[order_cust], [order_mdt],'' as mdt,[order_tradename], isnull(odr_orderware.order_ext,0) as ext, " + Environment.NewLine;
            // Remaining quantity is the ordered cnum minus everything already in odr_prouce for
            // the same order and item; isnull turns "no rows" into 0. Example: cnum 500 with 200
            // and 100 produced leaves 200.
            qurreystr += "odr_orderware.cnum-(isnull((select sum(isnull(cnum,0)) from odr_prouce where odr_prouce.orderid=odr_orderware.order_id and odr_prouce.mdt=odr_orderware.order_mdt),0)) as [cnum], [order_box], [order_paper],[order_wide], [order_leng], [order_heigh],[kwide]," + Environment.NewLine;
            qurreystr += "[kleng], [kw], [kl], [kya], [knum], [kwide1], [kleng1], [kw1], [kl1], [kya1], [knum1]" + Environment.NewLine;
            qurreystr += "FROM [odr_orderware] where odr_orderware.order_ext<>1 and odr_orderware.order_id in("+orderkey1.Trim().TrimEnd(',')+") and odr_orderware.order_mdt in("+mdtkey1.Trim().TrimEnd(',')+")" + Environment.NewLine;
            // Only lines with quantity left (> 0) are listed, so a fully produced line drops out
            // of the form.
            qurreystr +="and odr_orderware.cnum-(isnull((select sum(isnull(cnum,0)) from odr_prouce where odr_prouce.orderid=odr_orderware.order_id and odr_prouce.mdt=odr_orderware.order_mdt),0))>0 ";

            qurreystr += "union  all" + Environment.NewLine;
            // Second half: one row per kit component from odr_orderext, joined to its parent line
            // through upid and to odr_archives for name and sizes. In a UNION ALL the first SELECT
            // names the columns, so ext_num shows as cnum and arc_* as order_*; the column order
            // here must stay aligned with the first half.
            qurreystr += "SELECT null as ' ', odr_orderware.[order_id],odr_orderware.[order_cust], odr_orderware.[order_mdt]," + Environment.NewLine;
            // The remaining quantity for a component subtracts only production rows whose chimdt
            // matches that component, so siblings in the same kit are counted separately.
            qurreystr += "[ext_mdt],odr_archives.arc_tradename,odr_orderware.order_ext as ext,  odr_orderext.ext_num-(isnull((select sum(isnull(cnum,0)) from odr_prouce where odr_prouce.orderid=odr_orderware.order_id and odr_prouce.mdt=odr_orderware.order_mdt and odr_prouce.chimdt=odr_orderext.ext_mdt),0)) as [ext_num], odr_archives.arc_box," + Environment.NewLine;
            qurreystr += "odr_archives.arc_paper,odr_archives.arc_wide,odr_archives.arc_lengh,odr_archives.arc_height," + Environment.NewLine;
            qurreystr += "odr_orderext.[kwide], odr_orderext.[kleng], odr_orderext.[kw], odr_orderext.[kl], " + Environment.NewLine;
            qurreystr += "odr_orderext.[kya], odr_orderext.[knum], odr_orderext.[kwide1], odr_orderext.[kleng1], " + Environment.NewLine;
            qurreystr += "odr_orderext.[kw1], odr_orderext.[kl1], odr_orderext.[kya1], odr_orderext.[knum1]" + Environment.NewLine;
            qurreystr += "FROM [odr_orderext] inner join odr_orderware on odr_orderware.upid=odr_orderext.ext_orderid" + Environment.NewLine;
            qurreystr += "inner join odr_archives on odr_orderext.ext_arcid=odr_archives.arc_id where odr_orderware.order_id in(" + orderkey1.Trim().TrimEnd(',') + ")and odr_orderware.order_mdt in(" + mdtkey1.Trim().TrimEnd(',') + ")" + Environment.NewLine;
            qurreystr += " and odr_orderext.ext_num-(isnull((select sum(isnull(cnum,0)) from odr_prouce where odr_prouce.orderid=odr_orderware.order_id and odr_prouce.mdt=odr_orderware.order_mdt and odr_prouce.chimdt=odr_orderext.ext_mdt),0))>0";
         
            // A new BindingSource is created on each call, so the grid always shows the latest
            // query result.
            bsource = new BindingSource();
            DTab = all.DTab(qurreystr);
            bsource.DataSource = DTab;
            dataGridView1.DataSource = bsource;

           
        }
        /// <summary>
        /// Maps column names to grid captions. Hashtable.Add throws on a duplicate key, so each
        /// column name may appear only once, though captions may repeat (kw and kl share one).
        /// </summary>
        private Hashtable hascption1()
        {
            Hashtable hash = new Hashtable();
            hash.Add("sort", "编号");
            hash.Add("order_priceid", "报价单号");
            hash.Add("order_cust", "客户");
            hash.Add("order_mdt", "货号");
            hash.Add("order_id", "订单号");
            hash.Add("order_tradename", "品名");
            hash.Add("order_ext", "套件");
            hash.Add("order_num", "订单数");
            hash.Add("order_sparesnum", "备品数");
            hash.Add("order_box", "箱型");
            hash.Add("order_paper", "纸质");

            hash.Add("mdt", "套件(货号)");
            hash.Add("order_paper2", "代纸");
            hash.Add("order_pack", "包装");
            hash.Add("order_wide", "纸宽");
            hash.Add("order_leng", "纸长");
            hash.Add("order_heigh", "纸高");
            hash.Add("order_dw", "单位");
            hash.Add("order_tran", "接驳");
            hash.Add("order_pin", "钉扣");
            hash.Add("order_color", "颜色");
            hash.Add("order_model", "模号");
            hash.Add("order_version", "版号");
            hash.Add("order_price", "单价");
            hash.Add("order_pdw", "单位");
            hash.Add("order_weight", "重量");
            hash.Add("order_area", "面积");
            hash.Add("order_work1", "分纸");
            hash.Add("order_work2", "印刷");
            hash.Add("order_work3", "啤机");
            hash.Add("order_work4", "开槽");
            hash.Add("order_work5", "打钉");
            hash.Add("order_work6", "粘箱");
            hash.Add("order_work7", "包装");
            hash.Add("order_work8", "胶版");
            hash.Add("order_work9", "排版");
            hash.Add("ad_up", "结案");
            hash.Add("ad_check", "审核");
            hash.Add("upid", "单号");
            hash.Add("num1", "订纸");
            hash.Add("num2", "来纸");
            hash.Add("num3", "领纸");
            hash.Add("num4", "生产");
            hash.Add("num5", "送货");


            hash.Add("kwide", "纸度");
            hash.Add("kleng", "纸长");
            hash.Add("kw", "开几");
            hash.Add("kl", "开几");
            hash.Add("kya", "压线");
            hash.Add("knum", "开料数一");
            hash.Add("cnum", "生产数");
            hash.Add("knumall", "开料总数");
            hash.Add("kwide1", "纸度");
            hash.Add("kleng1", "纸长");
            hash.Add("kw1", "开几");
            hash.Add("kl1", "开几");
            hash.Add("kya1", "压线");
            hash.Add("knum1", "开料数二");
            hash.Add("num", "配比");
            // The blank-named tick column gets a blank caption.
            hash.Add(" ", " ");
            hash.Add("staus", "状态");
            return hash;


         
        }
       
        #region 列宽

        /// <summary>
        /// Each name must exist as a grid column: an unknown name returns null from Columns[...],
        /// and setting Width on it throws.
        /// </summary>
        public void colwidth1(DataGridView DataGrid)
        {
          
            DataGrid.Columns[" "].Width = 25;
            DataGrid.Columns["ext"].Width = 25;
            DataGrid.Columns["order_id"].Width = 80;
            DataGrid.Columns["order_cust"].Width = 80;
            DataGrid.Columns["mdt"].Width = 80;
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

            // Both cutting quantities are shown in red.
            DataGrid.Columns["knum"].DefaultCellStyle.ForeColor = Color.Red;
            DataGrid.Columns["knum1"].DefaultCellStyle.ForeColor = Color.Red;

        }

        #endregion

        /// <summary>
        /// Doubles single quotes so a value can sit inside a '...' literal, e.g. O'Neil becomes
        /// O''Neil. DBNull cells become an empty string.
        /// </summary>
        private static string sqltxt(object value)
        {
            return value.ToString().Replace("'", "''");
        }

        private void button1_Click(object sender, EventArgs e)
        {
            string qurreystr = "";
            string upid = "";
            int ext = 0;
            foreach (System.Data.DataRow dr in this.DTab.Rows)
            {
                // Component rows carry a null tick and unticked rows may be empty, so blanks are
                // written back as "false" before bool.Parse reads them.
                if (dr[" "].ToString().Trim() == "")
                {
                    dr[" "] = "false";
                }
                ext = 0;
                if (bool.Parse(dr[" "].ToString()))
                {
                    // The ext flag of the row is turned into 1 or 0 for the [ext] column.
                    if (bool.Parse(dr["ext"].ToString()) == true)
                    {
                        ext = 1;
                    }
                    else
                    {
                        ext = 0;
                    }
                    // The inserts go in one batch at the end, so only the first number is fetched and
                    // each further row takes the next one.
                    upid = upid == "" ? all.ExcScalar("exec get_prouce_id A").ToString() : upid.Substring(0, 1) + (double.Parse(upid.Substring(1)) + 1);
                    // Example of the numbering: if the procedure returns "A1005", the next ticked
                    // rows get "A1006" and then "A1007". The first character is kept, and the rest
                    // is parsed as a number and increased by one.
                    qurreystr += "INSERT INTO [odr_prouce]";
                    qurreystr += "(" + Environment.NewLine;
                    qurreystr += "[c_id], [orderid], [mdt], [chimdt], " + Environment.NewLine;
                    qurreystr += "[tradename], [box], [paper], [wide], " + Environment.NewLine;
                    qurreystr += "[lengh], [height], [cnum], [knum], " + Environment.NewLine;
                    qurreystr += "[kwide], [kw], [kleng], [kl], " + Environment.NewLine;
                    qurreystr += "[kya], [kwide1], [kw1], [kleng1], " + Environment.NewLine;
                    qurreystr += "[kl1], [kya1],[ext], " + Environment.NewLine;
                    qurreystr += "[knum1], [mark], [createpsn] " + Environment.NewLine;
                    qurreystr += ")" + Environment.NewLine;
                    qurreystr += "VALUES(" + Environment.NewLine;
                    qurreystr += "'" + sqltxt(upid) + "','" + sqltxt(dr["order_id"]) +"','"+ sqltxt(dr["order_mdt"]) + "','" + sqltxt(dr["mdt"]) + "'," + Environment.NewLine;
                    qurreystr += "'" + sqltxt(dr["order_tradename"]) + "','" + sqltxt(dr["order_box"]) + "','" + sqltxt(dr["order_paper"]) + "','" + sqltxt(dr["order_wide"]) + "'," + Environment.NewLine;
                    // cnum is written to both cnum and knum here, and again to knum1 further down.
                    qurreystr += "'" + sqltxt(dr["order_leng"]) + "','" + sqltxt(dr["order_heigh"]) + "','" + sqltxt(dr["cnum"]) + "','" + sqltxt(dr["cnum"]) + "'," + Environment.NewLine;
                    qurreystr += "'" + sqltxt(dr["kwide"]) + "','" + sqltxt(dr["kw"]) + "','" + sqltxt(dr["kleng"]) + "','" + sqltxt(dr["kl"]) + "'," + Environment.NewLine;
                    qurreystr += "'" + sqltxt(dr["kya"]) + "','" + sqltxt(dr["kwide1"]) + "','" + sqltxt(dr["kw1"]) + "','" + sqltxt(dr["kleng1"]) + "'," + Environment.NewLine;
                    // ext is an int, so it goes in without sqltxt.
                    qurreystr += "'" + sqltxt(dr["kl1"]) + "','" + sqltxt(dr["kya1"]) + "','" +ext + "'," + Environment.NewLine;
                    // mark and createpsn are written as empty strings.
                    qurreystr += "'" + sqltxt(dr["cnum"]) + "','',''" + Environment.NewLine;

                    qurreystr += ");" + Environment.NewLine;

                
                }

               

            }

            // With nothing ticked no statement is built, no database call happens and the form
            // stays open.
            if (qurreystr!="")
            {
               
                // All inserts run in one call; only a positive result shows the message and closes
                // the form, any other result leaves it open silently.
                int i=all.ExcQSQL(qurreystr);
                if (i>0)
                {
                    MessageBox.Show("生成成功!", all.CPYName);
                    this.Close();

                }
                
            }
            
        }

    }
}
