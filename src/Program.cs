/*
 * Starts the app on the login window. That window is only hidden after login, so the message loop
 * runs until a form calls Application.Exit.
 */
using System;
using System.Windows.Forms;

namespace JalmeNix
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点，从登录界面开始。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new loginForm());
        }
    }
}
