using System;
using System.Runtime.Serialization;

namespace Ixdavan.Zvm.Common.SiteControl
{
    /// <summary>
    /// The local site's configuration: its identifier, kind and management details. Replace* return a changed copy.
    /// </summary>
    [DataContract]
    public class SiteConfiguration
    {
        public SiteConfiguration(SiteIdentifier siteIdentifier, SiteTypeInfo siteTypeInfo, SiteManagementDetails siteManagementDetails)
        {
            SiteIdentifier = siteIdentifier;
            SiteTypeInfo = siteTypeInfo;
            SiteManagementDetails = siteManagementDetails;
        }

        [DataMember]
        public SiteIdentifier SiteIdentifier { get; private set; }

        [DataMember]
        public SiteTypeInfo SiteTypeInfo { get; private set; }

        [DataMember]
        public SiteManagementDetails SiteManagementDetails { get; private set; }

        /// <summary>A new site of the given kind: a new identifier, named after this machine, no management IP yet.</summary>
        public static SiteConfiguration CreateDefaultConfiguration(SiteTypeInfo siteTypeInfo)
        {
            return new SiteConfiguration(new SiteIdentifier(Guid.NewGuid()), siteTypeInfo, new SiteManagementDetails(Environment.MachineName, null));
        }

        public SiteConfiguration ReplaceSiteId(SiteIdentifier siteIdentifier)
        {
            return new SiteConfiguration(siteIdentifier, SiteTypeInfo, SiteManagementDetails);
        }

        public SiteConfiguration ReplaceSiteManagementDetails(SiteManagementDetails siteManagementDetails)
        {
            return new SiteConfiguration(SiteIdentifier, SiteTypeInfo, siteManagementDetails);
        }
    }
}
