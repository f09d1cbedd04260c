/*
 * Runs the Main form's message loop on a single-threaded apartment thread until the form closes.
 */
using System;
using System.Windows.Forms;

namespace Affiliate_Link
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.Run(new Main());
        }
    }
}
