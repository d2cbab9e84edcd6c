using System.Runtime.Serialization;

namespace Ixdavan.Zvm.Common.SiteControl
{
    /// <summary>
    /// How the site is named and reached: its name and the IP address of its management server.
    /// </summary>
    [DataContract]
    public class SiteManagementDetails
    {
        public SiteManagementDetails(string siteName, string ip)
        {
            SiteName = siteName;
            Ip = ip;
        }

        [DataMember]
        public string SiteName { get; private set; }

        [DataMember]
        public string Ip { get; private set; }

        public SiteManagementDetails ReplaceIp(string ip)
        {
            return new SiteManagementDetails(SiteName, ip);
        }
    }
}
