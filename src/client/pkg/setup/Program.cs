/*
 * Runs the setup wizard on an STA thread, as Windows Forms needs, with the server from the
 * ServerUrl setting.
 */
using Installer.Client.Core.Api;
using System.Configuration;

namespace Installer.Client.Setup
{
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new SetupWizard(new ApiClient(ConfigurationManager.AppSettings["ServerUrl"])));
        }
    }
}
