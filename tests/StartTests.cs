using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace lordevo.tests
{
    [Collection("screens")]
    public class StartTests
    {
        /// <summary>Runs the program's entry point, signing in with these answers, and returns the main window's menu.</summary>
        static List<string> Start(params string[] logins)
        {
            Ui.Reset();
            var menu = new List<string>();
            Ui.Dialog = f =>
            {
                var login = f as sys_login;
                if (login != null)
                {
                    foreach (var pair in logins)
                    {
                        var parts = pair.Split('/');
                        login.txtname.Text = parts[0];
                        login.txtpw.Text = parts[1];
                        login.btnok.PerformClick();
                        if (login.DialogResult == DialogResult.OK) return;
                    }
                    login.DialogResult = DialogResult.Cancel;
                }
                var main = f as sys_main;
                if (main != null)
                {
                    foreach (ToolStripMenuItem top in main.MainMenuStrip.Items)
                        foreach (ToolStripItem item in top.DropDownItems)
                            if (item.Available) menu.Add(item.Text);
                    menu.Insert(0, main.Text);
                    main.Close();
                }
            };
            Ui.Do(() => typeof(sys_main).Assembly.EntryPoint.Invoke(null, null));
            return menu;
        }

        [Fact]
        public void Admin_signs_in_and_the_main_window_opens_titled_with_the_company()
        {
            Db.Fresh();
            var menu = Start("admin/admin");
            Assert.Empty(Ui.Messages);
            Assert.Equal("测试纸箱厂", menu[0]);
            Assert.Equal(5, sys_main.dtab.Rows.Count);
            Assert.All(sys_main.dtab.Rows.Cast<System.Data.DataRow>(), r => Assert.True((bool)r["fadd"]));
        }

        [Fact]
        public void A_wrong_password_or_a_disabled_user_is_refused_and_may_try_again()
        {
            Db.Fresh();
            Db.Exec("insert into sys_user (emid, logoinname, logpw, GroupID, disable) values ('E9', 'zhang', 'pw', 'R1001', '停用')");
            var menu = Start("admin/wrong", "zhang/pw", "admin/admin");
            Assert.Equal(2, Ui.Messages.Count);
            Assert.NotEmpty(menu);
        }
    }
}
