/*
 * Sets the current thread's culture and UI culture to zh-cn, then asks SecureKey.CheckKey for
 * permission. Only when that returns true does it enable visual styles and run frmMain as the main
 * form; otherwise Main returns without showing any window.
 */
using System;
using System.Windows.Forms;
using System.Globalization;

namespace AT826数据采集软件
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            CultureInfo ci = new CultureInfo("zh-cn");
            System.Threading.Thread.CurrentThread.CurrentCulture = ci;
            System.Threading.Thread.CurrentThread.CurrentUICulture = ci;
            AT834PrintDuckDemoACE.SecureKey SK = new AT834PrintDuckDemoACE.SecureKey();
            if (SK.CheckKey())
            {
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);              
                Application.Run(new frmMain());
            }
        }
    }
}
