using Ixdavan.Zvm.Common.VirtualizationManager.PublicCloud;

namespace Ixdavan.Zvm.Platform.PublicCloud.AzureProxy.Implementation
{
    /// <summary>
    /// The VM sizes the site's VRAs run on.
    /// </summary>
    public static class AzureInstanceTypes
    {
        /// <summary>The DSv2 series, whose core quota the platform validation checks.</summary>
        public const string StandardDS3V2 = "Standard_DS3_v2";

        /// <summary>The instance type new VRAs of a site in <paramref name="region"/> get.</summary>
        public static PublicCloudInstanceTypeIdentifier GetDefaultInstanceTypeIdentifier(RegionIdentifier region)
        {
            return new PublicCloudInstanceTypeIdentifier(StandardDS3V2);
        }
    }
}
