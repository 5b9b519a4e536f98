/*
 * Starts a Windows Forms program with WizardPRIPlugin as its main form. Visual styles and GDI text
 * rendering are set up first, before any window exists.
 */
using System;
using System.Windows.Forms;
using MAT.Application;

namespace Plugin
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new WizardPRIPlugin());
        }
    }
}
