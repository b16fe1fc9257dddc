/*
 * A file extension that a product version offers, read from JSON.
 */
namespace Installer.Models.Responses
{
    public class FileExtensionResponse
    {
        public string Extension { get; set; }
        public string Name { get; set; }
        public bool EnabledByDefault { get; set; }
    }
}
