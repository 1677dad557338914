/*
 * Reads the saved list of trade days from a JSON file under the user's application data folder,
 * counts the days by result, and shows the totals and a win rate in labels. The constructor
 * creates the folder before loading. The reset button deletes the file and reloads, so the labels
 * fall back to zeros.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Linq;
using System.Text.Json;

namespace TradingAssistant
{
    public partial class MetricsForm : Form
    {
        internal static readonly string AppFolder =
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "TradingAssistant");
        internal static readonly string SaveFile =
            Path.Combine(AppFolder, "tradeHistory.json");

        private List<TradeTrackerForm.TradeDay>? allDays;

        public MetricsForm()
        {
            InitializeComponent();
            Directory.CreateDirectory(AppFolder);
            LoadMetrics();
        }

        private void LoadMetrics()
        {
            try
            {
                if (File.Exists(SaveFile))
                {
                    string json = File.ReadAllText(SaveFile);
                    // A missing file or a JSON null both give an empty list; malformed JSON throws
                    // and is caught below, leaving the labels unchanged.
                    allDays = JsonSerializer.Deserialize<List<TradeTrackerForm.TradeDay>>(json) ?? new();
                }
                else
                {
                    allDays = new();
                }

                int totalDays = allDays.Count;
                // Days whose result is none of the three strings add to the total but to no colour
                // count, and the match is case-sensitive.
                int greenDays = allDays.Count(d => d.DayResult == "Green");
                int redDays = allDays.Count(d => d.DayResult == "Red");
                int whiteDays = allDays.Count(d => d.DayResult == "White");
                // Win rate is green days over all days, e.g. 3 green of 4 gives 75.0%; with no
                // days it is 0 rather than a division by zero.
                double winRate = totalDays > 0 ? (greenDays / (double)totalDays) * 100.0 : 0;

                lblTotalDays.Text = $"Total Days: {totalDays}";
                lblGreenDays.Text = $"Green Days: {greenDays}";
                lblRedDays.Text = $"Red Days: {redDays}";
                lblWhiteDays.Text = $"White Days: {whiteDays}";
                lblWinRate.Text = $"Win Rate: {winRate:F1}%";
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error loading metrics: " + ex.Message);
            }
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            var confirm = MessageBox.Show(
                "Are you sure you want to reset all trade history?",
                "Confirm Reset",
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Warning);

            if (confirm == DialogResult.Yes)
            {
                try
                {
                    if (File.Exists(SaveFile))
                        File.Delete(SaveFile);

                    allDays?.Clear();
                    LoadMetrics();
                    MessageBox.Show("Trade history reset.");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Error resetting history: " + ex.Message);
                }
            }
        }
    }
}
