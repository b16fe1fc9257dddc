/*
 * Pairs a product with one of its versions and the version number string. Product, version and
 * number are fixed at construction, while Installation and CheckResult start unset and can be
 * assigned later.
 */
using Installer.Client.Core;
using Installer.Models.Responses;

namespace Installer.Client.Setup
{
    public class Installable
    {
        public ProductResponse Product { get; }
        public ProductVersionResponse Version { get; }
        public Installation Installation { get; set; }
        public string VersionNumber { get; }
        public CheckResult CheckResult { get; set; }

        public Installable(ProductResponse product, ProductVersionResponse version, string versionNumber)
        {
            Product = product;
            Version = version;
            VersionNumber = versionNumber;
        }

    }
}
