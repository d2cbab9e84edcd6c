/*
 * Request body carrying the site ids and Vpg ids to query for Vra info.
 */
namespace Ixdavan.LogCollection.Rest.DataContracts;

public class VrasInfoRequestModel
{
    public List<string> SitesIds { get; set; }
    public List<string> VpgsIds { get; set; }

    public VrasInfoRequestModel(List<string> sitesIds, List<string> vpgsIds)
    {
        SitesIds = sitesIds;
        VpgsIds = vpgsIds;
    }
}
