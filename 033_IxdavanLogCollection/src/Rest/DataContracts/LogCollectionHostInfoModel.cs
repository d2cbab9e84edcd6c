/*
 * Describes a host: its identifier, owning site, IP address and version. Each property is a
 * data-contract member with a private setter, so it is fixed by the constructor and read-only to
 * callers.
 */
using System.Runtime.Serialization;

namespace Ixdavan.LogCollection.Rest.DataContracts;

[Serializable]
[DataContract]
public class LogCollectionHostInfoModel
{
    [DataMember]
    public string HostIdentifier { get; private set; }
    [DataMember]
    public string SiteIdentifier { get; private set; }
    [DataMember]
    public string IpAddress { get; private set; }
    [DataMember]
    public string HostVersion { get; private set; }
        
    public LogCollectionHostInfoModel(string hostIdentifier, string siteIdentifier, string ipAddress, string hostVersion)
    {
        SiteIdentifier = siteIdentifier;
        HostIdentifier = hostIdentifier;
        IpAddress = ipAddress;
        HostVersion = hostVersion;
    }
}
