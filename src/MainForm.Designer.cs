namespace TradingAssistant
{
    partial class MainForm
    {
        private System.ComponentModel.IContainer? components = null;
        private System.Windows.Forms.Button btnRiskCalculator = null!;
        private System.Windows.Forms.Button btnTradeTracker = null!;
        private System.Windows.Forms.Button btnMetrics = null!;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            btnRiskCalculator = new System.Windows.Forms.Button();
            btnTradeTracker = new System.Windows.Forms.Button();
            btnMetrics = new System.Windows.Forms.Button();
            SuspendLayout();
            // 
            // btnRiskCalculator
            // 
            btnRiskCalculator.Location = new System.Drawing.Point(12, 12);
            btnRiskCalculator.Name = "btnRiskCalculator";
            btnRiskCalculator.Size = new System.Drawing.Size(200, 40);
            btnRiskCalculator.TabIndex = 0;
            btnRiskCalculator.Text = "Risk Calculator";
            btnRiskCalculator.UseVisualStyleBackColor = true;
            btnRiskCalculator.Click += btnRiskCalculator_Click;
            // 
            // btnTradeTracker
            // 
            btnTradeTracker.Location = new System.Drawing.Point(12, 58);
            btnTradeTracker.Name = "btnTradeTracker";
            btnTradeTracker.Size = new System.Drawing.Size(200, 40);
            btnTradeTracker.TabIndex = 1;
            btnTradeTracker.Text = "Trade Tracker";
            btnTradeTracker.UseVisualStyleBackColor = true;
            btnTradeTracker.Click += btnTradeTracker_Click;
            // 
            // btnMetrics
            // 
            btnMetrics.Location = new System.Drawing.Point(12, 104);
            btnMetrics.Name = "btnMetrics";
            btnMetrics.Size = new System.Drawing.Size(200, 40);
            btnMetrics.TabIndex = 2;
            btnMetrics.Text = "Metrics";
            btnMetrics.UseVisualStyleBackColor = true;
            btnMetrics.Click += btnMetrics_Click;
            // 
            // MainForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(234, 162);
            Controls.Add(btnMetrics);
            Controls.Add(btnTradeTracker);
            Controls.Add(btnRiskCalculator);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            Name = "MainForm";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Peltalio's Trading Assistant v1.0";
            TopMost = true;
            ResumeLayout(false);
        }
    }
}
