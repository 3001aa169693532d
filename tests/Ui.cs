using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;

namespace lordevo.tests
{
    /// <summary>
    /// Runs screen code the way a user drives it: message boxes and modal dialogs that the code
    /// opens are answered from a timer inside their modal loop, and their texts are recorded.
    /// </summary>
    static class Ui
    {
        public static readonly List<string> Messages = new List<string>();

        /// <summary>What a message box is answered with.</summary>
        public static DialogResult Answer = DialogResult.Yes;

        /// <summary>Called once for each other window that opens.</summary>
        public static Action<Form> Dialog;

        static readonly FieldInfo text = typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic)
            .GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);

        static Ui()
        {
            // An exception in an event handler reaches the message loop; it is recorded as a message so the test sees it.
            Application.ThreadException += (sender, e) => Messages.Add("exception: " + e.Exception);
        }

        public static void Reset()
        {
            Messages.Clear();
            Answer = DialogResult.Yes;
            Dialog = null;
        }

        /// <summary>Runs the action with message boxes and dialogs answered, then lets the screen settle.</summary>
        public static void Do(Action action)
        {
            var seen = new HashSet<Form>(OpenForms());
            var timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                foreach (Form f in new List<Form>(OpenForms()))
                {
                    if (seen.Contains(f) || !f.Visible)
                    {
                        continue;
                    }
                    seen.Add(f);
                    if (text.DeclaringType.IsInstanceOfType(f))
                    {
                        Messages.Add((string)text.GetValue(f));
                        f.DialogResult = Answer;
                    }
                    else if (Dialog != null)
                    {
                        // Run after this tick, so message boxes the dialog opens are answered too.
                        Form form = f;
                        f.BeginInvoke(new Action(() => Dialog(form)));
                    }
                }
            };
            timer.Start();
            try
            {
                action();
                Pump();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
        }

        static IEnumerable<Form> OpenForms()
        {
            foreach (Form f in Application.OpenForms)
            {
                yield return f;
            }
        }

        public static void Pump()
        {
            for (int i = 0; i < 5; i++)
            {
                Application.DoEvents();
            }
        }

        /// <summary>Shows a screen and lets its Load run.</summary>
        public static T Show<T>(T form) where T : Form
        {
            Do(form.Show);
            return form;
        }

        /// <summary>Signs in through the sign-in dialog and opens the main window.</summary>
        public static sys_main SignIn(string user = "admin", string password = "admin")
        {
            var login = Show(new sys_login());
            login.txtname.Text = user;
            login.txtpw.Text = password;
            Do(login.btnok.PerformClick);
            login.Close();
            return Show(new sys_main());
        }

        /// <summary>Opens a screen from the main window's menu, as the user does.</summary>
        public static T Open<T>(sys_main main, string caption) where T : Form
        {
            foreach (ToolStripMenuItem top in main.MainMenuStrip.Items)
            {
                foreach (ToolStripItem item in top.DropDownItems)
                {
                    if (item.Text == caption)
                    {
                        Do(item.PerformClick);
                        return (T)main.MdiChildren[main.MdiChildren.Length - 1];
                    }
                }
            }
            throw new ArgumentException("no menu item " + caption);
        }

        /// <summary>A control or component of a screen, by its designer name.</summary>
        public static T Get<T>(object form, string name)
        {
            for (Type t = form.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (f != null)
                {
                    return (T)f.GetValue(form);
                }
            }
            throw new ArgumentException("no field " + name);
        }

        /// <summary>Clicks the toolbar item with this caption, as frmtool3's toolbar reads it.</summary>
        public static void Click(ToolStrip strip, string caption)
        {
            foreach (ToolStripItem item in strip.Items)
            {
                if (item.Text == caption)
                {
                    // A mouse press and release on the item, so the strip raises ItemClicked as well as Click.
                    var at = new MouseEventArgs(MouseButtons.Left, 1, item.Bounds.X + 3, item.Bounds.Y + 3, 0);
                    Do(() =>
                    {
                        foreach (string name in new[] { "OnMouseMove", "OnMouseDown", "OnMouseUp" })
                        {
                            typeof(Control).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(strip, new object[] { at });
                        }
                    });
                    return;
                }
            }
            throw new ArgumentException("no toolbar item " + caption);
        }
    }
}
