/*
 * Opens tool windows from three buttons. The risk calculator and trade tracker each keep one
 * reused instance, made again only once closed, while every Metrics click builds a fresh window
 * that rereads saved history.
 */
using System;
using System.Windows.Forms;

namespace TradingAssistant
{
    public partial class MainForm : Form
    {
        // Persistent references to child forms
        private RiskCalculatorForm? riskForm;
        private TradeTrackerForm? trackerForm;

        public MainForm()
        {
            InitializeComponent();
        }

        private void btnRiskCalculator_Click(object sender, EventArgs e)
        {
            // IsDisposed is checked because a closed form stays referenced but cannot be shown
            // again.
            if (riskForm == null || riskForm.IsDisposed)
                riskForm = new RiskCalculatorForm();

            riskForm.Show();
        }

        private void btnTradeTracker_Click(object sender, EventArgs e)
        {
            if (trackerForm == null || trackerForm.IsDisposed)
                trackerForm = new TradeTrackerForm();

            trackerForm.Show();
        }

        private void btnMetrics_Click(object sender, EventArgs e)
        {
            var metricsForm = new MetricsForm();
            metricsForm.Show();
        }
    }
}
