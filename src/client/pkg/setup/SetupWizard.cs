/*
 * Runs the setup as pages swapped into PagePanel: the front label, then the options page, then a
 * progress page that ends on a completion page. Each Next click acts on the page shown: from the
 * front it loads the channel and each product of Constants.ProductIds from the server, from the
 * options it steps through the products, and otherwise it closes.
 */
using Installer.Client.Core;
using Installer.Client.Core.Api;

namespace Installer.Client.Setup
{
    public partial class SetupWizard : Form
    {
        private readonly ApiClient _api;
        private readonly PageOptions _options = new PageOptions();
        private List<Installable> _installables;

        public SetupWizard(ApiClient api)
        {
            InitializeComponent();
            _api = api;
            this.Text = Constants.UserFriendlyName;
            this.FrontLabel.Text = Texts.Get(Constants.FrontPageMessage);
        }

        private void ShowPage(Control page)
        {
            this.PagePanel.Controls.Clear();
            this.PagePanel.Controls.Add(page);
        }

        private void NextButton_Click(object sender, EventArgs e)
        {
            // ShowPage clears PagePanel before adding, so Controls[0] is the current page; after
            // Install that is the completion page, so the next click closes.
            var page = this.PagePanel.Controls[0];
            if (page == this.FrontLabel) Connect();
            else if (page == _options) Install();
            else Close();
        }

        private void Connect()
        {
            try
            {
                var chan = _api.GetChannel(Constants.ChannelId);
                _installables = Constants.ProductIds.Select(id =>
                {
                    var version = _api.GetVersion(Constants.ChannelId, id, Constants.VersionId);
                    return new Installable(_api.GetProduct(id), version, version.VersionNumber);
                }).ToList();
                _options.InitPage(_installables, chan);
                ShowPage(_options);
            }
            catch (Exception ex)
            {
                // The front page stays shown, so a later click on Next tries again.
                MessageBox.Show("Geen verbinding met de server: " + ex.Message, Constants.UserFriendlyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void Install()
        {
            var progress = new PageProgress();
            ShowPage(progress);
            progress.ProgressBar.Maximum = _installables.Count;
            for (int i = 0; i < _installables.Count; i++)
            {
                progress.ProductLabel.Text = _installables[i].Product.Name;
                _options.ReadOptions(_installables[i].Product, new InstallationOptions());
                progress.ProgressBar.Value = i + 1;
                progress.ProgressLabel.Text = (i + 1) + " van " + _installables.Count;
                // The loop runs on the UI thread without returning to the message loop, so Refresh
                // forces each step to paint.
                progress.Refresh();
            }
            ShowPage(new PageComplete());
            this.NextButton.Text = "Sluiten";
        }
    }
}
