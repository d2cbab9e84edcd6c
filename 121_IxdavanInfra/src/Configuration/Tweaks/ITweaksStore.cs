using System;

namespace Ixdavan.Infra.Configuration.Tweaks
{
    /// <summary>
    /// Where tweaks are registered: each registration returns a reference that reads the tweak's
    /// value, or the default given here.
    /// </summary>
    public interface ITweaksStore
    {
        string TweaksStoreName { get; }

        TweakRef<string> RegisterTweak(string name, string value, string description);

        /// <summary>
        /// Overloads with a validator return a RangeTweakRef, which also holds the default and the
        /// validator.
        /// </summary>
        RangeTweakRef<string> RegisterTweak(string name, string value, string description, Func<string, bool> validator);

        TweakRef<int> RegisterTweak(string name, int value, string description);

        RangeTweakRef<int> RegisterTweak(string name, int value, string description, Func<int, bool> validator);

        TweakRef<long> RegisterTweak(string name, long value, string description);

        RangeTweakRef<long> RegisterTweak(string name, long value, string description, Func<long, bool> validator);

        TweakRef<double> RegisterTweak(string name, double value, string description);

        RangeTweakRef<double> RegisterTweak(string name, double value, string description, Func<double, bool> validator);

        /// <summary>
        /// Bool has no validated form.
        /// </summary>
        TweakRef<bool> RegisterTweak(string name, bool value, string description);
    }
}
