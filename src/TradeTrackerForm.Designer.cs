namespace TradingAssistant
{
    partial class TradeTrackerForm
    {
        private System.ComponentModel.IContainer? components = null;
        private System.Windows.Forms.DateTimePicker dtpTradeDate = null!;
        private System.Windows.Forms.Button btnGreenDay = null!;
        private System.Windows.Forms.Button btnRedDay = null!;
        private System.Windows.Forms.Button btnWhiteDay = null!;
        private System.Windows.Forms.Label lblStatus = null!;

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
            dtpTradeDate = new System.Windows.Forms.DateTimePicker();
            btnGreenDay = new System.Windows.Forms.Button();
            btnRedDay = new System.Windows.Forms.Button();
            btnWhiteDay = new System.Windows.Forms.Button();
            lblStatus = new System.Windows.Forms.Label();
            SuspendLayout();
            // 
            // dtpTradeDate
            // 
            dtpTradeDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            dtpTradeDate.Location = new System.Drawing.Point(12, 12);
            dtpTradeDate.Name = "dtpTradeDate";
            dtpTradeDate.Size = new System.Drawing.Size(200, 23);
            dtpTradeDate.TabIndex = 0;
            // 
            // btnGreenDay
            // 
            btnGreenDay.Location = new System.Drawing.Point(12, 41);
            btnGreenDay.Name = "btnGreenDay";
            btnGreenDay.Size = new System.Drawing.Size(200, 30);
            btnGreenDay.TabIndex = 1;
            btnGreenDay.Text = "Green Day";
            btnGreenDay.UseVisualStyleBackColor = true;
            btnGreenDay.Click += btnGreenDay_Click;
            // 
            // btnRedDay
            // 
            btnRedDay.Location = new System.Drawing.Point(12, 76);
            btnRedDay.Name = "btnRedDay";
            btnRedDay.Size = new System.Drawing.Size(200, 30);
            btnRedDay.TabIndex = 2;
            btnRedDay.Text = "Red Day";
            btnRedDay.UseVisualStyleBackColor = true;
            btnRedDay.Click += btnRedDay_Click;
            // 
            // btnWhiteDay
            // 
            btnWhiteDay.Location = new System.Drawing.Point(12, 111);
            btnWhiteDay.Name = "btnWhiteDay";
            btnWhiteDay.Size = new System.Drawing.Size(200, 30);
            btnWhiteDay.TabIndex = 3;
            btnWhiteDay.Text = "White Day";
            btnWhiteDay.UseVisualStyleBackColor = true;
            btnWhiteDay.Click += btnWhiteDay_Click;
            // 
            // lblStatus
            // 
            lblStatus.AutoSize = true;
            lblStatus.Location = new System.Drawing.Point(12, 150);
            lblStatus.Name = "lblStatus";
            lblStatus.TabIndex = 4;
            // 
            // TradeTrackerForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(234, 175);
            Controls.Add(lblStatus);
            Controls.Add(btnWhiteDay);
            Controls.Add(btnRedDay);
            Controls.Add(btnGreenDay);
            Controls.Add(dtpTradeDate);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            Name = "TradeTrackerForm";
            ShowIcon = false;
            ShowInTaskbar = false;
            Text = "Trade Tracker";
            TopMost = true;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
