using System.Threading.Tasks;
using Ixdavan.Platform.PublicCloud.DTO;

namespace Ixdavan.Platform.PublicCloud.Interfaces
{
    /// <summary>
    /// The scale sets of the site's resource group.
    /// </summary>
    public interface ICloudScaleSetProxy
    {
        /// <summary>Whether the scale set exists and carries every one of <paramref name="tags"/>.</summary>
        bool IsScaleSetExists(string scaleSetName, PublicCloudResourceTagsCollection tags, string resourceGroupName);

        Task DeleteScaleSetAsync(string scaleSetName, string resourceGroupName);
    }
}
