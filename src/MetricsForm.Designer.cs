namespace TradingAssistant
{
    partial class MetricsForm
    {
        private System.ComponentModel.IContainer? components = null;
        private System.Windows.Forms.Label lblTotalDays = null!;
        private System.Windows.Forms.Label lblGreenDays = null!;
        private System.Windows.Forms.Label lblRedDays = null!;
        private System.Windows.Forms.Label lblWhiteDays = null!;
        private System.Windows.Forms.Label lblWinRate = null!;
        private System.Windows.Forms.Button btnResetMetrics = null!;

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
            lblTotalDays = new System.Windows.Forms.Label();
            lblGreenDays = new System.Windows.Forms.Label();
            lblRedDays = new System.Windows.Forms.Label();
            lblWhiteDays = new System.Windows.Forms.Label();
            lblWinRate = new System.Windows.Forms.Label();
            btnResetMetrics = new System.Windows.Forms.Button();
            SuspendLayout();
            // 
            // lblTotalDays
            // 
            lblTotalDays.AutoSize = true;
            lblTotalDays.Location = new System.Drawing.Point(12, 9);
            lblTotalDays.Name = "lblTotalDays";
            lblTotalDays.Size = new System.Drawing.Size(72, 15);
            lblTotalDays.TabIndex = 0;
            lblTotalDays.Text = "Total Days: 0";
            // 
            // lblGreenDays
            // 
            lblGreenDays.AutoSize = true;
            lblGreenDays.Location = new System.Drawing.Point(12, 35);
            lblGreenDays.Name = "lblGreenDays";
            lblGreenDays.Size = new System.Drawing.Size(78, 15);
            lblGreenDays.TabIndex = 1;
            lblGreenDays.Text = "Green Days: 0";
            // 
            // lblRedDays
            // 
            lblRedDays.AutoSize = true;
            lblRedDays.Location = new System.Drawing.Point(12, 60);
            lblRedDays.Name = "lblRedDays";
            lblRedDays.Size = new System.Drawing.Size(67, 15);
            lblRedDays.TabIndex = 2;
            lblRedDays.Text = "Red Days: 0";
            // 
            // lblWhiteDays
            // 
            lblWhiteDays.AutoSize = true;
            lblWhiteDays.Location = new System.Drawing.Point(12, 85);
            lblWhiteDays.Name = "lblWhiteDays";
            lblWhiteDays.Size = new System.Drawing.Size(78, 15);
            lblWhiteDays.TabIndex = 3;
            lblWhiteDays.Text = "White Days: 0";
            // 
            // lblWinRate
            // 
            lblWinRate.AutoSize = true;
            lblWinRate.Location = new System.Drawing.Point(12, 110);
            lblWinRate.Name = "lblWinRate";
            lblWinRate.Size = new System.Drawing.Size(119, 15);
            lblWinRate.TabIndex = 4;
            lblWinRate.Text = "Execution Rate: 100%";
            // 
            // btnResetMetrics
            // 
            btnResetMetrics.Location = new System.Drawing.Point(15, 138);
            btnResetMetrics.Name = "btnResetMetrics";
            btnResetMetrics.Size = new System.Drawing.Size(116, 23);
            btnResetMetrics.TabIndex = 5;
            btnResetMetrics.Text = "Reset History";
            btnResetMetrics.UseVisualStyleBackColor = true;
            btnResetMetrics.Click += btnReset_Click;
            // 
            // MetricsForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(162, 183);
            Controls.Add(btnResetMetrics);
            Controls.Add(lblWinRate);
            Controls.Add(lblWhiteDays);
            Controls.Add(lblRedDays);
            Controls.Add(lblGreenDays);
            Controls.Add(lblTotalDays);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            Name = "MetricsForm";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            Text = "Execution Metrics";
            TopMost = true;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
