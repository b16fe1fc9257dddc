/*
 * Replaces every {product}, {version} and {channel} in a text with the given names, so "Map
 * {product}" with product Obterio becomes "Map Obterio".
 */
using Installer.Models.Responses;

namespace Installer.Client.Core
{
    public static class CoreUtil
    {
        public static string Expand(string text, ProductResponse product, ProductVersionResponse version, ChannelResponse channel)
        {
            return text.Replace("{product}", product.Name).Replace("{version}", version.VersionNumber).Replace("{channel}", channel.Name);
        }
    }
}
