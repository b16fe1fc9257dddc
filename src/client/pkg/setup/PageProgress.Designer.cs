using Installer.Client.Setup.Properties;
using System.Drawing;

namespace Installer.Client.Setup
{
    partial class PageProgress
    {
        public ProgressBar ProgressBar;
        public Label ProgressLabel;
        private PictureBox pictureBox1;
        public Label ProductLabel;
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
            this.ProgressBar = new ProgressBar();
            this.ProgressLabel = new Label();
            this.pictureBox1 = new PictureBox();
            this.ProductLabel = new Label();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox1).BeginInit();
            this.SuspendLayout();
            // 
            // ProgressBar
            // 
            this.ProgressBar.Dock = DockStyle.Bottom;
            this.ProgressBar.Location = new Point(0, 274);
            this.ProgressBar.Margin = new Padding(3, 4, 3, 4);
            this.ProgressBar.Name = "ProgressBar";
            this.ProgressBar.Size = new Size(624, 32);
            this.ProgressBar.TabIndex = 0;
            this.ProgressBar.Value = 50;
            // 
            // ProgressLabel
            // 
            this.ProgressLabel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.ProgressLabel.Font = new Font("Calibri", 12F, FontStyle.Bold, GraphicsUnit.Point);
            this.ProgressLabel.Location = new Point(276, 251);
            this.ProgressLabel.Name = "ProgressLabel";
            this.ProgressLabel.Size = new Size(348, 19);
            this.ProgressLabel.TabIndex = 1;
            this.ProgressLabel.Text = "                                        ";
            this.ProgressLabel.TextAlign = ContentAlignment.MiddleRight;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = Resources.quanotra_logo;
            this.pictureBox1.Location = new Point(0, 0);
            this.pictureBox1.Margin = new Padding(4);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(340, 117);
            this.pictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            // 
            // ProductLabel
            // 
            this.ProductLabel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.ProductLabel.Font = new Font("Calibri", 12F, FontStyle.Bold, GraphicsUnit.Point);
            this.ProductLabel.Location = new Point(0, 251);
            this.ProductLabel.Name = "ProductLabel";
            this.ProductLabel.Size = new Size(179, 19);
            this.ProductLabel.TabIndex = 3;
            this.ProductLabel.Text = "                                        ";
            this.ProductLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // PageProgress
            // 
            this.AutoScaleDimensions = new SizeF(8F, 18F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.Controls.Add(this.ProductLabel);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.ProgressLabel);
            this.Controls.Add(this.ProgressBar);
            this.Font = new Font("Calibri", 11.25F, FontStyle.Regular, GraphicsUnit.Point);
            this.Margin = new Padding(3, 4, 3, 4);
            this.Name = "PageProgress";
            this.Size = new Size(624, 306);
            this.Load += new EventHandler(this.PageProgress_Load);
            ((System.ComponentModel.ISupportInitialize)this.pictureBox1).EndInit();
            this.ResumeLayout(false);
        }
    }
}
