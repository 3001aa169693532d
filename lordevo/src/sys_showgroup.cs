using System;
using System.Windows.Forms;
using mycpy;

namespace lordevo
{
    /// <summary>
    /// 选择系统组别
    /// </summary>
    public partial class sys_showgroup : Form
    {
        public string groupid;

        public string groupname;

        PublicString all = new PublicString();

        public sys_showgroup()
        {
            InitializeComponent();
        }

        private void sys_showgroup_Load(object sender, EventArgs e)
        {
            listBox1.DataSource = all.DTab("select SysGroupOneID, SysGroupOneName from sys_One");
            listBox1.DisplayMember = "SysGroupOneName";
            listBox1.ValueMember = "SysGroupOneID";
        }

        private void btnok_Click(object sender, EventArgs e)
        {
            if (listBox1.SelectedItem == null)
            {
                return;
            }
            groupid = listBox1.SelectedValue.ToString();
            groupname = listBox1.Text;
            DialogResult = DialogResult.OK;
        }

        private void btncancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
