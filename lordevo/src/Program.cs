/*
 * Runs a modal login dialog, then starts the main form's message loop only when that dialog closes
 * with OK.
 */
using System;
using System.Windows.Forms;

namespace lordevo
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点：先登录，再打开主窗体
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // 界面事件中的异常显示给用户，程序继续运行（Mono 默认会退出程序）
            Application.ThreadException += (sender, e) => MessageBox.Show(e.Exception.Message);
            // Any other dialog result skips Application.Run, so Main returns and the program
            // exits.
            if (new sys_login().ShowDialog() == DialogResult.OK)
            {
                Application.Run(new sys_main());
            }
        }
    }
}
