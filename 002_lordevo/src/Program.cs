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
            if (new sys_login().ShowDialog() == DialogResult.OK)
            {
                Application.Run(new sys_main());
            }
        }
    }
}
