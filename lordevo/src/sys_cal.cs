using System;
using System.Windows.Forms;

namespace lordevo
{
    /// <summary>
    /// 公式编辑框：确定写回，取消不改
    /// </summary>
    public partial class sys_cal : Form
    {
        public bool btrue = false;

        public sys_cal()
        {
            InitializeComponent();
        }

        private void btnok_Click(object sender, EventArgs e)
        {
            btrue = true;
            this.Close();
        }

        private void btncancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
