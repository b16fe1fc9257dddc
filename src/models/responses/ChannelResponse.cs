/*
 * A channel read from the server's JSON; only its name is kept.
 */
namespace Installer.Models.Responses
{
    public class ChannelResponse
    {
        public string Name { get; set; }
    }
}
