using System.Drawing;

namespace Installer.Client.Setup
{
    partial class PageOptions
    {
        private Label label1;
        public TreeView OptionsTreeView;
        public Label helpLabel;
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
            this.OptionsTreeView = new TreeView();
            this.label1 = new Label();
            this.helpLabel = new Label();
            this.SuspendLayout();
            // 
            // OptionsTreeView
            // 
            this.OptionsTreeView.CheckBoxes = true;
            this.OptionsTreeView.Location = new Point(3, 47);
            this.OptionsTreeView.Name = "OptionsTreeView";
            this.OptionsTreeView.Size = new Size(274, 256);
            this.OptionsTreeView.TabIndex = 3;
            this.OptionsTreeView.AfterCheck += new TreeViewEventHandler(this.OptionsTreeView_AfterCheck);
            this.OptionsTreeView.AfterSelect += new TreeViewEventHandler(this.OptionsTreeView_AfterSelect);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Calibri", 14F, FontStyle.Bold, GraphicsUnit.Point);
            this.label1.Location = new Point(3, 3);
            this.label1.Name = "label1";
            this.label1.Size = new Size(104, 23);
            this.label1.TabIndex = 4;
            this.label1.Text = "Instellingen";
            // 
            // helpLabel
            // 
            this.helpLabel.AutoSize = true;
            this.helpLabel.Location = new Point(302, 47);
            this.helpLabel.MaximumSize = new Size(300, 0);
            this.helpLabel.Name = "helpLabel";
            this.helpLabel.Size = new Size(46, 18);
            this.helpLabel.TabIndex = 5;
            this.helpLabel.Text = "label2";
            // 
            // PageOptions
            // 
            this.AutoScaleDimensions = new SizeF(8F, 18F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.Controls.Add(this.helpLabel);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.OptionsTreeView);
            this.Font = new Font("Calibri", 11F, FontStyle.Regular, GraphicsUnit.Point);
            this.Name = "PageOptions";
            this.Size = new Size(624, 306);
            this.Load += new EventHandler(this.PageOptions_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
