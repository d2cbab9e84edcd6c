/*
 * Request body naming the sites whose Vpgs are to be listed.
 */
namespace Ixdavan.LogCollection.Rest.DataContracts;

public class VpgsInfoRequestModel
{
    public List<string> SitesIds { get; set; }

    public VpgsInfoRequestModel(List<string> sitesIds)
    {
        SitesIds = sitesIds;
    }
}
