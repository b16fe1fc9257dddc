using System.Drawing;

namespace Installer.Client.Setup
{
    partial class SetupWizard
    {
        public Panel PagePanel;
        public Label FrontLabel;
        public Button NextButton;
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.PagePanel = new Panel();
            this.FrontLabel = new Label();
            this.NextButton = new Button();
            this.PagePanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // PagePanel
            // 
            this.PagePanel.Controls.Add(this.FrontLabel);
            this.PagePanel.Location = new Point(12, 12);
            this.PagePanel.Name = "PagePanel";
            this.PagePanel.Size = new Size(624, 306);
            this.PagePanel.TabIndex = 0;
            // 
            // FrontLabel
            // 
            this.FrontLabel.Dock = DockStyle.Fill;
            this.FrontLabel.Name = "FrontLabel";
            this.FrontLabel.TabIndex = 0;
            this.FrontLabel.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // NextButton
            // 
            this.NextButton.Location = new Point(536, 330);
            this.NextButton.Name = "NextButton";
            this.NextButton.Size = new Size(100, 30);
            this.NextButton.TabIndex = 1;
            this.NextButton.Text = "Volgende";
            this.NextButton.Click += new EventHandler(this.NextButton_Click);
            // 
            // SetupWizard
            // 
            this.AutoScaleDimensions = new SizeF(8F, 18F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(648, 372);
            this.Controls.Add(this.NextButton);
            this.Controls.Add(this.PagePanel);
            this.Font = new Font("Calibri", 11.25F, FontStyle.Regular, GraphicsUnit.Point);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "SetupWizard";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.PagePanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
