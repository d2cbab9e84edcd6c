/*
 * Read-only description of one Vra: its site, host, display name, VM identifier, IP address and
 * version, and whether it relates to any selected Vpg. Each property is a data-contract member
 * with a private setter, assigned once in the constructor. [Serializable] also marks the type for
 * runtime serialization alongside the data contract.
 */
using System.Runtime.Serialization;

namespace Ixdavan.LogCollection.Rest.DataContracts;

[Serializable]
[DataContract]
public class LogCollectionVraInfoModel
{
    [DataMember]
    public string SiteIdentifier { get; private set; }

    [DataMember]
    public string HostIdentifier { get; private set; }

    [DataMember]
    public string DisplayName { get; private set; }

    [DataMember]
    public string VMIdentifier { get; private set; }

    [DataMember]
    public string IpAddress { get; private set; }

    [DataMember]
    public string VraVersion { get; private set; }

    [DataMember]
    public bool IsRelatedToAnySelectedVpg { get; private set; }

    public LogCollectionVraInfoModel(
            string siteIdentifier,
            string hostIdentifier,
            string displayName,
            string vmIdentifier,
            string ipAddress,
            string vraVersion,
            bool isRelatedToAnySelectedVpg)
    {
        SiteIdentifier = siteIdentifier;
        HostIdentifier = hostIdentifier;
        DisplayName = displayName;
        VMIdentifier = vmIdentifier;
        IpAddress = ipAddress;
        VraVersion = vraVersion;
        IsRelatedToAnySelectedVpg = isRelatedToAnySelectedVpg;
    }
}
