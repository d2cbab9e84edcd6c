using Ixdavan.Zvm.Api.Interfaces.Sites;
using Ixdavan.Zvm.Api.Interfaces.Tasks;
using Ixdavan.Zvm.Api.Interfaces.Tweaks;
using Ixdavan.Zvm.Api.Interfaces.Vras;
using Microsoft.Extensions.Logging.Abstractions;
using UpgradeService.Accessors.ZvmService;
using UpgradeService.Configuration.Tweaks;
using Xunit;

namespace UpgradeService.Tests;

/// <summary>
/// The upgrade's timeouts and thresholds are number tweaks: the management server's customized value
/// wins over the default.
/// </summary>
public class RemoteTweaksTests
{
    [Fact]
    public void NumberTweaksReadTheServersValueOrTheirDefault()
    {
        // Every server value arrives as a string tagged TweakType.String. The store parses it into
        // the type of the default passed at registration.
        var tweaks = new List<TweakDetailsApi>
        {
            new("t_UpgradeOSHostCommandTimeoutSec", "60", TweakType.String, "", false, "", "2400"),
            new("t_MinFreeSpace", "12345678901", TweakType.String, "", false, "", "0"),
            new("t_Ratio", "0.5", TweakType.String, "", false, "", "1"),
        };
        var store = new RemoteAPITweaksStore(new Accessor(tweaks), NullLoggerFactory.Instance);

        Assert.Equal(60, store.RegisterTweak("t_UpgradeOSHostCommandTimeoutSec", 2400, "").Value);
        // 12345678901 is beyond int's range, so a long registration has to parse as long.
        Assert.Equal(12345678901L, store.RegisterTweak("t_MinFreeSpace", 0L, "").Value);
        Assert.Equal(0.5, store.RegisterTweak("t_Ratio", 1.0, "").Value);
        // A name the server does not report falls back to the registration default.
        Assert.Equal(900, store.RegisterTweak("t_NotCustomized", 900, "").Value);
        store.Dispose();
    }

    /// <summary>
    /// Only GetLoadedTweaks is used by the store. Every other member throws, so any other call
    /// fails the test.
    /// </summary>
    private sealed class Accessor(List<TweakDetailsApi> tweaks) : IZvmServiceApiAccessor
    {
        public Task<List<TweakDetailsApi>> GetLoadedTweaks() => Task.FromResult(tweaks);

        public Task<string> GetZvmLicenceKeyHashed() => throw new NotSupportedException();
        public Task<LocalSiteApi> GetLocalSiteApi() => throw new NotSupportedException();
        public Task<List<PeerSiteApi>> GetPeerSiteApi() => throw new NotSupportedException();
        public Task<List<VraApi>> GetVras() => throw new NotSupportedException();
        public Task<string> UpgradeVras(IEnumerable<VraApi> vras) => throw new NotSupportedException();
        public Task<string> UpgradeVrasOnAllClusters(bool maintenanceModeAccepted) => throw new NotSupportedException();
        public Task<TaskApi> GetTask(string taskId) => throw new NotSupportedException();
    }
}
