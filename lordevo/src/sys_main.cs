using System;
using System.Data;
using System.Windows.Forms;
using mycpy;

namespace lordevo
{
    public partial class sys_main : Form
    {
        /// <summary>
        /// 登录组别的权限，每个功能 Code 一行
        /// </summary>
        public static DataTable dtab;

        PublicString all = new PublicString();

        public sys_main()
        {
            InitializeComponent();
            Text = all.CPYName;
        }

        private void sys_main_Load(object sender, EventArgs e)
        {
            if (dtab == null)
            {
                return;
            }
            foreach (ToolStripMenuItem top in menuStrip1.Items)
            {
                foreach (ToolStripItem item in top.DropDownItems)
                {
                    foreach (DataRow row in dtab.Select("Code='" + item.Tag + "'"))
                    {
                        item.Visible = row["Visible"] != DBNull.Value && (bool)row["Visible"];
                        item.Enabled = row["Enable"] != DBNull.Value && (bool)row["Enable"];
                    }
                }
            }
        }

        private void 系统用户管理ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PublicString.showMainForm(new sys_systemuser(), this);
        }

        private void 部门设置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PublicString.showMainForm(new sys_dp(), this);
        }

        private void 系统组别ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PublicString.showMainForm(new sys_Group(), this);
        }

        private void 盒式公式ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PublicString.showMainForm(new sys_box(), this);
        }

        private void 工程生产单ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PublicString.showMainForm(new odr_proucemian(false), this);
        }
    }
}
