/*
 * Applies default application settings and runs the main window until it closes.
 */
using System;
using System.Windows.Forms;

namespace TradingAssistant
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            ApplicationConfiguration.Initialize();
            Application.Run(new MainForm());
        }
    }
}
