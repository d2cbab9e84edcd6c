/*
 * A typed REST client for the ZVM public API. It reads the local site, peer sites, VRAs, tasks,
 * transmitter state and customised tweaks with GET requests, and starts VRA upgrades with POST or
 * PUT. Both upgrade calls return a task id in which every ':' is replaced by '.'. Connection
 * settings and Keycloak authentication come from the shared API configuration when it is built.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.Tools.Communication.RestAPIClient;
using Ixdavan.Zvm.Api.Interfaces.Sites;
using Ixdavan.Zvm.Api.Interfaces.Tasks;
using Ixdavan.Zvm.Api.Interfaces.Tweaks;
using Ixdavan.Zvm.Api.Interfaces.Vras;

namespace UpgradeService.Accessors.ZvmService;

public interface IZvmServiceApiClient
{
    public Task<LocalSiteApi> GetLocalSiteApi();

    public Task<List<PeerSiteApi>> GetPeerSiteApi();

    public Task<List<VraApi>> GetVras();

    public Task<string> UpgradeVras(IEnumerable<VraApi> vras);

    public Task<string> UpgradeVrasOnAllClusters(bool maintenanceModeAccepted);

    public Task<TaskApi> GetTask(string taskId);

    public Task<bool> GetIsTransmitterEnabled();

    public Task<List<TweakDetailsApi>> GetLoadedTweaks();
}

public class ZvmServiceApiClient(ILogger<ZvmServiceApiClient> logger,
    IIxdavanApiConfigurations ixdavanApiConfigurations)
    : RestApiClientBase(
        logger,
        ixdavanApiConfigurations.GetZvmApiConfiguration(),
        ixdavanApiConfigurations.GetKeyCloakConfiguration(),
        new RetrySettings(1),
        checkConnectivityWithSwagger: true),
        IZvmServiceApiClient
{
    public async Task<LocalSiteApi> GetLocalSiteApi()
    {
        return await GetAsync<LocalSiteApi>("v1/localsite").ConfigureAwait(false);
    }

    public async Task<List<PeerSiteApi>> GetPeerSiteApi()
    {
        return await GetAsync<List<PeerSiteApi>>("v1/peersites").ConfigureAwait(false);
    }

    public async Task<List<VraApi>> GetVras()
    {
        return await GetAsync<List<VraApi>>("v1/vras").ConfigureAwait(false);
    }

    public async Task<string> UpgradeVras(IEnumerable<VraApi> vras)
    {
        // Only each VRA's Link.Identifier is sent; an empty sequence sends an empty array, and a
        // null one throws in Select.
        var upgradeVrasDataApi = new UpgradeVrasDataApi
        {
            VraIdentifiers = vras.Select(x => x.Link.Identifier).ToArray()
        };

        var taskId = await PostAsync<string>("v1/vras/upgrade", upgradeVrasDataApi).ConfigureAwait(false);

        // E.g. "abc:123" becomes "abc.123".
        return taskId.Replace(":", ".");
    }

    public async Task<string> UpgradeVrasOnAllClusters(bool maintenanceModeAccepted)
    {
        // The bool is written by its ToString, so the query reads "True" or "False".
        var queryParameter = $"v1/vras/" +
                             $"clusters?vaioAllowMaintenanceMode={maintenanceModeAccepted}";
        var taskId = await PutAsync<string>(queryParameter).ConfigureAwait(false);

        return taskId.Replace(":", ".");
    }

    public async Task<TaskApi> GetTask(string taskId)
    {
        // The id is placed into the path as given, without escaping.
        return await GetAsync<TaskApi>($"v1/tasks/{taskId}").ConfigureAwait(false);
    }

    public async Task<bool> GetIsTransmitterEnabled()
    {
        return await GetAsync<bool>("v1/transmitter/configuration/isEnabled").ConfigureAwait(false);
    }

    public async Task<List<TweakDetailsApi>> GetLoadedTweaks()
    {
        return await GetAsync<List<TweakDetailsApi>>("v1/tweaks/CustomizedTweaks").ConfigureAwait(false);
    }
}
