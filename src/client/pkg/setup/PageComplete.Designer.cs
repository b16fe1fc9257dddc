using Installer.Client.Setup.Properties;
using System.Drawing;

namespace Installer.Client.Setup
{
    partial class PageComplete
    {
        public Label LabelCaption;
        private PictureBox pictureBox1;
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
            this.LabelCaption = new Label();
            this.pictureBox1 = new PictureBox();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox1).BeginInit();
            this.SuspendLayout();
            // 
            // LabelCaption
            // 
            this.LabelCaption.AutoSize = true;
            this.LabelCaption.Font = new Font("Calibri", 11.25F, FontStyle.Bold, GraphicsUnit.Point);
            this.LabelCaption.Location = new Point(3, 145);
            this.LabelCaption.Name = "LabelCaption";
            this.LabelCaption.Size = new Size(0, 18);
            this.LabelCaption.TabIndex = 0;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = Resources.quanotra_logo;
            this.pictureBox1.Location = new Point(0, 0);
            this.pictureBox1.Margin = new Padding(4);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(340, 117);
            this.pictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 3;
            this.pictureBox1.TabStop = false;
            // 
            // PageComplete
            // 
            this.AutoScaleDimensions = new SizeF(8F, 18F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.LabelCaption);
            this.Font = new Font("Calibri", 11.25F, FontStyle.Regular, GraphicsUnit.Point);
            this.Margin = new Padding(3, 4, 3, 4);
            this.Name = "PageComplete";
            this.Size = new Size(624, 306);
            this.Load += new EventHandler(this.PageComplete_Load);
            ((System.ComponentModel.ISupportInitialize)this.pictureBox1).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
