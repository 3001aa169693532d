using System;
using System.Windows.Forms;
using mycpy;

namespace lordevo
{
    /// <summary>
    /// 抽检：列出 odr_storeputinware
    /// </summary>
    public partial class order_out : Form
    {
        PublicString all = new PublicString();

        public order_out()
        {
            InitializeComponent();
        }

        private void order_out_Load(object sender, EventArgs e)
        {
            // This reloads every odr_storeputinware row each time the form loads. The grid only
            // displays them.
            bindingSource1.DataSource = all.DTab("select * from odr_storeputinware");
            dataGridView1.DataSource = bindingSource1;
        }
    }
}
