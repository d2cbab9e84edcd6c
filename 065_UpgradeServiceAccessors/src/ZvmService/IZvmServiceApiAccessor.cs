/*
 * Gives callers one interface over the two ZVM clients. The hashed licence key comes from the
 * internal client and everything else from the public API client. Each method returns the client's
 * task unchanged, adding no logging, retries or error handling, so failures reach the caller as
 * the client raised them.
 */
using Ixdavan.Zvm.Api.Interfaces.Sites;
using Ixdavan.Zvm.Api.Interfaces.Tasks;
using Ixdavan.Zvm.Api.Interfaces.Tweaks;
using Ixdavan.Zvm.Api.Interfaces.Vras;

namespace UpgradeService.Accessors.ZvmService;

public interface IZvmServiceApiAccessor
{
    public Task<string> GetZvmLicenceKeyHashed();

    public Task<LocalSiteApi> GetLocalSiteApi();

    public Task<List<PeerSiteApi>> GetPeerSiteApi();

    public Task<List<VraApi>> GetVras();

    public Task<string> UpgradeVras(IEnumerable<VraApi> vras);

    public Task<string> UpgradeVrasOnAllClusters(bool maintenanceModeAccepted);

    public Task<TaskApi> GetTask(string taskId);

    public Task<List<TweakDetailsApi>> GetLoadedTweaks();
}

/// <summary>
/// Holds no state of its own beyond the two clients; both are injected singletons.
/// </summary>
public class ZvmServiceApiAccessor(
    IZvmServiceApiClient zvmServiceApiClient,
    IZvmInternalServiceApiClient zvmInternalServiceApiClient) : IZvmServiceApiAccessor
{
    public Task<LocalSiteApi> GetLocalSiteApi()
    {
        return zvmServiceApiClient.GetLocalSiteApi();
    }

    public Task<string> GetZvmLicenceKeyHashed()
    {
        // This is the only call routed to the internal client.
        return zvmInternalServiceApiClient.GetZvmLicenceKeyHashed();
    }

    public Task<List<PeerSiteApi>> GetPeerSiteApi()
    {
        return zvmServiceApiClient.GetPeerSiteApi();
    }

    public Task<List<VraApi>> GetVras()
    {
        return zvmServiceApiClient.GetVras();
    }

    public Task<string> UpgradeVras(IEnumerable<VraApi> vras)
    {
        return zvmServiceApiClient.UpgradeVras(vras);
    }

    public Task<string> UpgradeVrasOnAllClusters(bool maintenanceModeAccepted)
    {
        return zvmServiceApiClient.UpgradeVrasOnAllClusters(maintenanceModeAccepted);
    }

    public Task<TaskApi> GetTask(string taskId)
    {
        return zvmServiceApiClient.GetTask(taskId);
    }

    public Task<List<TweakDetailsApi>> GetLoadedTweaks()
    {
        return zvmServiceApiClient.GetLoadedTweaks();
    }
}
