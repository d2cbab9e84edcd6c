using Ixdavan.Zvm.Common.VirtualizationManager.PublicCloud;

namespace Ixdavan.Zvm.Platform.PublicCloud.Settings
{
    /// <summary>
    /// The settings new public cloud VRAs are installed with.
    /// </summary>
    public class PublicCloudVraSettings
    {
        public PublicCloudVraSettings(PublicCloudInstanceTypeIdentifier instanceType)
        {
            InstanceType = instanceType;
        }

        public PublicCloudInstanceTypeIdentifier InstanceType { get; }
    }
}
