/*
 * Shared helpers for a WinForms app: SQL Server access using the connection string from the
 * project settings, plus routines that walk a container's direct child controls. Each data method
 * builds its own connection from constring(), so calls share no connection state. The static
 * helpers set grid captions, combo box suggestions, DataSet relations and how forms are shown.
 */
using System;
using System.Collections;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace mycpy
{
    /// <summary>
    /// 公共数据访问与界面辅助方法
    /// </summary>
    public class PublicString
    {
        /// <summary>
        /// 公司名称，用作提示框标题
        /// </summary>
        public string CPYName = ConfigurationManager.AppSettings["CPYName"];

        /// <summary>
        /// 数据库连接字符串
        /// </summary>
        public string constring()
        {
            return global::lordevo.Properties.Settings.Default.lordevoConnectionString;
        }

        /// <summary>
        /// Returns the query's rows; the adapter opens and closes the connection itself.
        /// </summary>
        public DataTable DTab(string sql)
        {
            DataTable dt = new DataTable();
            using (SqlDataAdapter adapter = new SqlDataAdapter(sql, constring()))
            {
                adapter.Fill(dt);
            }
            return dt;
        }

        /// <summary>
        /// Fills a new DataSet under the given table name, so later code can refer to that table by
        /// name, e.g. in Toand.
        /// </summary>
        public DataSet dataset(string sql, string table)
        {
            DataSet ds = new DataSet();
            using (SqlDataAdapter adapter = new SqlDataAdapter(sql, constring()))
            {
                adapter.Fill(ds, table);
            }
            return ds;
        }

        /// <summary>
        /// Returns the first column of the first row, or null when the query returns no rows.
        /// </summary>
        public object ExcScalar(string sql)
        {
            using (SqlConnection c = new SqlConnection(constring()))
            using (SqlCommand cmd = new SqlCommand(sql, c))
            {
                c.Open();
                return cmd.ExecuteScalar();
            }
        }

        /// <summary>
        /// 在一个事务中执行整批语句，返回影响行数，失败回滚返回 -1
        /// </summary>
        public int ExcQSQL(string sql)
        {
            using (SqlConnection c = new SqlConnection(constring()))
            {
                c.Open();
                SqlTransaction tran = c.BeginTransaction();
                try
                {
                    // The count covers the whole batch, e.g. an UPDATE of 3 rows followed by an
                    // INSERT of 1 gives 4.
                    int n = new SqlCommand(sql, c, tran).ExecuteNonQuery();
                    tran.Commit();
                    return n;
                }
                catch (SqlException)
                {
                    // Rolls back every statement of the batch, so -1 means none of it was kept.
                    tran.Rollback();
                    return -1;
                }
            }
        }

        /// <summary>
        /// 回车跳到下一个输入框
        /// </summary>
        public void EMKeyDownText(Control container)
        {
            // Only direct children are visited, so controls inside nested panels or group boxes
            // get no handler. Calling this again attaches the handler a second time.
            foreach (Control c in container.Controls)
            {
                if (c is TextBox || c is ComboBox)
                {
                    c.KeyDown += new KeyEventHandler(Enter_KeyDown);
                }
            }
        }

        private void Enter_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                Control c = (Control)sender;
                // Moves forward in tab order among tab-stop controls, nested ones included,
                // wrapping from the last back to the first.
                c.Parent.SelectNextControl(c, true, true, true, true);
            }
        }

        /// <summary>
        /// 输入框可编辑或只读
        /// </summary>
        public void txtEnable(Control container, bool b)
        {
            foreach (Control c in container.Controls)
            {
                // Text boxes stay enabled but become read-only, while combo boxes, which have no
                // ReadOnly, are disabled instead.
                if (c is TextBox)
                {
                    ((TextBox)c).ReadOnly = !b;
                }
                else if (c is ComboBox)
                {
                    c.Enabled = b;
                }
            }
        }

        public void txtclear(Control container)
        {
            foreach (Control c in container.Controls)
            {
                if (c is TextBox || c is ComboBox)
                {
                    c.Text = "";
                }
            }
        }

        /// <summary>
        /// 按列名设置表头标题
        /// </summary>
        public static void ColCption(DataGridView grid, Hashtable caption)
        {
            // Keys that name no column are skipped, so one caption table can serve grids with
            // different columns.
            foreach (DictionaryEntry de in caption)
            {
                if (grid.Columns.Contains(de.Key.ToString()))
                {
                    grid.Columns[de.Key.ToString()].HeaderText = de.Value.ToString();
                }
            }
        }

        /// <summary>
        /// 下拉框输入时提示该列的值
        /// </summary>
        public static void liscomb(ComboBox combo, DataTable table, string column)
        {
            AutoCompleteStringCollection list = new AutoCompleteStringCollection();
            foreach (DataRow row in table.Rows)
            {
                // Every row is added in table order, duplicates included, and DBNull adds an empty
                // string.
                list.Add(row[column].ToString());
            }
            combo.AutoCompleteCustomSource = list;
            combo.AutoCompleteSource = AutoCompleteSource.CustomSource;
            combo.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
        }

        public static void Toand(DataSet ds, string name, string parentTable, string parentColumn, string childTable, string childColumn)
        {
            // By default the relation also adds a unique constraint on the parent column and a
            // foreign key on the child column, so parent values must be unique.
            ds.Relations.Add(name, ds.Tables[parentTable].Columns[parentColumn], ds.Tables[childTable].Columns[childColumn]);
        }

        public static void showForm(Form form, Form owner)
        {
            // An owned form stays above its owner and is minimized and closed with it.
            form.Show(owner);
        }

        /// <summary>
        /// 作为主窗体的子窗体打开，没有主窗体时单独打开
        /// </summary>
        public static void showMainForm(Form form, Form mdiParent)
        {
            // The parent must be an MDI container, and MdiParent is set before Show.
            if (mdiParent != null)
            {
                form.MdiParent = mdiParent;
            }
            form.Show();
        }
    }
}
