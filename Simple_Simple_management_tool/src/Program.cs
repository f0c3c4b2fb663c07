/*
 * Starts the Windows Forms message loop on Form1, then force-exits the process once that window
 * closes so lingering background threads cannot keep it alive.
 */
using System;
using System.Windows.Forms;

namespace Simple_Simple_management_tool
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
            // 监控窗口的刷新线程不会自行结束，主窗口关闭后结束进程
            Environment.Exit(0);
        }
    }
}
