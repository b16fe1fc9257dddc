/*
 * Wraps a shortcut response, kept unchanged as Original.
 */
using Installer.Models.Responses;

namespace Installer.Client.Core
{
    public class LocalShortcut
    {
        public ShortcutResponse Original { get; set; }
    }
}
