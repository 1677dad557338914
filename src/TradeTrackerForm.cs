using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Text.Json;

namespace TradingAssistant
{
    public partial class TradeTrackerForm : Form
    {
        /// <summary>
        /// One saved day of tradeHistory.json, which MetricsForm counts.
        /// </summary>
        public class TradeDay
        {
            public DateTime Date { get; set; }
            public string DayResult { get; set; } = "";
        }

        public TradeTrackerForm()
        {
            InitializeComponent();
        }

        private void btnGreenDay_Click(object sender, EventArgs e) => SaveDay("Green");

        private void btnRedDay_Click(object sender, EventArgs e) => SaveDay("Red");

        private void btnWhiteDay_Click(object sender, EventArgs e) => SaveDay("White");

        /// <summary>
        /// Rereads the file, so a reset made meanwhile in Metrics holds, and keeps one entry a
        /// date. Any read or write error only shows a message.
        /// </summary>
        private void SaveDay(string dayResult)
        {
            try
            {
                DateTime date = dtpTradeDate.Value.Date;
                Directory.CreateDirectory(MetricsForm.AppFolder);
                var days = File.Exists(MetricsForm.SaveFile)
                    ? JsonSerializer.Deserialize<List<TradeDay>>(File.ReadAllText(MetricsForm.SaveFile)) ?? new()
                    : new List<TradeDay>();

                var day = days.Find(d => d.Date.Date == date);
                if (day == null)
                    days.Add(new TradeDay { Date = date, DayResult = dayResult });
                else
                    day.DayResult = dayResult;

                File.WriteAllText(MetricsForm.SaveFile, JsonSerializer.Serialize(days));
                lblStatus.Text = $"Saved {date:d} as a {dayResult} day.";
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error saving trade day: " + ex.Message);
            }
        }
    }
}
