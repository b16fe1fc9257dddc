/*
 * Checks ApiClient against the stub server: with no version id, GetVersion picks 1.10.0 over
 * 1.9.0, so versions compare as numbers rather than as text, and an unknown product id throws
 * WebException from the 404 answer.
 */
using System;
using System.Net;
using Installer.Client.Core.Api;
using Xunit;

namespace Installer.Client.Setup.Tests
{
    public class ApiClientTests
    {
        readonly ApiClient _api = new ApiClient(Stub.Url);

        [Fact]
        public void GetVersion_without_version_id_gets_the_newest()
        {
            Assert.Equal("1.10.0", _api.GetVersion(Constants.ChannelId, Constants.ProductIds[0], null).VersionNumber);
            Assert.Equal("1.9.0", _api.GetVersion(Constants.ChannelId, Constants.ProductIds[0], new Guid("e2f72ed9-32f2-4e8f-a8d5-521536c6571f")).VersionNumber);
        }

        [Fact]
        public void An_unknown_product_throws()
        {
            Assert.Throws<WebException>(() => _api.GetProduct(Guid.NewGuid()));
        }
    }
}
