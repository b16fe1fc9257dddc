/*
 * Fixed settings for the setup program: a channel identifier, the product identifiers, the display
 * name and logo used by the pages, a front-page message key and an optional version identifier.
 */
using Installer.Client.Setup.Properties;
using System.Drawing;

namespace Installer.Client.Setup
{
    public static class Constants
    {

        public static readonly Guid ChannelId = new Guid("2da4f63d-4411-428f-91fc-6f814d9c9a1d");
        /// <summary>
        /// Each entry is parsed from a string resource when the class is initialized, so a resource
        /// that is not a valid GUID makes the Guid constructor throw.
        /// </summary>
        public static readonly List<Guid> ProductIds = new List<Guid>() { 
            new Guid(Resources.Obterio),
            new Guid(Resources.Quarenia),
            new Guid(Resources.Quanotra),
            new Guid(Resources.Belsanor) 
        };

        public static readonly string UserFriendlyName = "Pakketinstallatie";
        public static readonly Bitmap Logo = Resources.obterio_logo;
        public static readonly string FrontPageMessage = "connect_key";
        public static readonly Guid? VersionId = null;
    }
}
