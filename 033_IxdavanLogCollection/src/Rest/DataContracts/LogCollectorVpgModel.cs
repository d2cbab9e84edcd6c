/*
 * Immutable Vpg entry: its identifier and name, plus the name and id of both its source and target
 * sites, all set in the constructor and exposed through get-only properties.
 */
namespace Ixdavan.LogCollection.Rest.DataContracts;

public class LogCollectorVpgModel
{
    public string VpgIdentifier { get; } 
    public string Name { get; } 
    public string SourceSiteName { get; } 
    public string SourceSiteId { get; } 
    public string TargetSiteName { get; } 
    public string TargetSiteId { get; }

    public LogCollectorVpgModel(string vpgIdentifier, string name, string sourceSiteName, string sourceSiteId, string targetSiteName, string targetSiteId)
    {            
        VpgIdentifier = vpgIdentifier;
        Name = name;
        SourceSiteName = sourceSiteName;
        SourceSiteId = sourceSiteId;
        TargetSiteName = targetSiteName;
        TargetSiteId = targetSiteId;
    }
}
