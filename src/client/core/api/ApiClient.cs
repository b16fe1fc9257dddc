using Installer.Models.Responses;
using Newtonsoft.Json;
using System.Net;
using System.Text;

namespace Installer.Client.Core.Api
{
    // Client of the installer's server: JSON over HTTP; a call that fails (no server, not found) throws.
    public class ApiClient
    {
        private readonly string _baseUrl;

        public ApiClient(string baseUrl)
        {
            _baseUrl = baseUrl.TrimEnd('/') + "/";
        }

        private T Get<T>(string path)
        {
            using (var web = new WebClient { Encoding = Encoding.UTF8 })
            {
                // WebClient throws WebException on any non-success status, so a 404 never reaches
                // deserialization.
                return JsonConvert.DeserializeObject<T>(web.DownloadString(_baseUrl + path));
            }
        }

        public ChannelResponse GetChannel(Guid channelId) => Get<ChannelResponse>("channels/" + channelId);

        public ProductResponse GetProduct(Guid productId) => Get<ProductResponse>("products/" + productId);

        // The version of a product in a channel; no version id means the newest.
        public ProductVersionResponse GetVersion(Guid channelId, Guid productId, Guid? versionId)
        {
            var versions = Get<List<ProductVersionResponse>>("channels/" + channelId + "/products/" + productId + "/versions");
            // Versions compare numerically, so "1.10.0" beats "1.9.0"; an unparsable number, an
            // empty list or an unknown id throws.
            return versionId == null
                ? versions.OrderByDescending(v => new Version(v.VersionNumber)).First()
                : versions.First(v => v.VersionId == versionId);
        }
    }
}
