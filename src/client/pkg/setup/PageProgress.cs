/*
 * Progress page control whose bar and labels are public for other code to update. On load it
 * replaces the designer's logo with the logo from the constants.
 */
using Installer.Client.Core.Api;
using Installer.Client.Setup;
using Installer.Client.Setup.Properties;

namespace Installer.Client.Setup
{
    public partial class PageProgress : UserControl
    {
        

        public PageProgress()
        {
            InitializeComponent();
        }

        private void PageProgress_Load(object sender, EventArgs e)
        {
            this.pictureBox1.Image = Constants.Logo;
        }
    }
}
