using Ixdavan.Platform.PublicCloud.DTO;

namespace Ixdavan.Zvm.Platform.PublicCloud.AzureProxy.InternalInterfaces
{
    /// <summary>
    /// The tags every Azure resource the product creates must carry.
    /// </summary>
    public interface IAzureResourceTagsProvider
    {
        PublicCloudResourceTagsCollection GetRequiredTags();

        /// <summary>The required tags added to <paramref name="initialTags"/>.</summary>
        PublicCloudResourceTagsCollection GetRequiredTags(PublicCloudResourceTagsCollection initialTags);
    }
}
