/*
 * Starts the application by showing the Main form on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace TimeKeeper
{
    internal static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        private static void Main()
        {
            // Blocks until that form closes, which ends the message loop.
            Application.Run(new Main());
        }
    }
}
