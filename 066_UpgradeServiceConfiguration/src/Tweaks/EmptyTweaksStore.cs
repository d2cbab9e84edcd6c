/*
 * Implements the tweaks store with no remote source: every plain registration returns a reference
 * whose getter yields the default passed in, and the description is ignored. The overloads that
 * take a validator throw NotSupportedException, so callers using this store must register without
 * one. The factory returns this store when the use-empty-tweaks setting is true, which fixes every
 * tweak at its coded default.
 */
using Ixdavan.Infra;
using Ixdavan.Infra.Configuration.Tweaks;

namespace UpgradeService.Configuration.Tweaks;

public class EmptyTweaksStore : ITweaksStore
{
    /// <summary>
    /// The name and value are captured by the lambda, so each evaluation recreates the same tweak
    /// value.
    /// </summary>
    public TweakRef<string> RegisterTweak(string name, string value, string description) =>
        new RemoteTweakRef<string>(() => TweakValue<string>.Create(name, value));

    public RangeTweakRef<string> RegisterTweak(string name, string value, string description, Func<string, bool> validator)
        => throw new NotSupportedException();

    public TweakRef<int> RegisterTweak(string name, int value, string description) =>
            new RemoteTweakRef<int>(() => TweakValue<int>.Create(name, value));


    public RangeTweakRef<int> RegisterTweak(string name, int value, string description, Func<int, bool> validator)
        => throw new NotSupportedException();

    public TweakRef<long> RegisterTweak(string name, long value, string description)
        => new RemoteTweakRef<long>(() => TweakValue<long>.Create(name, value));

    public RangeTweakRef<long> RegisterTweak(string name, long value, string description, Func<long, bool> validator)
        => throw new NotSupportedException();

    public TweakRef<double> RegisterTweak(string name, double value, string description)
        => new RemoteTweakRef<double>(() => TweakValue<double>.Create(name, value));

    public RangeTweakRef<double> RegisterTweak(string name, double value, string description, Func<double, bool> validator)
        => throw new NotSupportedException();

    public TweakRef<bool> RegisterTweak(string name, bool value, string description) =>
        new RemoteTweakRef<bool>(() => TweakValue<bool>.Create(name, value));

    public string TweaksStoreName { get; }
}
