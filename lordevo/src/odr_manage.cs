using System;
using System.Windows.Forms;

namespace lordevo
{
    /// <summary>
    /// 订单管理：列出订单明细及其套件
    /// </summary>
    public partial class odr_manage : Form
    {
        private bool breg = false;

        public odr_manage(bool breg)
        {
            this.breg = breg;
            InitializeComponent();
        }

        private void odr_manage_Load(object sender, EventArgs e)
        {
            // Tables are filled once at load, so later database changes stay hidden until the form
            // reopens.
            this.odr_orderwareTableAdapter.Fill(this.odr_order1.odr_orderware);
            this.odr_orderextTableAdapter.Fill(this.odr_order1.odr_orderext);
        }
    }
}
