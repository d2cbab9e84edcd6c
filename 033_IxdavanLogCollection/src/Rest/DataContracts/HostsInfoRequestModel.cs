/*
 * Request body listing the site ids whose hosts are requested.
 */
namespace Ixdavan.LogCollection.Rest.DataContracts;

public class HostsInfoRequestModel
{
    public List<string> SitesIds { get; set; }

    public HostsInfoRequestModel(List<string> sitesIds)
    {
        SitesIds = sitesIds;
    }
}
