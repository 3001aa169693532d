using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using mycpy;

namespace lordevo
{
    public partial class sys_login : Form
    {
        PublicString all = new PublicString();

        public sys_login()
        {
            InitializeComponent();
            Text = all.CPYName;
        }

        private void btnok_Click(object sender, EventArgs e)
        {
            using (SqlConnection c = new SqlConnection(all.constring()))
            using (SqlCommand cmd = new SqlCommand("select GroupID from sys_user where logoinname=@logoinname and logpw=@logpw and disable=@disable", c))
            {
                cmd.Parameters.AddWithValue("@logoinname", txtname.Text.Trim());
                cmd.Parameters.AddWithValue("@logpw", txtpw.Text);
                cmd.Parameters.AddWithValue("@disable", "启用");
                c.Open();
                object group = cmd.ExecuteScalar();
                if (group == null || group == DBNull.Value)
                {
                    MessageBox.Show("用户名或密码错误,或该用户已停用!", all.CPYName);
                    return;
                }
                // 登录组别的权限
                cmd.CommandText = "sys_two2";
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.Clear();
                cmd.Parameters.AddWithValue("@GroupOneID", group.ToString());
                DataTable dt = new DataTable();
                new SqlDataAdapter(cmd).Fill(dt);
                sys_main.dtab = dt;
            }
            DialogResult = DialogResult.OK;
        }
    }
}
