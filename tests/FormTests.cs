/*
 * Tests the program's windows through MainForm by pressing buttons with PerformClick, then reading
 * labels and the history file. The constructor deletes the history file, points XDG_CONFIG_HOME at
 * a temporary folder and shows a new MainForm, and Dispose disposes every open form, so each test
 * starts from an empty history. Open clicks a main button and takes the newest window of a type.
 * Answering runs an action while a timer answers any message box and collects its text. Calculate
 * and Record fill the calculator's boxes or the tracker's date picker before clicking.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// Forms share one display, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TradingAssistant.Tests
{
    // Drives the windows as MainForm opens them, with ApplicationData in a temporary folder.
    public class FormTests : IDisposable
    {
        /// <summary>
        /// Static, so every test in a run shares this one random folder; the delete in the
        /// constructor is what separates their histories.
        /// </summary>
        private static readonly string ConfigFolder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private static readonly string HistoryFile = Path.Combine(ConfigFolder, "TradingAssistant", "tradeHistory.json");
        private readonly MainForm main;

        public FormTests()
        {
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", ConfigFolder);
            Directory.CreateDirectory(Path.GetDirectoryName(HistoryFile));
            // File.Delete does nothing for a missing file but throws when its folder is missing,
            // which is why the folder is created first.
            File.Delete(HistoryFile);
            main = new MainForm();
            main.Show();
        }

        public void Dispose()
        {
            // Copied to a list first, because disposing a form removes it from OpenForms while the
            // loop would still be reading it.
            foreach (var form in Application.OpenForms.Cast<Form>().ToList())
                form.Dispose();
        }

        private T Open<T>(string button) where T : Form
        {
            Click(main, button);
            // When MainForm reuses an open window, this returns that same instance, which
            // AssertReused relies on.
            return Application.OpenForms.OfType<T>().Last();
        }

        private static void Click(Form form, string button) => ((Button)form.Controls[button]).PerformClick();

        // Each label is named after its caption: "Total Days: 4" stands in lblTotalDays.
        private static void AssertLabels(Form form, params string[] texts) =>
            Assert.Equal(texts, texts.Select(text => form.Controls["lbl" + text.Split(':')[0].Replace(" ", "")].Text));

        /// <summary>
        /// The entries have no Date, so each one deserializes with DateTime's default value; only
        /// their results are counted.
        /// </summary>
        private const string ThreeGreenOneRed =
            "[{\"DayResult\":\"Green\"},{\"DayResult\":\"Green\"},{\"DayResult\":\"Red\"},{\"DayResult\":\"Green\"}]";

        // Answers each message box that the action shows with the named button, else its first.
        private static List<string> Answering(string answer, Action action)
        {
            var messages = new List<string>();
            // Started before the action because MessageBox.Show blocks until it is answered; the
            // timer's ticks still run inside the box's modal loop, so without it the action would
            // never return.
            using var timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                // Copied to a list because clicking a button closes the box and removes it from
                // OpenForms.
                foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    // Mono's message box is a form that keeps its text in this field.
                    messages.Add((string)box.GetType()
                        .GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)!.GetValue(box));
                    var buttons = box.Controls.OfType<Button>().ToList();
                    (buttons.FirstOrDefault(b => b.Text == answer) ?? buttons[0]).PerformClick();
                }
            };
            timer.Start();
            action();
            return messages;
        }

        [Fact]
        public void EachMainButtonOpensItsWindowAndReusesAnOpenOne()
        {
            Open<MetricsForm>("btnMetrics");
            AssertReused<RiskCalculatorForm>("btnRiskCalculator");
            AssertReused<TradeTrackerForm>("btnTradeTracker");
        }

        private void AssertReused<T>(string button) where T : Form
        {
            var first = Open<T>(button);
            Assert.Same(first, Open<T>(button));
            Assert.Single(Application.OpenForms.OfType<T>());

            // Once the window is closed, the main button must open a new instance rather than
            // return the closed one.
            first.Close();
            Assert.NotSame(first, Open<T>(button));
        }

        [Fact]
        public void MetricsCountsTheSavedDays()
        {
            File.WriteAllText(HistoryFile, ThreeGreenOneRed);

            var metrics = Open<MetricsForm>("btnMetrics");

            // 3 green of 4 days gives the 75.0% win rate.
            AssertLabels(metrics, "Total Days: 4", "Green Days: 3", "Red Days: 1", "White Days: 0", "Win Rate: 75.0%");
        }

        [Fact]
        public void MetricsShowsAnErrorForAHistoryThatIsNotJson()
        {
            File.WriteAllText(HistoryFile, "not json");

            var messages = Answering("OK", () => Open<MetricsForm>("btnMetrics"));

            Assert.StartsWith("Error loading metrics", Assert.Single(messages));
        }

        [Theory]
        [InlineData("Yes", "Total Days: 0", "Green Days: 0")]
        [InlineData("No", "Total Days: 4", "Green Days: 3")]
        public void ResetDeletesTheHistoryOnlyWhenConfirmed(string answer, string totalDays, string greenDays)
        {
            File.WriteAllText(HistoryFile, ThreeGreenOneRed);
            var metrics = Open<MetricsForm>("btnMetrics");

            // Yes deletes the file and resets the labels to zero; No keeps the file and the counts
            // of 4 days and 3 green.
            Answering(answer, () => Click(metrics, "btnResetMetrics"));

            Assert.Equal(answer == "No", File.Exists(HistoryFile));
            AssertLabels(metrics, totalDays, greenDays);
        }

        private RiskCalculatorForm Calculate(params string[] fields)
        {
            var calculator = Open<RiskCalculatorForm>("btnRiskCalculator");
            // The boxes are in the order of the fields argument: balance, risk percent, entry
            // price, stop loss.
            string[] boxes = { "txtAccountBalance", "txtRiskPercent", "txtEntryPrice", "txtStopLoss" };
            for (int i = 0; i < boxes.Length; i++)
                calculator.Controls[boxes[i]].Text = fields[i];
            Click(calculator, "btnCalculate");
            return calculator;
        }

        [Fact]
        public void CalculatorShowsTheRiskAmountAndThePositionSizeRoundedDown()
        {
            // 10000 × 2 / 100 = 200 at risk; 200 / |33 − 30| = 66.67, rounded down to 66.
            var calculator = Calculate("10000", "2", "33", "30");

            AssertLabels(calculator, "Risk Amount: 200.00", "Position Size: 66");
        }

        [Theory]
        [InlineData("", "1", "50", "48")]
        [InlineData("10000", "1", "50", "50")]
        public void CalculatorShowsAMessageForAnEmptyFieldOrAnEntryAtTheStopAndKeepsTheResults(params string[] fields)
        {
            // A valid first calculation sets the results that the failing one must leave
            // unchanged; the empty balance fails to parse, and entry 50 equals the stop at 50.
            var calculator = Calculate("10000", "2", "33", "30");

            // Exactly one message, because the click handler returns right after showing it.
            Assert.Single(Answering("OK", () => Calculate(fields)));
            AssertLabels(calculator, "Risk Amount: 200.00", "Position Size: 66");
        }

        private static void Record(TradeTrackerForm tracker, DateTime date, string dayResult)
        {
            ((DateTimePicker)tracker.Controls["dtpTradeDate"]).Value = date;
            Click(tracker, $"btn{dayResult}Day");
        }

        [Fact]
        public void TrackerRecordsEachDateOnceAndMetricsCountsThem()
        {
            var tracker = Open<TradeTrackerForm>("btnTradeTracker");
            Record(tracker, new DateTime(2026, 3, 2), "Green");
            Record(tracker, new DateTime(2026, 3, 3), "Red");
            // SaveDay keeps only the date part, so 15:30 on 2 March replaces the Green entry: 2
            // days, 0 green, 1 white.
            Record(tracker, new DateTime(2026, 3, 2, 15, 30, 0), "White");

            var metrics = Open<MetricsForm>("btnMetrics");

            AssertLabels(metrics, "Total Days: 2", "Green Days: 0", "Red Days: 1", "White Days: 1");
        }

        [Fact]
        public void TrackerRereadsTheHistorySoAResetHolds()
        {
            var tracker = Open<TradeTrackerForm>("btnTradeTracker");
            Record(tracker, new DateTime(2026, 3, 2), "Green");
            // Deleting the file stands in for a reset; because the tracker rereads the file, only
            // 3 March remains.
            File.Delete(HistoryFile);
            Record(tracker, new DateTime(2026, 3, 3), "Red");

            AssertLabels(Open<MetricsForm>("btnMetrics"), "Total Days: 1");
        }
    }
}
