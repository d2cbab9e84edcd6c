using System.Runtime.Serialization;
using Ixdavan.Zvm.Common.VirtualizationSettings;

namespace Ixdavan.Zvm.Common.SiteControl
{
    /// <summary>
    /// The kind of the site: its virtualization platform, and whether a cloud director fronts it (VCD).
    /// Its text form is the platform's name.
    /// </summary>
    [DataContract]
    public class SiteTypeInfo
    {
        public SiteTypeInfo(VirtualizationProviderType virtualizationProviderType)
            : this(virtualizationProviderType, false)
        {
        }

        public SiteTypeInfo(VirtualizationProviderType virtualizationProviderType, bool isVcd)
        {
            VirtualizationProviderType = virtualizationProviderType;
            IsVcd = isVcd;
        }

        [DataMember]
        public VirtualizationProviderType VirtualizationProviderType { get; private set; }

        [DataMember]
        public bool IsVcd { get; private set; }

        public override string ToString()
        {
            return VirtualizationProviderType.ToString();
        }
    }
}
