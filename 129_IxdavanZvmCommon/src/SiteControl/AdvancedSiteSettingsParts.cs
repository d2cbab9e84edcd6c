using System.Runtime.Serialization;
using Ixdavan.Zvm.Common.VirtualizationManager.PublicCloud;

namespace Ixdavan.Zvm.Common.SiteControl
{
    // Groups of advanced site settings that callers only carry over from one AdvancedSiteSettings to the next.

    [DataContract]
    public class IoCongestionParams
    {
    }

    [DataContract]
    public class EmailConfiguration
    {
    }

    [DataContract]
    public class BandwidthSettings
    {
    }

    [DataContract]
    public class CloudPortalConfig
    {
    }

    [DataContract]
    public class ResourcesReportSettings
    {
    }

    [DataContract]
    public class GuestContentSiteSettings
    {
    }

    /// <summary>
    /// The public cloud part of the advanced site settings: the instance type new VRAs get.
    /// </summary>
    [DataContract]
    public class PublicCloudSiteSettings
    {
        public PublicCloudSiteSettings(PublicCloudInstanceTypeIdentifier instanceTypeIdentifier)
        {
            InstanceTypeIdentifier = instanceTypeIdentifier;
        }

        [DataMember]
        public PublicCloudInstanceTypeIdentifier InstanceTypeIdentifier { get; private set; }
    }
}
