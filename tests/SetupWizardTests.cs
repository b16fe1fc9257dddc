/*
 * Walks the wizard through every page against the stub server: the first Next shows options for
 * Obterio, Quarenia and Belsanor, the second installs and shows the completion page, and the third
 * closes the form, which disposes it because it was shown with Show.
 */
using System.Linq;
using System.Windows.Forms;
using Installer.Client.Core.Api;
using Xunit;

namespace Installer.Client.Setup.Tests
{
    public class SetupWizardTests
    {
        [Fact]
        public void The_wizard_goes_from_the_front_page_to_complete()
        {
            var wizard = new SetupWizard(new ApiClient(Stub.Url));
            wizard.Show();

            wizard.NextButton.PerformClick();
            var options = Assert.IsType<PageOptions>(wizard.PagePanel.Controls[0]);
            Assert.Equal(new[] { "Obterio", "Quarenia", "Belsanor" }, options.OptionsTreeView.Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text));
            Assert.Equal("Obterio 1.10.0", options.OptionsTreeView.Nodes[1].Nodes[0].Nodes[0].Text);

            wizard.NextButton.PerformClick();
            Assert.Equal("Pakketinstallatie is geïnstalleerd.", Assert.IsType<PageComplete>(wizard.PagePanel.Controls[0]).LabelCaption.Text);

            wizard.NextButton.PerformClick();
            Assert.True(wizard.IsDisposed);
        }
    }
}
