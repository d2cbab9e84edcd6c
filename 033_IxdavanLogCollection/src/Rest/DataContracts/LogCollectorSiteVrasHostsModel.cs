/*
 * Host identifiers chosen within one site; the collection request uses it for both its Vra and
 * host lists.
 */
namespace Ixdavan.LogCollection.Rest.DataContracts;

public class LogCollectorSiteVrasHostsModel
{
    public string SiteIdentifier { get; }
    
    public List<string> HostIdentifiers { get; }
    
    public LogCollectorSiteVrasHostsModel(string siteIdentifier, List<string> hostIdentifiers)
    {            
        SiteIdentifier = siteIdentifier;
        HostIdentifiers = hostIdentifiers;
    }
}
