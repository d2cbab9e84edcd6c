/*
 * Supplies tweak values fetched through the ZVM service accessor and keeps them current in the
 * background. The constructor starts one fetch, blocks up to 30 seconds for it to succeed, then
 * starts a timer that refetches every 180 seconds through Execute. Each successful fetch replaces
 * the whole cached list under a lock; each registered tweak's getter looks up its name in that
 * list when evaluated and falls back to the coded default when absent.
 */
using Microsoft.Extensions.Logging;
using UpgradeService.Accessors.ZvmService;
using Ixdavan.Infra;
using Ixdavan.Infra.Concurrency.ZTimer;
using Ixdavan.Infra.Concurrency.ZTimer.Construction;
using Ixdavan.Infra.Configuration.Tweaks;
using Ixdavan.Zvm.Api.Interfaces.Tweaks;

namespace UpgradeService.Configuration.Tweaks;

public class RemoteAPITweaksStore : ITweaksStore, IZTimerElapsedCommand
{
    private readonly IZvmServiceApiAccessor m_zvmServiceApiAccessor;
    private readonly IZTimer m_tweakLoader;

    private readonly object lockObject = new();
    /// <summary>
    /// Set by the first successful fetch and never reset, so only the constructor's wait depends on
    /// it.
    /// </summary>
    private ManualResetEvent tweaksLoaded = new(false);

    /// <summary>
    /// Null until a fetch succeeds; lookups then return null and every tweak uses its default.
    /// </summary>
    private List<TweakDetailsApi>? m_appliedTweaks;

    private const int c_refreshTweaksIntervalSec = 180;
    private const int c_firstRefreshTimeoutSec = 30;

    private readonly ILoggerFactory m_loggerFactory;
    private readonly ILogger m_logger;

    public RemoteAPITweaksStore(IZvmServiceApiAccessor zvmServiceApiAccessor, ILoggerFactory loggerFactory)
    {
        m_zvmServiceApiAccessor = zvmServiceApiAccessor;
        TweaksStoreName = nameof(RemoteAPITweaksStore);
        m_loggerFactory = loggerFactory;
        m_logger = loggerFactory.CreateLogger<RemoteAPITweaksStore>();
        m_tweakLoader = ZTimerCreator
            .Create(loggerFactory.CreateLogger)
            .WithAction(this)
            .IntervalPolicy()
            .Constant(TimeSpan.FromSeconds(c_refreshTweaksIntervalSec))
            .WithTimerName("Tweaks refresher");

        Execute(CancellationToken.None);
        // Construction completes even if the first fetch fails or exceeds 30 seconds; a later
        // timer refresh can still fill the cache.
        if (!tweaksLoaded.WaitOne(TimeSpan.FromSeconds(c_firstRefreshTimeoutSec)))
        {
            m_logger.LogError("Tweaks were not loaded from the tweak service... Will use defaults.");
        }

        m_tweakLoader.Start();
    }

    public string TweaksStoreName { get; }

    public TweakRef<string> RegisterTweak(string name, string value, string description)
    {
        // Only a null lookup falls back to the default here, so a tweak present with an empty
        // value yields an empty string.
        return new RemoteTweakRef<string>(() => TweakValue<string>.Create(name, GetTweakValueString(name) ?? value));
    }

    public RangeTweakRef<string> RegisterTweak(string name, string value, string description, Func<string, bool> validator)
    {
        throw new NotSupportedException();
    }

    public TweakRef<int> RegisterTweak(string name, int value, string description)
    {
        // An empty or missing value falls back to the default; a non-numeric one such as "10s"
        // makes int.Parse throw FormatException each time the getter runs.
        return new RemoteTweakRef<int>(() => TweakValue<int>.Create(name, GetTweakValueString(name) is { Length: > 0 } s ? int.Parse(s) : value));
    }

    public RangeTweakRef<int> RegisterTweak(string name, int value, string description, Func<int, bool> validator)
    {
        throw new NotSupportedException();
    }

    public TweakRef<long> RegisterTweak(string name, long value, string description)
    {
        return new RemoteTweakRef<long>(() => TweakValue<long>.Create(name, GetTweakValueString(name) is { Length: > 0 } s ? long.Parse(s) : value));
    }

    public RangeTweakRef<long> RegisterTweak(string name, long value, string description, Func<long, bool> validator)
    {
        throw new NotSupportedException();
    }

    public TweakRef<double> RegisterTweak(string name, double value, string description)
    {
        return new RemoteTweakRef<double>(() => TweakValue<double>.Create(name, GetTweakValueString(name) is { Length: > 0 } s ? double.Parse(s) : value));
    }

    public RangeTweakRef<double> RegisterTweak(string name, double value, string description, Func<double, bool> validator)
    {
        throw new NotSupportedException();
    }

    public TweakRef<bool> RegisterTweak(string name, bool value, string description)
    {
        return new RemoteTweakRef<bool>(() => TweakValue<bool>.Create(name, GetTweakValueString(name) is { Length: > 0 } s ? bool.Parse(s) : value));
    }

    public void Execute(CancellationToken cToken)
    {
        // Execute returns as soon as the request starts; the continuation stores the result, which
        // is why the constructor waits on the event instead of on this call.
        m_zvmServiceApiAccessor.GetLoadedTweaks().ContinueWith(task =>
        {
            if (task.IsCompletedSuccessfully)
            {
                lock (lockObject)
                {
                    m_appliedTweaks = task.Result;
                    tweaksLoaded.Set();
                }
            }
            else
            {
                // On failure the previous list stays in place, so tweaks keep their last fetched
                // values.
                m_logger.LogError(task.Exception, "Failed to refresh tweaks");
            }
            return;
        });
    }

    public void Dispose()
    {
        m_tweakLoader.Stop();
        m_tweakLoader?.Dispose();
        // Also disposes the logger factory passed to the constructor.
        m_loggerFactory?.Dispose();
    }

    private string? GetTweakValueString(string name)
    {
        lock (lockObject)
        {
            // Matches names with case-sensitive ordinal equality; if several entries share a name,
            // the first one wins.
            return m_appliedTweaks?.FirstOrDefault(x => x.Name == name)?.Value;
        }
    }
}
