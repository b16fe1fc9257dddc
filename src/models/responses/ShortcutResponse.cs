/*
 * A shortcut a product version offers; its name may hold placeholders.
 */
namespace Installer.Models.Responses
{
    public class ShortcutResponse
    {
        public string Name { get; set; }
        public bool EnabledByDefault { get; set; }
    }
}
