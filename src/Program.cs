/*
 * Starts the Windows Forms application on an STA thread with FormMain as its main window.
 */
using System;
using System.Windows.Forms;

namespace 折旧工具
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FormMain());
        }
    }
}
