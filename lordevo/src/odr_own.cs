using System;
using System.Windows.Forms;
using mycpy;

namespace lordevo
{
    /// <summary>
    /// 领料：列出 odr_ownpaper
    /// </summary>
    public partial class odr_own : Form
    {
        PublicString all = new PublicString();

        public odr_own()
        {
            InitializeComponent();
        }

        private void odr_own_Load(object sender, EventArgs e)
        {
            // Reads all of odr_ownpaper once at load; the read-only grid shows that snapshot until
            // reopened.
            bindingSource1.DataSource = all.DTab("select * from odr_ownpaper");
            dataGridView1.DataSource = bindingSource1;
        }
    }
}
