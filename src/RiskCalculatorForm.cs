using System;
using System.Windows.Forms;

namespace TradingAssistant
{
    public partial class RiskCalculatorForm : Form
    {
        public RiskCalculatorForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A field that is empty or not a number, or an entry equal to the stop, only shows a
        /// message and leaves the results as they were.
        /// </summary>
        private void btnCalculate_Click(object sender, EventArgs e)
        {
            if (!decimal.TryParse(txtAccountBalance.Text, out decimal balance)
                || !decimal.TryParse(txtRiskPercent.Text, out decimal riskPercent)
                || !decimal.TryParse(txtEntryPrice.Text, out decimal entryPrice)
                || !decimal.TryParse(txtStopLoss.Text, out decimal stopLoss)
                || entryPrice == stopLoss)
            {
                MessageBox.Show("Enter a number in every field, with an entry price other than the stop loss.");
                return;
            }

            decimal riskAmount = balance * riskPercent / 100;
            // Rounded down to whole units, so the loss at the stop never exceeds the risk amount.
            decimal positionSize = Math.Floor(riskAmount / Math.Abs(entryPrice - stopLoss));

            lblRiskAmount.Text = $"Risk Amount: {riskAmount:F2}";
            lblPositionSize.Text = $"Position Size: {positionSize}";
        }
    }
}
