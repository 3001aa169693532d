/*
 * A maintenance form for the sys_box table: a read-only grid on the left and, on the right, the
 * current row's fields in text boxes, a customer combo box and a picture. All of these are bound
 * through bindingSource1 to the typed dataset sys_box1. On load, GetData fills the dataset with a
 * plain SqlDataAdapter, the grid gets two renamed and frozen key columns, and loadcust fills the
 * customer list. The inherited toolbar overrides run the edit cycle: clickadd appends a row with
 * an ID from the get_box_id procedure, clickedit and clickdel stage changes, clicksave re-checks
 * new IDs and writes through sys_boxTableAdapter, and clickCancel rolls the dataset back.
 * groupBox3 and groupBox4 are enabled and disabled together as one edit state. The sixteen boxes
 * filtered by box_pinch_KeyPress each have their own "..." button that fills them through the
 * sys_cal dialog.
 */
using System;
using System.IO;
using mytool;
using System.Windows.Forms;
using System.Data;
using mycpy;
using Infragistics.Win.Misc;
using System.Drawing;



namespace lordevo 
{
    public class sys_box : frmtool 
    {
        FileStream fs;                    //表示在System.IO命名空间中公开文件的 Stream，支持同步读取和写入操作。

        #region  设计器产生的变量

        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox box_name;
        private System.Windows.Forms.TextBox box_id;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private GroupBox groupBox3;
        private ComboBox box_cust;
        private Label label4;
        private Label label3;
        private TextBox box_pinch;
        private TextBox box_weightinch;
        private TextBox box_pcm;
        private Label label6;
        private Label label5;
        private TextBox box_weightcm;
        private Label label7;
        private TextBox box_area;
        private Label label8;
        private TextBox box_bulk;
        private Label label9;
        private PictureBox pictureBox1;
        private Button button1;
        private GroupBox groupBox4;
        private Label label10;
        private TextBox box_term;
        private TextBox box_germvalue;
        private Label label11;
        private TextBox box_aruqol;
        private TextBox box_arqueow;
        private Label label13;
        private Label label12;
        private Label label14;
        private PictureBox pictureBox2;
        private TextBox box_arquedl;
        private TextBox box_arquedy;
        private TextBox box_arqueoy;
        private TextBox box_arquedw;
        private Label label16;
        private Label label15;
        private Label label17;
        private Label label18;
        private PictureBox pictureBox3;
        private Label label19;
        private TextBox box_l2;
        private TextBox box_y2;
        private TextBox box_w2;
        private Label label22;
        private Label label21;
        private Label label20;
        private UltraButton ultraButton16;
        private UltraButton ultraButton15;
        private UltraButton ultraButton14;
        private UltraButton ultraButton13;
        private UltraButton ultraButton12;
        private UltraButton ultraButton11;
        private UltraButton ultraButton10;
        private UltraButton ultraButton9;
        private UltraButton ultraButton8;
        private UltraButton ultraButton7;
        private UltraButton ultraButton6;
        private UltraButton ultraButton5;
        private UltraButton ultraButton4;
        private UltraButton ultraButton3;
        private UltraButton ultraButton2;
        private UltraButton ultraButton1;
        private DataGridView dataGridView1;
        private BindingSource bindingSource1;
        private ds.sys_box sys_box1;
        private ds.sys_boxTableAdapters.sys_boxTableAdapter sys_boxTableAdapter;
        private Splitter splitter1;
        private System.ComponentModel.IContainer components = null;

        #endregion

        public bool b = false;               //判断从增加按钮过来的还是查询窗口选择修改还是删除

        public bool beidt = false; //判定是否按确定时的为增加或修改,0为增加,用于是按修改还是增加
        /// <summary>
        /// Shared helper used here for the connection string, queries, enabling and clearing the
        /// two panels, and CPYName, the caption on every message box in this form.
        /// </summary>
        PublicString all = new PublicString();
        /// <summary>
        /// Builds the controls, then adjusts two bindings made in InitializeComponent;
        /// DataBindings[0] is the single binding each of these two controls has.
        /// </summary>
        public sys_box()
        {
            
            InitializeComponent();
            // Must follow InitializeComponent, which creates bindingSource1; the inherited toolsp
            // then works on the same list and position as the grid and the detail boxes.
            this.toolsp.BindingSource = this.bindingSource1; 
            // Mono's Binding drops the formattingEnabled argument and, even with it set, neither shows an empty pic
            // as no picture nor parses an empty box_germvalue as DBNull; both would throw or block closing.
            this.pictureBox1.DataBindings[0].FormattingEnabled = true;
            this.pictureBox1.DataBindings[0].BindingComplete += delegate(object s, BindingCompleteEventArgs e) { if (e.Exception != null) this.pictureBox1.Image = null; };
            this.box_germvalue.DataBindings[0].FormattingEnabled = true;
            // Example: "12.5" is parsed as usual, but clearing the box yields "", which is swapped
            // for DBNull.Value before the binding writes it into the box_germvalue column.
            this.box_germvalue.DataBindings[0].Parse += delegate(object s, ConvertEventArgs e) { if ("".Equals(e.Value)) e.Value = DBNull.Value; };

        }
        
        #region 事件操作***********************************************
        /*
         * 事件操作
         * 
         */
        private void sys_box_Load(object sender, EventArgs e)
        {
            // Both detail panels start read-only; only the add and edit toolbar actions switch
            // them on.
            all.EMKeyDownText(this.groupBox3);
            all.EMKeyDownText(this.groupBox4);
            all.txtEnable(groupBox3, false);                //表中文本框
            all.txtEnable(groupBox4, false);                //表中文本框
            
            // Copies the table held by sys_main into the inherited datatable field before this
            // form's own data is loaded.
            datatable = sys_main.dtab;                      //表格控件

            //获取数据----------
            GetData();
            //表列名--------------
            PublicString.ColCption(this.dataGridView1, this.hascption());
            this.colwide(this.dataGridView1);
            this.loadcust();
        }

        /// <summary>
        /// 用dataset的getdata 函数取数据写控件.
        /// </summary>////
        private void GetData()
        {

            // Only SqlException is caught: if Fill fails, the message is shown and the steps that
            // bind the grid are skipped, so the grid stays empty.
            try
            {
                string constring = all.constring();
                System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(constring);
                // 表示为表和绑定数据列强制执行区域性特定信息。
                this.sys_box1.Locale = System.Globalization.CultureInfo.InvariantCulture;
                // Loads every row of sys_box; naming the target table "sys_box" in Fill puts the
                // rows into the typed table that bindingSource1 and sys_boxTableAdapter use.
                System.Data.SqlClient.SqlDataAdapter box_da = new System.Data.SqlClient.SqlDataAdapter("select * from sys_box", conn);//
                // Fill opens the closed connection itself and closes it again afterwards.
                box_da.Fill(this.sys_box1, "sys_box");

                bindingSource1.DataSource = this.sys_box1;
                bindingSource1.DataMember = "sys_box";
                // The grid shows every column of the table; ColCption and colwide later rename and
                // freeze the two key columns.
                dataGridView1.DataSource = this.bindingSource1;
                // Count + 1 lies past the end; the currency manager clamps it to the last row, so
                // the newest row becomes current.
                this.BindingContext[this.bindingSource1].Position = bindingSource1.Count + 1;//
                // Keeps the table's own binding manager on the same row as the binding source.
                this.BindingContext[sys_box1, "sys_box"].Position = this.BindingContext[this.bindingSource1].Position;
                }
            catch (System.Data.SqlClient.SqlException )
            {
                System.Windows.Forms.MessageBox.Show("要使本示例正确运行，请确保链接字符串是正确的");
            }

        }
        private void loadcust()
        {
            string cuSql = "select * from sys_customer";
            DataTable cuTab = all.DTab(cuSql);
            // box_cust.Text is bound to the row's box_cust column, and with display and value both
            // set to cust_jname, the value stored in the row is the customer's cust_jname text
            // itself.
            box_cust.DataSource = cuTab;
            box_cust.DisplayMember = "cust_jname";
            box_cust.ValueMember = "cust_jname";
            // The shared entry "公用" is appended after binding so it shows as a choice and serves
            // as the default customer.
            DataRow cdr = cuTab.NewRow();
            cdr["cust_jname"] = "公用";
            cuTab.Rows.Add(cdr);
            box_cust.Text = "公用";
            PublicString.liscomb(box_cust, cuTab, "cust_jname");

        }
        /// <summary>
        /// 列标题
        /// </summary>
        /// <returns></returns>
        private System.Collections.Hashtable hascption()
        {
            // Keys are grid column names and values are the header captions to show; columns not
            // listed here keep their own names.
            System.Collections.Hashtable hs = new System.Collections.Hashtable();
            hs.Add("box_id", "编号");
            hs.Add("box_name", "名称");

            return hs;
        }

        /// <summary>
        /// Frozen columns stay in view when the grid scrolls sideways; both named columns must
        /// exist, since indexing a missing name returns null.
        /// </summary>
        private void colwide(DataGridView gd)
        {
            gd.Columns["box_id"].Frozen = true;
            gd.Columns["box_name"].Frozen = true;
        }

        private void btncancel_Click(object sender, EventArgs e)
        {
        }
        private void btndel_Click(object sender, EventArgs e)
        {
            del();
        }
        /// <summary>
        /// 删除函数
        /// </summary>
        private void del()
        {
            // This deletes straight in the database, outside the dataset; toolbar deletion instead
            // waits for save.
            if (MessageBox.Show("确定要删除纸箱:" + box_name.Text.Trim() + "吗", "", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {


                        //写删除语句------------------
                        string strsql = "delete from sys_box where box_id='" + box_id.Text.Trim().Replace("'", "''") + "'";
                        // The ID is trimmed and its single quotes doubled before it goes into the
                        // SQL text, so an ID typed as a'b is sent as 'a''b'.
                        int deleted = all.ExcQSQL(strsql);
                 // A result of 0 or -1 is not treated as a delete; then nothing is cleared and no
                 // message appears.
                 if (deleted != -1 && deleted != 0)
                  {
                            MessageBox.Show("删除成功", all.CPYName);
                            // sys_box1 is not touched here, so the deleted row stays in the
                            // dataset and in the grid; only the panels are cleared and locked.
                            all.txtclear(this.groupBox3);
                            all.txtclear(this.groupBox4);
                            all.txtEnable(this.groupBox3, false);
                            all.txtEnable(this.groupBox4, false);
                            this.dataGridView1.Enabled = true;
                            beidt = false;
                    }
                    
            }


        }
        /// <summary>
        /// 编辑设置
        /// </summary>
        private void btnedit_Click(object sender, EventArgs e)
        {
            // Any SystemException thrown inside edit is shown with its full ToString text instead
            // of propagating out of the click handler.
            try
            {
                edit();

            }
            catch (System.SystemException e1)
            {
                MessageBox.Show(e1.ToString(), all.CPYName);
            }         
        }
        /// <summary>
        /// 编辑函数
        /// </summary>
        private void edit()
        {
        }
        /// <summary>
        /// 增加设置
        /// </summary>
        private void btnadd_Click(object sender, EventArgs e)
        {
            try
            {
                add();
            }
            catch (System.SystemException e1)
            {
                MessageBox.Show(e1.ToString(), all.CPYName);
            }
        }
        /// <summary>
        /// 增加函数
        /// </summary>
        private void add()
        {
        }

        private void textBox3_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void textBox3_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Swallows every key, so the formula boxes that share this handler can only be filled
        /// through the calculator dialog.
        /// </summary>
        private void box_pinch_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Later checks override the first, so digits, '.' and backspace (8) pass and all else is
        /// dropped; Char.IsNumber also passes non-ASCII numerals such as full-width digits.
        /// </summary>
        private void box_germvalue_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Example: '7' passes, 'x' stays dropped, and '.' or backspace are first marked
            // handled by this check and then released by the two checks below.
            if (!Char.IsNumber(e.KeyChar))
            {
                e.Handled = true;
            }
            if (e.KeyChar == '.')
            {
                e.Handled = false;
            }
            if (e.KeyChar == 8)
            { 
                e.Handled = false;
            }
 
        }

        private void dataGridView1_SelectionChanged(object sender, EventArgs e)
        {
 
        }

        private void gridsele()
        {
        }

        private void dataGridView1_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            gridsele();
        }

        /// <summary>
        /// Each "..." button seeds the calculator with its own box's text and writes the result
        /// back only when f.btrue is set, so cancelling leaves the box as it was. Button numbers do
        /// not follow box order, e.g. ultraButton9 edits box_aruqol and ultraButton10 edits
        /// box_arqueoy.
        /// </summary>
        private void ultraButton1_Click(object sender, EventArgs e)
        {
            // A fresh sys_cal is created for every click and shown modally, so the box can only
            // change after the dialog has closed.
            sys_cal f=new sys_cal();
            f.textBox1.Text = box_pinch.Text;
            f.ShowDialog();
            if (f.btrue)
            {
                box_pinch.Text = f.textBox1.Text;
            }
        }

        private void ultraButton2_Click(object sender, EventArgs e)
        {
            sys_cal f = new sys_cal();
            f.textBox1.Text = box_pcm.Text;
            f.ShowDialog();
            if (f.btrue)
            {
                box_pcm.Text = f.textBox1.Text;
            }
        }

        private void ultraButton3_Click(object sender, EventArgs e)
        {
            sys_cal f = new sys_cal();
            f.textBox1.Text = box_weightinch.Text;
            f.ShowDialog();
            if (f.btrue)
            {
                box_weightinch.Text = f.textBox1.Text;
            }
        }

        private void ultraButton4_Click(object sender, EventArgs e)
        {
            sys_cal f = new sys_cal();
            f.textBox1.Text = box_weightcm.Text;
            f.ShowDialog();
            if (f.btrue)
            {
                box_weightcm.Text = f.textBox1.Text;
            }
        }

        private void ultraButton5_Click(object sender, EventArgs e)
        {
            sys_cal f = new sys_cal();
            f.textBox1.Text = box_area.Text;
            f.ShowDialog();
            if (f.btrue)
            {
                box_area.Text = f.textBox1.Text;
            }
        }

        private void ultraButton6_Click(object sender, EventArgs e)
        {
            sys_cal f = new sys_cal();
            f.textBox1.Text = box_bulk.Text;
            f.ShowDialog();
            if (f.btrue)
            {
                box_bulk.Text = f.textBox1.Text;
            }
        }

        private void ultraButton7_Click(object sender, EventArgs e)
        {
            sys_cal f = new sys_cal();
            f.textBox1.Text = box_term.Text;
            f.ShowDialog();
            if (f.btrue)
            {
                box_term.Text = f.textBox1.Text;
            }
        }

        private void ultraButton8_Click(object sender, EventArgs e)
        {
            sys_cal f = new sys_cal();
            f.textBox1.Text = box_arqueow.Text;
            f.ShowDialog();
            if (f.btrue)
            {
                box_arqueow.Text = f.textBox1.Text;
            }
        }

        private void ultraButton9_Click(object sender, EventArgs e)
        {
            sys_cal f = new sys_cal();
            f.textBox1.Text = box_aruqol.Text;
            f.ShowDialog();
            if (f.btrue)
            {
                box_aruqol.Text = f.textBox1.Text;
            }
        }

        /// <summary>
        /// ultraButton11 edits box_arquedw, which sits in the left column of groupBox4 beside
        /// box_arquedl, the box handled by ultraButton12.
        /// </summary>
        private void ultraButton11_Click(object sender, EventArgs e)
        {
            sys_cal f = new sys_cal();
            f.textBox1.Text = box_arquedw.Text;
            f.ShowDialog();
            if (f.btrue)
            {
                box_arquedw.Text = f.textBox1.Text;
            }
        }

        private void box_arquedl_TextChanged(object sender, EventArgs e)
        {
 
        }

        private void ultraButton12_Click(object sender, EventArgs e)
        {
            sys_cal f = new sys_cal();
            f.textBox1.Text = box_arquedl.Text;
            f.ShowDialog();
            if (f.btrue)
            {
                box_arquedl.Text = f.textBox1.Text;
            }
        }

        private void ultraButton13_Click(object sender, EventArgs e)
        {
            sys_cal f = new sys_cal();
            f.textBox1.Text = box_arquedy.Text;
            f.ShowDialog();
            if (f.btrue)
            {
                box_arquedy.Text = f.textBox1.Text;
            }
        }

        private void ultraButton14_Click(object sender, EventArgs e)
        {
            sys_cal f = new sys_cal();
            f.textBox1.Text = box_w2.Text;
            f.ShowDialog();
            if (f.btrue)
            {
                box_w2.Text = f.textBox1.Text;
            }
        }

        private void ultraButton15_Click(object sender, EventArgs e)
        {
            sys_cal f = new sys_cal();
            f.textBox1.Text = box_l2.Text;
            f.ShowDialog();
            if (f.btrue)
            {
                box_l2.Text = f.textBox1.Text;
            }
        }

        private void ultraButton16_Click(object sender, EventArgs e)
        {
            sys_cal f = new sys_cal();
            f.textBox1.Text = box_y2.Text;
            f.ShowDialog();
            if (f.btrue)
            {
                box_y2.Text = f.textBox1.Text;
            }
        }

        private void ultraButton10_Click(object sender, EventArgs e)
        {
            sys_cal f = new sys_cal();
            f.textBox1.Text = box_arqueoy.Text;
            f.ShowDialog();
            if (f.btrue)
            {
                box_arqueoy.Text = f.textBox1.Text;
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {

            // Any exception is shown with its full text; for example, a file that is not a
            // readable image makes Image.FromFile throw before pictureBox1.Image is set, so the
            // previous picture stays.
            try
            {
                OpenFileDialog f = new OpenFileDialog();
                f.Filter = "图片文件:(*.jpg)|*.jpg|(*.gif)|*.gif|(*.bmp)|*bmp|(*.ico)|*.ico";
                if (f.ShowDialog() == DialogResult.OK)
                {
                    if (f.FileName == "")
                    {

                        MessageBox.Show("请选择图片", all .CPYName);
                    }
                    else
                    {
                        // Image.FromFile keeps the file open for as long as the image exists.
                        pictureBox1.Image = Image.FromFile(f.FileName);
                        // Overrides the Zoom mode set in the designer for this picture.
                        pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
                        // Mono's EndEdit does not pull the picture into the bound pic column as .NET's does.
                        pictureBox1.DataBindings[0].WriteValue();
                        // The picture was already loaded above; this opens the chosen file for
                        // reading and closes it straight away, so a file that cannot be opened for
                        // reading goes to the catch below.
                        fs = new System.IO.FileStream(f.FileName.ToString(), System.IO.FileMode.Open, System.IO.FileAccess.Read);
                        fs.Close();
                       
                    }    
                }
            }
            catch (Exception f)
            {
                MessageBox.Show(f.ToString(), all .CPYName);
            }      
        }

        #endregion ********************************************

        #region 工具栏

        public override void clickadd(string menu)
        {
            // The rest of the method runs only when Extentofauthorith is true after the base call.
            base.clickadd("sys_box");
            if (mytool.frmtool.Extentofauthorith == true)
            {
                // Both panels are unlocked before the row is added so that the new row's fields
                // can be typed in or filled through the "..." buttons.
                all.txtEnable(groupBox3, true);
                all.txtEnable(groupBox4, true);

                //增加行-------
                DataRow dr = sys_box1._sys_box.NewRow();
                //获取编号--------
                dr["box_id"] = all.ExcScalar("exec get_box_id R").ToString();

                // The ID from get_box_id is a candidate only; clicksave queries the table again
                // and draws a new one if another row already uses it.
                sys_box1._sys_box.Rows.Add(dr);


                // Moves to the row just added so the bound text boxes show it.
                this.BindingContext[bindingSource1].Position = bindingSource1.Count + 1;
                // Keeps the table's own binding manager on the same new row, just as GetData does
                // after loading.
                this.BindingContext[sys_box1, "sys_box"].Position = this.BindingContext[this.bindingSource1].Position;

            }
        }

        public override void clicksave(int _i)
        {
            // Both EndEdit calls push pending grid and text-box edits into the dataset first;
            // otherwise GetChanges would miss the row being edited.
            this.dataGridView1.EndEdit();
            this.bindingSource1.EndEdit();
            // GetChanges returns null when there are no added, modified or deleted rows.
            if (this.sys_box1.GetChanges() == null)
            {
                
                MessageBox.Show("没有数据保存!",all.CPYName);
                // An empty save reports 0 to the base class, the same count a save that wrote
                // nothing would give.
                base.clicksave(0);

            }
            else
            {
                //检测编号
                //已经添加的行-----------------------
                if (this.sys_box1._sys_box.GetChanges(DataRowState.Added) != null)
                {
                    //取每一行
                    foreach (DataRow dr in sys_box1._sys_box.Select("", "", DataViewRowState.Added))
                    {
                        //添加检测
                        while (true)
                        {
                            // For each added row, the database is queried for its ID; while a row
                            // with that ID exists, a warning is shown, a new ID is drawn and the
                            // loop waits 200 ms before checking again. It ends only once the
                            // current ID is unused.
                            string sql = "select * from sys_box where box_id='" + dr["box_id"].ToString().Trim().Replace("'", "''") + "'";
                            DataTable dt = all.DTab(sql);
                            if (dt.Rows.Count <= 0)
                            {
                                break;
                            }
                            MessageBox.Show("编号别处已用,重新获取", all.CPYName.ToString());
                            dr["box_id"] = all.ExcScalar("exec get_box_id R").ToString();
                            System.Threading.Thread.Sleep(200);
                        }
                    } 
                }
                // i is inherited rather than declared in this form; it is reset here so that the
                // count passed on covers this save alone.
                i = 0;
                if (this.sys_box1._sys_box.GetChanges() != null)
                {
                    // Update writes inserts, updates and deletes in one call and returns the
                    // number of rows affected, which is handed to the base save.
                    i = i + this.sys_boxTableAdapter.Update(sys_box1._sys_box);
                }
                base.clicksave(i);
                // The panels are locked again after every save that had changes, whatever count
                // Update returned.
                all.txtEnable(this.groupBox3, false);
                all.txtEnable(this.groupBox4, false);
            }
        }

        public override void clickedit(string menu)
        {
            base.clickedit("sys_box");
            if (mytool.frmtool.Extentofauthorith == true)
            {
                // No row work is needed here: typing into the now enabled bound boxes modifies the
                // current row, and clicksave picks that change up through GetChanges.
                all.txtEnable(this.groupBox3, true);
                all.txtEnable(this.groupBox4, true);
            }
        }

        /// <summary>
        /// Deletion here is staged: RemoveCurrent marks a stored row deleted (or drops a new one)
        /// and the database changes only on the next save.
        /// </summary>
        public override void clickdel(string menu)
        {
            base.clickdel("sys_box");
            if (mytool.frmtool.Extentofauthorith == true)
            {
                // Current is null when the list is empty, so delete on an empty grid does nothing.
                if (this.bindingSource1.Current != null)
                {
                    this.bindingSource1.RemoveCurrent();

                }
            }
        }
        public override void clickCancel()
        {
            // EndEdit first so the edit in progress becomes part of the row and is undone by
            // RejectChanges with everything else.
            this.bindingSource1.EndEdit();
            all.txtEnable(this.groupBox3, false);
            all.txtEnable(this.groupBox4, false);
            // Reverts the whole dataset: added rows vanish, deleted rows return and modified rows
            // regain their loaded values.
            this.sys_box1.RejectChanges();
            base.clickCancel();

        }
        #endregion

        #region 设计器生成的代码

        /// <summary>
        /// components holds the designer-created components that were given this.components, such
        /// as bindingSource1, and they are disposed only on an explicit dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer code: lays out the grid panel groupBox1, the splitter and groupBox2 with
        /// groupBox3 on top and groupBox4 below, binds each detail control to a column of
        /// bindingSource1 with formatting on, and wires the sixteen "..." buttons, the KeyPress
        /// filters and Load. box_id, box_name and box_cust have no key filter, and box_germvalue
        /// uses its own digit filter.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.ultraButton6 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton5 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton4 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton3 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.button1 = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.sys_box1 = new ds.sys_box();
            this.box_cust = new System.Windows.Forms.ComboBox();
            this.box_bulk = new System.Windows.Forms.TextBox();
            this.box_area = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.box_weightcm = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.box_weightinch = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.box_pcm = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.box_pinch = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.box_name = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.box_id = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.ultraButton16 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton15 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton14 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton13 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton12 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton11 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton10 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton9 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton8 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton7 = new Infragistics.Win.Misc.UltraButton();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.box_germvalue = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.box_l2 = new System.Windows.Forms.TextBox();
            this.box_arquedl = new System.Windows.Forms.TextBox();
            this.box_aruqol = new System.Windows.Forms.TextBox();
            this.box_y2 = new System.Windows.Forms.TextBox();
            this.box_arquedy = new System.Windows.Forms.TextBox();
            this.box_w2 = new System.Windows.Forms.TextBox();
            this.box_arqueoy = new System.Windows.Forms.TextBox();
            this.box_arquedw = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.box_arqueow = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.box_term = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.sys_boxTableAdapter = new ds.sys_boxTableAdapters.sys_boxTableAdapter();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sys_box1)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.groupBox3);
            this.groupBox2.Controls.Add(this.groupBox4);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(209, 53);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(736, 494);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "公式";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.ultraButton6);
            this.groupBox3.Controls.Add(this.ultraButton5);
            this.groupBox3.Controls.Add(this.ultraButton4);
            this.groupBox3.Controls.Add(this.ultraButton3);
            this.groupBox3.Controls.Add(this.ultraButton2);
            this.groupBox3.Controls.Add(this.ultraButton1);
            this.groupBox3.Controls.Add(this.button1);
            this.groupBox3.Controls.Add(this.pictureBox1);
            this.groupBox3.Controls.Add(this.box_cust);
            this.groupBox3.Controls.Add(this.box_bulk);
            this.groupBox3.Controls.Add(this.box_area);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.box_weightcm);
            this.groupBox3.Controls.Add(this.label8);
            this.groupBox3.Controls.Add(this.box_weightinch);
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Controls.Add(this.box_pcm);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Controls.Add(this.box_pinch);
            this.groupBox3.Controls.Add(this.label5);
            this.groupBox3.Controls.Add(this.box_name);
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Controls.Add(this.label1);
            this.groupBox3.Controls.Add(this.box_id);
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox3.Location = new System.Drawing.Point(3, 19);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(730, 218);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            // 
            // ultraButton6
            // 
            this.ultraButton6.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)20;
            this.ultraButton6.Location = new System.Drawing.Point(468, 189);
            this.ultraButton6.Name = "ultraButton6";
            this.ultraButton6.Size = new System.Drawing.Size(17, 17);
            this.ultraButton6.TabIndex = 10;
            this.ultraButton6.Text = "...";
            this.ultraButton6.Click += new System.EventHandler(this.ultraButton6_Click);
            // 
            // ultraButton5
            // 
            this.ultraButton5.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)20;
            this.ultraButton5.Location = new System.Drawing.Point(468, 164);
            this.ultraButton5.Name = "ultraButton5";
            this.ultraButton5.Size = new System.Drawing.Size(17, 17);
            this.ultraButton5.TabIndex = 9;
            this.ultraButton5.Text = "...";
            this.ultraButton5.Click += new System.EventHandler(this.ultraButton5_Click);
            // 
            // ultraButton4
            // 
            this.ultraButton4.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)20;
            this.ultraButton4.Location = new System.Drawing.Point(468, 140);
            this.ultraButton4.Name = "ultraButton4";
            this.ultraButton4.Size = new System.Drawing.Size(17, 17);
            this.ultraButton4.TabIndex = 8;
            this.ultraButton4.Text = "...";
            this.ultraButton4.Click += new System.EventHandler(this.ultraButton4_Click);
            // 
            // ultraButton3
            // 
            this.ultraButton3.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)20;
            this.ultraButton3.Location = new System.Drawing.Point(468, 114);
            this.ultraButton3.Name = "ultraButton3";
            this.ultraButton3.Size = new System.Drawing.Size(17, 17);
            this.ultraButton3.TabIndex = 7;
            this.ultraButton3.Text = "...";
            this.ultraButton3.Click += new System.EventHandler(this.ultraButton3_Click);
            // 
            // ultraButton2
            // 
            this.ultraButton2.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)20;
            this.ultraButton2.Location = new System.Drawing.Point(468, 89);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new System.Drawing.Size(17, 17);
            this.ultraButton2.TabIndex = 6;
            this.ultraButton2.Text = "...";
            this.ultraButton2.Click += new System.EventHandler(this.ultraButton2_Click);
            // 
            // ultraButton1
            // 
            this.ultraButton1.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)20;
            this.ultraButton1.Location = new System.Drawing.Point(468, 65);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(17, 17);
            this.ultraButton1.TabIndex = 5;
            this.ultraButton1.Text = "...";
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // button1
            // 
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Location = new System.Drawing.Point(554, 161);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(68, 24);
            this.button1.TabIndex = 4;
            this.button1.Text = "上传";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.SystemColors.Info;
            this.pictureBox1.DataBindings.Add(new System.Windows.Forms.Binding("Image", this.bindingSource1, "pic", true));
            this.pictureBox1.Location = new System.Drawing.Point(497, 13);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(183, 143);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 3;
            this.pictureBox1.TabStop = false;
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataMember = "sys_box";
            this.bindingSource1.DataSource = this.sys_box1;
            // 
            // sys_box1
            // 
            this.sys_box1.DataSetName = "sys_box";
            this.sys_box1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // box_cust
            // 
            this.box_cust.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "box_cust", true));
            this.box_cust.FormattingEnabled = true;
            this.box_cust.Location = new System.Drawing.Point(92, 38);
            this.box_cust.Name = "box_cust";
            this.box_cust.Size = new System.Drawing.Size(182, 22);
            this.box_cust.TabIndex = 2;
            // 
            // box_bulk
            // 
            this.box_bulk.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "box_bulk", true));
            this.box_bulk.Location = new System.Drawing.Point(92, 185);
            this.box_bulk.Name = "box_bulk";
            this.box_bulk.Size = new System.Drawing.Size(397, 23);
            this.box_bulk.TabIndex = 8;
            this.box_bulk.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.box_pinch_KeyPress);
            // 
            // box_area
            // 
            this.box_area.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "box_area", true));
            this.box_area.Location = new System.Drawing.Point(92, 161);
            this.box_area.Name = "box_area";
            this.box_area.Size = new System.Drawing.Size(397, 23);
            this.box_area.TabIndex = 7;
            this.box_area.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.box_pinch_KeyPress);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(44, 191);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(42, 14);
            this.label9.TabIndex = 0;
            this.label9.Text = "体积:";
            // 
            // box_weightcm
            // 
            this.box_weightcm.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "box_weightcm", true));
            this.box_weightcm.Location = new System.Drawing.Point(92, 136);
            this.box_weightcm.Name = "box_weightcm";
            this.box_weightcm.Size = new System.Drawing.Size(397, 23);
            this.box_weightcm.TabIndex = 6;
            this.box_weightcm.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.box_pinch_KeyPress);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(44, 167);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(42, 14);
            this.label8.TabIndex = 0;
            this.label8.Text = "面积:";
            // 
            // box_weightinch
            // 
            this.box_weightinch.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "box_weightinch", true));
            this.box_weightinch.Location = new System.Drawing.Point(92, 111);
            this.box_weightinch.Name = "box_weightinch";
            this.box_weightinch.Size = new System.Drawing.Size(397, 23);
            this.box_weightinch.TabIndex = 5;
            this.box_weightinch.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.box_pinch_KeyPress);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(7, 142);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(84, 14);
            this.label7.TabIndex = 0;
            this.label7.Text = "重量(厘米):";
            // 
            // box_pcm
            // 
            this.box_pcm.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "box_pcm", true));
            this.box_pcm.Location = new System.Drawing.Point(92, 85);
            this.box_pcm.Name = "box_pcm";
            this.box_pcm.Size = new System.Drawing.Size(397, 23);
            this.box_pcm.TabIndex = 4;
            this.box_pcm.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.box_pinch_KeyPress);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(7, 117);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(84, 14);
            this.label6.TabIndex = 0;
            this.label6.Text = "重量(英寸):";
            // 
            // box_pinch
            // 
            this.box_pinch.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "box_pinch", true));
            this.box_pinch.Location = new System.Drawing.Point(92, 62);
            this.box_pinch.Name = "box_pinch";
            this.box_pinch.Size = new System.Drawing.Size(397, 23);
            this.box_pinch.TabIndex = 3;
            this.box_pinch.Click += new System.EventHandler(this.textBox3_Click);
            this.box_pinch.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.box_pinch_KeyPress);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(7, 91);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(91, 14);
            this.label5.TabIndex = 0;
            this.label5.Text = "单价(厘米)：";
            // 
            // box_name
            // 
            this.box_name.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "box_name", true));
            this.box_name.Location = new System.Drawing.Point(323, 13);
            this.box_name.Name = "box_name";
            this.box_name.Size = new System.Drawing.Size(166, 23);
            this.box_name.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(7, 68);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(91, 14);
            this.label4.TabIndex = 0;
            this.label4.Text = "单价(英寸)：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(37, 45);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(49, 14);
            this.label3.TabIndex = 0;
            this.label3.Text = "客户：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(37, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(49, 14);
            this.label1.TabIndex = 0;
            this.label1.Text = "编号：";
            // 
            // box_id
            // 
            this.box_id.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "box_id", true));
            this.box_id.Location = new System.Drawing.Point(92, 13);
            this.box_id.Name = "box_id";
            this.box_id.Size = new System.Drawing.Size(182, 23);
            this.box_id.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(282, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(49, 14);
            this.label2.TabIndex = 0;
            this.label2.Text = "盒式：";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.ultraButton16);
            this.groupBox4.Controls.Add(this.ultraButton15);
            this.groupBox4.Controls.Add(this.ultraButton14);
            this.groupBox4.Controls.Add(this.ultraButton13);
            this.groupBox4.Controls.Add(this.ultraButton12);
            this.groupBox4.Controls.Add(this.ultraButton11);
            this.groupBox4.Controls.Add(this.ultraButton10);
            this.groupBox4.Controls.Add(this.ultraButton9);
            this.groupBox4.Controls.Add(this.ultraButton8);
            this.groupBox4.Controls.Add(this.ultraButton7);
            this.groupBox4.Controls.Add(this.pictureBox3);
            this.groupBox4.Controls.Add(this.pictureBox2);
            this.groupBox4.Controls.Add(this.box_germvalue);
            this.groupBox4.Controls.Add(this.label11);
            this.groupBox4.Controls.Add(this.box_l2);
            this.groupBox4.Controls.Add(this.box_arquedl);
            this.groupBox4.Controls.Add(this.box_aruqol);
            this.groupBox4.Controls.Add(this.box_y2);
            this.groupBox4.Controls.Add(this.box_arquedy);
            this.groupBox4.Controls.Add(this.box_w2);
            this.groupBox4.Controls.Add(this.box_arqueoy);
            this.groupBox4.Controls.Add(this.box_arquedw);
            this.groupBox4.Controls.Add(this.label22);
            this.groupBox4.Controls.Add(this.box_arqueow);
            this.groupBox4.Controls.Add(this.label16);
            this.groupBox4.Controls.Add(this.box_term);
            this.groupBox4.Controls.Add(this.label21);
            this.groupBox4.Controls.Add(this.label13);
            this.groupBox4.Controls.Add(this.label20);
            this.groupBox4.Controls.Add(this.label15);
            this.groupBox4.Controls.Add(this.label17);
            this.groupBox4.Controls.Add(this.label14);
            this.groupBox4.Controls.Add(this.label19);
            this.groupBox4.Controls.Add(this.label12);
            this.groupBox4.Controls.Add(this.label18);
            this.groupBox4.Controls.Add(this.label10);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox4.Location = new System.Drawing.Point(3, 246);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(730, 245);
            this.groupBox4.TabIndex = 4;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "用料";
            // 
            // ultraButton16
            // 
            this.ultraButton16.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)20;
            this.ultraButton16.Location = new System.Drawing.Point(658, 198);
            this.ultraButton16.Name = "ultraButton16";
            this.ultraButton16.Size = new System.Drawing.Size(17, 17);
            this.ultraButton16.TabIndex = 14;
            this.ultraButton16.Text = "...";
            this.ultraButton16.Click += new System.EventHandler(this.ultraButton16_Click);
            // 
            // ultraButton15
            // 
            this.ultraButton15.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)20;
            this.ultraButton15.Location = new System.Drawing.Point(658, 174);
            this.ultraButton15.Name = "ultraButton15";
            this.ultraButton15.Size = new System.Drawing.Size(17, 17);
            this.ultraButton15.TabIndex = 13;
            this.ultraButton15.Text = "...";
            this.ultraButton15.Click += new System.EventHandler(this.ultraButton15_Click);
            // 
            // ultraButton14
            // 
            this.ultraButton14.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)20;
            this.ultraButton14.Location = new System.Drawing.Point(339, 173);
            this.ultraButton14.Name = "ultraButton14";
            this.ultraButton14.Size = new System.Drawing.Size(17, 17);
            this.ultraButton14.TabIndex = 12;
            this.ultraButton14.Text = "...";
            this.ultraButton14.Click += new System.EventHandler(this.ultraButton14_Click);
            // 
            // ultraButton13
            // 
            this.ultraButton13.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)20;
            this.ultraButton13.Location = new System.Drawing.Point(658, 131);
            this.ultraButton13.Name = "ultraButton13";
            this.ultraButton13.Size = new System.Drawing.Size(17, 17);
            this.ultraButton13.TabIndex = 11;
            this.ultraButton13.Text = "...";
            this.ultraButton13.Click += new System.EventHandler(this.ultraButton13_Click);
            // 
            // ultraButton12
            // 
            this.ultraButton12.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)20;
            this.ultraButton12.Location = new System.Drawing.Point(658, 106);
            this.ultraButton12.Name = "ultraButton12";
            this.ultraButton12.Size = new System.Drawing.Size(17, 17);
            this.ultraButton12.TabIndex = 10;
            this.ultraButton12.Text = "...";
            this.ultraButton12.Click += new System.EventHandler(this.ultraButton12_Click);
            // 
            // ultraButton11
            // 
            this.ultraButton11.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)20;
            this.ultraButton11.Location = new System.Drawing.Point(339, 105);
            this.ultraButton11.Name = "ultraButton11";
            this.ultraButton11.Size = new System.Drawing.Size(17, 17);
            this.ultraButton11.TabIndex = 9;
            this.ultraButton11.Text = "...";
            this.ultraButton11.Click += new System.EventHandler(this.ultraButton11_Click);
            // 
            // ultraButton10
            // 
            this.ultraButton10.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)20;
            this.ultraButton10.Location = new System.Drawing.Point(658, 82);
            this.ultraButton10.Name = "ultraButton10";
            this.ultraButton10.Size = new System.Drawing.Size(17, 17);
            this.ultraButton10.TabIndex = 8;
            this.ultraButton10.Text = "...";
            this.ultraButton10.Click += new System.EventHandler(this.ultraButton10_Click);
            // 
            // ultraButton9
            // 
            this.ultraButton9.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)20;
            this.ultraButton9.Location = new System.Drawing.Point(658, 57);
            this.ultraButton9.Name = "ultraButton9";
            this.ultraButton9.Size = new System.Drawing.Size(17, 17);
            this.ultraButton9.TabIndex = 7;
            this.ultraButton9.Text = "...";
            this.ultraButton9.Click += new System.EventHandler(this.ultraButton9_Click);
            // 
            // ultraButton8
            // 
            this.ultraButton8.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)20;
            this.ultraButton8.Location = new System.Drawing.Point(342, 57);
            this.ultraButton8.Name = "ultraButton8";
            this.ultraButton8.Size = new System.Drawing.Size(17, 17);
            this.ultraButton8.TabIndex = 6;
            this.ultraButton8.Text = "...";
            this.ultraButton8.Click += new System.EventHandler(this.ultraButton8_Click);
            // 
            // ultraButton7
            // 
            this.ultraButton7.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)20;
            this.ultraButton7.Location = new System.Drawing.Point(468, 33);
            this.ultraButton7.Name = "ultraButton7";
            this.ultraButton7.Size = new System.Drawing.Size(17, 17);
            this.ultraButton7.TabIndex = 5;
            this.ultraButton7.Text = "...";
            this.ultraButton7.Click += new System.EventHandler(this.ultraButton7_Click);
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.Color.Maroon;
            this.pictureBox3.Location = new System.Drawing.Point(92, 163);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(583, 2);
            this.pictureBox3.TabIndex = 4;
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.Maroon;
            this.pictureBox2.Location = new System.Drawing.Point(94, 20);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(583, 2);
            this.pictureBox2.TabIndex = 4;
            this.pictureBox2.TabStop = false;
            // 
            // box_germvalue
            // 
            this.box_germvalue.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "box_germvalue", true));
            this.box_germvalue.Location = new System.Drawing.Point(563, 30);
            this.box_germvalue.Name = "box_germvalue";
            this.box_germvalue.Size = new System.Drawing.Size(116, 23);
            this.box_germvalue.TabIndex = 10;
            this.box_germvalue.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.box_germvalue_KeyPress);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(516, 34);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(21, 14);
            this.label11.TabIndex = 2;
            this.label11.Text = "<=";
            // 
            // box_l2
            // 
            this.box_l2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "box_l2", true));
            this.box_l2.Location = new System.Drawing.Point(411, 170);
            this.box_l2.Name = "box_l2";
            this.box_l2.Size = new System.Drawing.Size(269, 23);
            this.box_l2.TabIndex = 18;
            this.box_l2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.box_pinch_KeyPress);
            // 
            // box_arquedl
            // 
            this.box_arquedl.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "box_arquedl", true));
            this.box_arquedl.Location = new System.Drawing.Point(411, 103);
            this.box_arquedl.Name = "box_arquedl";
            this.box_arquedl.Size = new System.Drawing.Size(269, 23);
            this.box_arquedl.TabIndex = 15;
            this.box_arquedl.TextChanged += new System.EventHandler(this.box_arquedl_TextChanged);
            this.box_arquedl.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.box_pinch_KeyPress);
            // 
            // box_aruqol
            // 
            this.box_aruqol.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "box_aruqol", true));
            this.box_aruqol.Location = new System.Drawing.Point(411, 54);
            this.box_aruqol.Name = "box_aruqol";
            this.box_aruqol.Size = new System.Drawing.Size(269, 23);
            this.box_aruqol.TabIndex = 12;
            this.box_aruqol.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.box_pinch_KeyPress);
            // 
            // box_y2
            // 
            this.box_y2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "box_y2", true));
            this.box_y2.Location = new System.Drawing.Point(92, 195);
            this.box_y2.Name = "box_y2";
            this.box_y2.Size = new System.Drawing.Size(587, 23);
            this.box_y2.TabIndex = 19;
            this.box_y2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.box_pinch_KeyPress);
            // 
            // box_arquedy
            // 
            this.box_arquedy.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "box_arquedy", true));
            this.box_arquedy.Location = new System.Drawing.Point(92, 127);
            this.box_arquedy.Name = "box_arquedy";
            this.box_arquedy.Size = new System.Drawing.Size(587, 23);
            this.box_arquedy.TabIndex = 16;
            this.box_arquedy.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.box_pinch_KeyPress);
            // 
            // box_w2
            // 
            this.box_w2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "box_w2", true));
            this.box_w2.Location = new System.Drawing.Point(92, 169);
            this.box_w2.Name = "box_w2";
            this.box_w2.Size = new System.Drawing.Size(269, 23);
            this.box_w2.TabIndex = 17;
            this.box_w2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.box_pinch_KeyPress);
            // 
            // box_arqueoy
            // 
            this.box_arqueoy.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "box_arqueoy", true));
            this.box_arqueoy.Location = new System.Drawing.Point(92, 78);
            this.box_arqueoy.Name = "box_arqueoy";
            this.box_arqueoy.Size = new System.Drawing.Size(587, 23);
            this.box_arqueoy.TabIndex = 13;
            this.box_arqueoy.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.box_pinch_KeyPress);
            // 
            // box_arquedw
            // 
            this.box_arquedw.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "box_arquedw", true));
            this.box_arquedw.Location = new System.Drawing.Point(92, 101);
            this.box_arquedw.Name = "box_arquedw";
            this.box_arquedw.Size = new System.Drawing.Size(269, 23);
            this.box_arquedw.TabIndex = 14;
            this.box_arquedw.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.box_pinch_KeyPress);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(366, 174);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(42, 14);
            this.label22.TabIndex = 0;
            this.label22.Text = "纸长:";
            // 
            // box_arqueow
            // 
            this.box_arqueow.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "box_arqueow", true));
            this.box_arqueow.Location = new System.Drawing.Point(92, 54);
            this.box_arqueow.Name = "box_arqueow";
            this.box_arqueow.Size = new System.Drawing.Size(269, 23);
            this.box_arqueow.TabIndex = 11;
            this.box_arqueow.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.box_pinch_KeyPress);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(366, 106);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(42, 14);
            this.label16.TabIndex = 0;
            this.label16.Text = "纸长:";
            // 
            // box_term
            // 
            this.box_term.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource1, "box_term", true));
            this.box_term.Location = new System.Drawing.Point(92, 29);
            this.box_term.Name = "box_term";
            this.box_term.Size = new System.Drawing.Size(397, 23);
            this.box_term.TabIndex = 9;
            this.box_term.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.box_pinch_KeyPress);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(43, 174);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(42, 14);
            this.label21.TabIndex = 0;
            this.label21.Text = "纸度:";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(366, 58);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(42, 14);
            this.label13.TabIndex = 0;
            this.label13.Text = "纸长:";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(44, 198);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(42, 14);
            this.label20.TabIndex = 0;
            this.label20.Text = "压线:";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(16, 105);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(70, 14);
            this.label15.TabIndex = 0;
            this.label15.Text = "双驳纸度:";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(44, 131);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(42, 14);
            this.label17.TabIndex = 0;
            this.label17.Text = "压线:";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(44, 84);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(42, 14);
            this.label14.TabIndex = 0;
            this.label14.Text = "压线:";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(29, 155);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(56, 14);
            this.label19.TabIndex = 0;
            this.label19.Text = "用料二:";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(16, 57);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(70, 14);
            this.label12.TabIndex = 0;
            this.label12.Text = "单驳纸度:";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(30, 12);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(56, 14);
            this.label18.TabIndex = 0;
            this.label18.Text = "用料一:";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(44, 34);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(42, 14);
            this.label10.TabIndex = 0;
            this.label10.Text = "条件:";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.dataGridView1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox1.Location = new System.Drawing.Point(3, 53);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(206, 494);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "盒子";
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.Snow;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(3, 19);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(200, 472);
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView1_CellMouseClick);
            this.dataGridView1.SelectionChanged += new System.EventHandler(this.dataGridView1_SelectionChanged);
            // 
            // sys_boxTableAdapter
            // 
            this.sys_boxTableAdapter.ClearBeforeFill = true;
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(0, 53);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(3, 494);
            this.splitter1.TabIndex = 6;
            this.splitter1.TabStop = false;
            // 
            // sys_box
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(945, 547);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.splitter1);
            this.MaximizeBox = false;
            this.Name = "sys_box";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "盒式公式";
            this.Load += new System.EventHandler(this.sys_box_Load);
            this.Controls.SetChildIndex(this.splitter1, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sys_box1)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
