using Ixdavan.Infra.Configuration.Tweaks;
using Xunit;

namespace Ixdavan.Infra.Tests;

public class TweaksTests
{
    private sealed class SetTweaks : ITweaksReader
    {
        /// <summary>
        /// The reader hands out these dictionaries themselves, so entries added after Load are seen
        /// by later reads.
        /// </summary>
        public Dictionary<string, TweakValue<string>> Strings { get; } = new();
        public Dictionary<string, TweakValue<int>> Ints { get; } = new();
        public IDictionary<string, TweakValue<string>> GetStringTweaks() => Strings;
        public IDictionary<string, TweakValue<int>> GetIntTweaks() => Ints;
    }

    public class SampleTweaksRepository : TweaksRepositoryBase
    {
        public SampleTweaksRepository(ITweaksStore store) : base(store)
        {
            // Each registration names its default. The default is read whenever the reader has no
            // value for the key.
            Path = store.RegisterTweak("t_Path", "/default/path", "a path");
            Retries = store.RegisterTweak("t_Retries", 3, "retries");
            Limit = store.RegisterTweak("t_Limit", 10L, "a limit");
            Ratio = store.RegisterTweak("t_Ratio", 0.5, "a ratio");
            Enabled = store.RegisterTweak("t_Enabled", false, "a switch");
            Percent = store.RegisterTweak("t_Percent", 50, "a percent", value => value >= 0 && value <= 100);
        }

        public TweakRef<string> Path { get; }
        public TweakRef<int> Retries { get; }
        public TweakRef<long> Limit { get; }
        public TweakRef<double> Ratio { get; }
        public TweakRef<bool> Enabled { get; }
        public RangeTweakRef<int> Percent { get; }
    }

    [Fact]
    public void RegisteredTweaks_ReadTheirValues_OrTheirDefaults()
    {
        var reader = new SetTweaks();
        reader.Strings["t_Path"] = TweakValue<string>.Create("t_Path", "/set/path");
        // long and bool tweaks are parsed from string values. 12345678901 is beyond int range, so
        // it checks the long parse.
        reader.Strings["t_Limit"] = TweakValue<string>.Create("t_Limit", "12345678901");
        reader.Strings["t_Enabled"] = TweakValue<string>.Create("t_Enabled", "true");
        // 150 fails the 0..100 predicate registered for t_Percent.
        reader.Ints["t_Percent"] = TweakValue<int>.Create("t_Percent", 150);

        // Tweaks is static, so this load applies to the whole test process.
        Tweaks.Load("test store", reader);
        Assert.True(Tweaks.IsLoaded());
        var tweaks = Tweaks.Get<SampleTweaksRepository>();

        // Get returns one shared repository instance per type.
        Assert.Same(tweaks, Tweaks.Get<SampleTweaksRepository>());
        Assert.Equal("/set/path", tweaks.Path.Value);
        Assert.Equal(12345678901L, tweaks.Limit.Value);
        Assert.True(tweaks.Enabled.Value);
        Assert.Equal(3, tweaks.Retries.Value);
        Assert.Equal(0.5, tweaks.Ratio.Value);
        // Out of its range, the value reads as the default.
        Assert.Equal(50, tweaks.Percent.Value);

        // A value set later is read on the next read; a dynamic value overrides it.
        reader.Ints["t_Retries"] = TweakValue<int>.Create("t_Retries", 7);
        reader.Ints["t_Percent"] = TweakValue<int>.Create("t_Percent", 80);
        Assert.Equal(7, tweaks.Retries.Value);
        // 80 passes the range predicate, so it replaces the default.
        Assert.Equal(80, tweaks.Percent.Value);
        tweaks.Path.SetDynamicValue("/dynamic");
        Assert.Equal("/dynamic", tweaks.Path.Value);
    }
}
