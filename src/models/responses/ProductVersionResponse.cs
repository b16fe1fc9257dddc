/*
 * A product version read from JSON; VersionNumber must parse as System.Version when GetVersion
 * picks the newest.
 */
namespace Installer.Models.Responses
{
    public class ProductVersionResponse
    {
        public Guid VersionId { get; set; }
        public string VersionNumber { get; set; }
        public List<FileExtensionResponse> FileExtensions { get; set; }
        public List<ShortcutResponse> Shortcuts { get; set; }
    }
}
