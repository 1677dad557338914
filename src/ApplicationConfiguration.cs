using System.Windows.Forms;

namespace TradingAssistant
{
    /// <summary>
    /// The SDK generates this class only for .NET 6 and later; for net48 it holds what
    /// Program.Main's call stands for.
    /// </summary>
    internal static class ApplicationConfiguration
    {
        public static void Initialize()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
        }
    }
}
