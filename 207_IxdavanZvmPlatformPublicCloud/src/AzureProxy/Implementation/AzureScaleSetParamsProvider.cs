using Ixdavan.Platform.PublicCloud.DTO;
using Ixdavan.Zvm.Common.SiteControl;
using Ixdavan.Zvm.Common.SiteControl.Extensions;

namespace Ixdavan.Zvm.Platform.PublicCloud.AzureProxy.Implementation
{
    /// <summary>
    /// The name and tags of the scale set that serves one VRA storage account of a site.
    /// </summary>
    public class AzureScaleSetParamsProvider
    {
        public const string SiteTagKey = "SiteID";
        private const int c_maxScaleSetNameLength = 64;

        public static AzureScaleSetParamsProvider Defaults { get; } = new AzureScaleSetParamsProvider();

        /// <summary>"zvmss-{site guid without dashes}-{storage account}", cut to Azure's 64 characters.</summary>
        public string GetName(SiteIdentifier siteIdentifier, string storageAccountName)
        {
            string name = $"zvmss-{siteIdentifier.ToResourceNameString()}-{storageAccountName}";
            return name.Length > c_maxScaleSetNameLength ? name.Substring(0, c_maxScaleSetNameLength) : name;
        }

        /// <summary>The tags that mark a scale set as the site's.</summary>
        public PublicCloudResourceTagsCollection GetTags(SiteIdentifier siteIdentifier)
        {
            return new PublicCloudResourceTagsCollection(new[] { new PublicCloudResourceTag(SiteTagKey, siteIdentifier.ToString()) });
        }
    }
}
