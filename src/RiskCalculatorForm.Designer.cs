namespace TradingAssistant
{
    partial class RiskCalculatorForm
    {
        private System.ComponentModel.IContainer? components = null;
        private System.Windows.Forms.Label lblAccountBalance = null!;
        private System.Windows.Forms.TextBox txtAccountBalance = null!;
        private System.Windows.Forms.Label lblRiskPercent = null!;
        private System.Windows.Forms.TextBox txtRiskPercent = null!;
        private System.Windows.Forms.Label lblEntryPrice = null!;
        private System.Windows.Forms.TextBox txtEntryPrice = null!;
        private System.Windows.Forms.Label lblStopLoss = null!;
        private System.Windows.Forms.TextBox txtStopLoss = null!;
        private System.Windows.Forms.Button btnCalculate = null!;
        private System.Windows.Forms.Label lblRiskAmount = null!;
        private System.Windows.Forms.Label lblPositionSize = null!;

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
            lblAccountBalance = new System.Windows.Forms.Label();
            txtAccountBalance = new System.Windows.Forms.TextBox();
            lblRiskPercent = new System.Windows.Forms.Label();
            txtRiskPercent = new System.Windows.Forms.TextBox();
            lblEntryPrice = new System.Windows.Forms.Label();
            txtEntryPrice = new System.Windows.Forms.TextBox();
            lblStopLoss = new System.Windows.Forms.Label();
            txtStopLoss = new System.Windows.Forms.TextBox();
            btnCalculate = new System.Windows.Forms.Button();
            lblRiskAmount = new System.Windows.Forms.Label();
            lblPositionSize = new System.Windows.Forms.Label();
            SuspendLayout();
            // 
            // lblAccountBalance
            // 
            lblAccountBalance.AutoSize = true;
            lblAccountBalance.Location = new System.Drawing.Point(12, 15);
            lblAccountBalance.Name = "lblAccountBalance";
            lblAccountBalance.TabIndex = 0;
            lblAccountBalance.Text = "Account Balance:";
            // 
            // txtAccountBalance
            // 
            txtAccountBalance.Location = new System.Drawing.Point(120, 12);
            txtAccountBalance.Name = "txtAccountBalance";
            txtAccountBalance.Size = new System.Drawing.Size(100, 23);
            txtAccountBalance.TabIndex = 1;
            // 
            // lblRiskPercent
            // 
            lblRiskPercent.AutoSize = true;
            lblRiskPercent.Location = new System.Drawing.Point(12, 44);
            lblRiskPercent.Name = "lblRiskPercent";
            lblRiskPercent.TabIndex = 2;
            lblRiskPercent.Text = "Risk %:";
            // 
            // txtRiskPercent
            // 
            txtRiskPercent.Location = new System.Drawing.Point(120, 41);
            txtRiskPercent.Name = "txtRiskPercent";
            txtRiskPercent.Size = new System.Drawing.Size(100, 23);
            txtRiskPercent.TabIndex = 3;
            // 
            // lblEntryPrice
            // 
            lblEntryPrice.AutoSize = true;
            lblEntryPrice.Location = new System.Drawing.Point(12, 73);
            lblEntryPrice.Name = "lblEntryPrice";
            lblEntryPrice.TabIndex = 4;
            lblEntryPrice.Text = "Entry Price:";
            // 
            // txtEntryPrice
            // 
            txtEntryPrice.Location = new System.Drawing.Point(120, 70);
            txtEntryPrice.Name = "txtEntryPrice";
            txtEntryPrice.Size = new System.Drawing.Size(100, 23);
            txtEntryPrice.TabIndex = 5;
            // 
            // lblStopLoss
            // 
            lblStopLoss.AutoSize = true;
            lblStopLoss.Location = new System.Drawing.Point(12, 102);
            lblStopLoss.Name = "lblStopLoss";
            lblStopLoss.TabIndex = 6;
            lblStopLoss.Text = "Stop Loss:";
            // 
            // txtStopLoss
            // 
            txtStopLoss.Location = new System.Drawing.Point(120, 99);
            txtStopLoss.Name = "txtStopLoss";
            txtStopLoss.Size = new System.Drawing.Size(100, 23);
            txtStopLoss.TabIndex = 7;
            // 
            // btnCalculate
            // 
            btnCalculate.Location = new System.Drawing.Point(120, 128);
            btnCalculate.Name = "btnCalculate";
            btnCalculate.Size = new System.Drawing.Size(100, 30);
            btnCalculate.TabIndex = 8;
            btnCalculate.Text = "Calculate";
            btnCalculate.UseVisualStyleBackColor = true;
            btnCalculate.Click += btnCalculate_Click;
            // 
            // lblRiskAmount
            // 
            lblRiskAmount.AutoSize = true;
            lblRiskAmount.Location = new System.Drawing.Point(12, 169);
            lblRiskAmount.Name = "lblRiskAmount";
            lblRiskAmount.TabIndex = 9;
            lblRiskAmount.Text = "Risk Amount: 0.00";
            // 
            // lblPositionSize
            // 
            lblPositionSize.AutoSize = true;
            lblPositionSize.Location = new System.Drawing.Point(12, 194);
            lblPositionSize.Name = "lblPositionSize";
            lblPositionSize.TabIndex = 10;
            lblPositionSize.Text = "Position Size: 0";
            // 
            // RiskCalculatorForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(234, 222);
            Controls.Add(lblPositionSize);
            Controls.Add(lblRiskAmount);
            Controls.Add(btnCalculate);
            Controls.Add(txtStopLoss);
            Controls.Add(lblStopLoss);
            Controls.Add(txtEntryPrice);
            Controls.Add(lblEntryPrice);
            Controls.Add(txtRiskPercent);
            Controls.Add(lblRiskPercent);
            Controls.Add(txtAccountBalance);
            Controls.Add(lblAccountBalance);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            Name = "RiskCalculatorForm";
            ShowIcon = false;
            ShowInTaskbar = false;
            Text = "Risk Calculator";
            TopMost = true;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
