/*
 * Runs the program from its real entry point with a dialog handler that signs in and then uses the
 * main window. Start tries the name/password pairs in turn, records the title and the visible menu
 * items, runs the given action and closes the main window so the entry point returns. Press posts
 * mouse messages so that a click travels through the message loop like real input.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace lordevo.tests
{
    [Collection("screens")]
    public class StartTests
    {
        /// <summary>Runs the program's entry point, signing in with these answers, uses the main window, and returns its menu.</summary>
        static List<string> Start(Action<sys_main> use, params string[] logins)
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
                        // Stops at the first pair the login form accepts. If every pair is
                        // refused, the form is cancelled below.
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
                    try
                    {
                        if (use != null) use(main);
                    }
                    finally
                    {
                        // Closing the main window in finally lets the entry point return even when
                        // the action throws.
                        main.Close();
                    }
                }
            };
            // Returns only after the whole program has ended.
            Ui.Do(() => typeof(sys_main).Assembly.EntryPoint.Invoke(null, null));
            return menu;
        }

        [Fact]
        public void Admin_signs_in_and_the_main_window_opens_titled_with_the_company()
        {
            Db.Fresh();
            var menu = Start(null, "admin/admin");
            Assert.Empty(Ui.Messages);
            // The title shows the company name from the new database.
            Assert.Equal("测试纸箱厂", menu[0]);
            Assert.Equal(5, sys_main.dtab.Rows.Count);
            Assert.All(sys_main.dtab.Rows.Cast<System.Data.DataRow>(), r => Assert.True((bool)r["fadd"]));
        }

        [Fact]
        public void A_wrong_password_or_a_disabled_user_is_refused_and_may_try_again()
        {
            Db.Fresh();
            Db.Exec("insert into sys_user (emid, logoinname, logpw, GroupID, disable) values ('E9', 'zhang', 'pw', 'R1001', '停用')");
            var menu = Start(null, "admin/wrong", "zhang/pw", "admin/admin");
            // One message for the wrong password and one for the disabled user, before admin gets
            // in.
            Assert.Equal(2, Ui.Messages.Count);
            Assert.NotEmpty(menu);
        }

        /// <summary>Moves the mouse onto the item and clicks it, posted to the strip's window as the mouse sends them.</summary>
        static void Press(ToolStrip strip, string caption)
        {
            var item = strip.Items.Cast<ToolStripItem>().Single(i => i.Text == caption);
            var forms = typeof(Control).Assembly;
            var msg = forms.GetType("System.Windows.Forms.Msg");
            var post = forms.GetType("System.Windows.Forms.XplatUI").GetMethod("PostMessage", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                null, new[] { typeof(IntPtr), msg, typeof(IntPtr), typeof(IntPtr) }, null);
            // The point is 3 pixels inside the item, with y in the high 16 bits and x in the low.
            // For example, bounds at (10, 4) give (7 << 16) | 13.
            var at = (IntPtr)(((item.Bounds.Y + 3) << 16) | (item.Bounds.X + 3));
            foreach (int message in new[] { 0x200, 0x201, 0x202 })
            {
                // Sent as a move, a press and a release. The press carries 1 in its second
                // argument to mark the left button as down.
                post.Invoke(null, new object[] { strip.Handle, Enum.ToObject(msg, message), (IntPtr)(message == 0x201 ? 1 : 0), at });
            }
        }

        [Fact]
        public void An_exception_in_a_screen_is_shown_and_the_program_goes_on()
        {
            Db.Fresh();
            bool open = false;
            Start(main =>
            {
                var screen = Ui.Open<odr_proucemian>(main, "工程(生产)单");
                // Dropping the table makes the next 查询 fail inside the screen's own handler.
                Db.Exec("drop table odr_orderware");
                Ui.Do(() => Press(Ui.Get<ToolStrip>(screen, "toolStrip1"), "查询"));
                open = main.MdiChildren.Contains(screen) && !screen.IsDisposed;
            }, "admin/admin");
            // The failure must reach the user as a message that names the table, and the screen
            // must stay open afterwards.
            Assert.Contains(Ui.Messages, m => m.Contains("odr_orderware") && !m.StartsWith("exception:"));
            Assert.True(open);
        }
    }
}
