/*
 * Holds the file extensions and shortcuts to set up; both lists start empty and are never
 * replaced.
 */
namespace Installer.Client.Core
{
    public class InstallationOptions
    {
        public List<LocalFileExtension> Extensions { get; } = new List<LocalFileExtension>();
        public List<LocalShortcut> Shortcuts { get; } = new List<LocalShortcut>();
    }
}
