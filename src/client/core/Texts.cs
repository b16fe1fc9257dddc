/*
 * Looks up interface texts by key in a fixed Dutch table; an unknown key throws
 * KeyNotFoundException, and any {0} in a text is left for the caller to fill.
 */
namespace Installer.Client.Core
{
    public static class Texts
    {
        private static readonly Dictionary<string, string> Dutch = new Dictionary<string, string>
        {
            ["settings"] = "Instellingen",
            ["setup_settings_help"] = "Kies de bestandsextensies en snelkoppelingen die {0} instelt.",
            ["file_extensions"] = "Bestandsextensies",
            ["shortcuts"] = "Snelkoppelingen",
            ["connect_key"] = "Klik op Volgende om verbinding te maken met de server.",
        };

        public static string Get(string key) => Dutch[key];
    }
}
