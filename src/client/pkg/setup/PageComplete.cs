/*
 * Completion page control: on load it sets the caption to the display name plus a Dutch "is
 * installed" phrase, and replaces the designer's logo with the configured logo.
 */
using Installer.Client.Core.Api;
using Installer.Client.Setup;
using Installer.Client.Setup.Properties;

namespace Installer.Client.Setup
{
    public partial class PageComplete : UserControl
    {
        public PageComplete()
        {
            InitializeComponent();
        }
        
        private void PageComplete_Load(object sender, EventArgs e)
        {
            this.LabelCaption.Text = Constants.UserFriendlyName + " is geïnstalleerd.";
            this.pictureBox1.Image = Constants.Logo;
        }
    }
}
