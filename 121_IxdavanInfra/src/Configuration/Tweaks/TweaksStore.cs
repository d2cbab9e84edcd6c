using System;
using System.Collections.Generic;
using System.Globalization;

namespace Ixdavan.Infra.Configuration.Tweaks
{
    /// <summary>
    /// Tweaks store over an optional <see cref="ITweaksReader"/>: a tweak the reader holds reads its
    /// value (looked up on every read), any other reads its registered default.
    /// </summary>
    public class TweaksStore : ITweaksStore
    {
        private readonly ITweaksReader m_reader;

        public TweaksStore(string tweaksStoreName, ITweaksReader reader)
        {
            TweaksStoreName = tweaksStoreName;
            m_reader = reader;
        }

        public string TweaksStoreName { get; }

        /// <summary>
        /// Each read asks the reader again, so a changed reader value shows up without registering
        /// again.
        /// </summary>
        public TweakRef<string> RegisterTweak(string name, string value, string description) =>
            new TweakRef<string>(() => ReadString(name, value));

        public RangeTweakRef<string> RegisterTweak(string name, string value, string description, Func<string, bool> validator) =>
            new RangeTweakRef<string>(() => ReadString(name, value), value, validator);

        public TweakRef<int> RegisterTweak(string name, int value, string description) =>
            new TweakRef<int>(() => ReadInt(name, value));

        public RangeTweakRef<int> RegisterTweak(string name, int value, string description, Func<int, bool> validator) =>
            new RangeTweakRef<int>(() => ReadInt(name, value), value, validator);

        public TweakRef<long> RegisterTweak(string name, long value, string description) =>
            new TweakRef<long>(() => ReadParsed(name, value, s => long.Parse(s, CultureInfo.InvariantCulture)));

        public RangeTweakRef<long> RegisterTweak(string name, long value, string description, Func<long, bool> validator) =>
            new RangeTweakRef<long>(() => ReadParsed(name, value, s => long.Parse(s, CultureInfo.InvariantCulture)), value, validator);

        /// <summary>
        /// InvariantCulture makes "1.5" parse as 1.5 whatever the machine's culture.
        /// </summary>
        public TweakRef<double> RegisterTweak(string name, double value, string description) =>
            new TweakRef<double>(() => ReadParsed(name, value, s => double.Parse(s, CultureInfo.InvariantCulture)));

        public RangeTweakRef<double> RegisterTweak(string name, double value, string description, Func<double, bool> validator) =>
            new RangeTweakRef<double>(() => ReadParsed(name, value, s => double.Parse(s, CultureInfo.InvariantCulture)), value, validator);

        public TweakRef<bool> RegisterTweak(string name, bool value, string description) =>
            new TweakRef<bool>(() => ReadParsed(name, value, bool.Parse));

        private TweakValue<string> ReadString(string name, string defaultValue)
        {
            // No reader, or no entry with this name, gives the default.
            return Find(m_reader?.GetStringTweaks(), name) ?? TweakValue<string>.Create(name, defaultValue);
        }

        private TweakValue<int> ReadInt(string name, int defaultValue)
        {
            return Find(m_reader?.GetIntTweaks(), name) ?? TweakValue<int>.Create(name, defaultValue);
        }

        /// <summary>
        /// Long, double and bool tweaks are kept as text.
        /// </summary>
        private TweakValue<T> ReadParsed<T>(string name, T defaultValue, Func<string, T> parse)
        {
            TweakValue<string> text = Find(m_reader?.GetStringTweaks(), name);
            // A missing or empty string gives the default. Text that fails to parse throws on
            // read, not at registration: FormatException, or OverflowException for a long out of
            // range.
            return TweakValue<T>.Create(name, string.IsNullOrEmpty(text?.Value) ? defaultValue : parse(text.Value));
        }

        private static TweakValue<T> Find<T>(IDictionary<string, TweakValue<T>> tweaks, string name)
        {
            // The lookup uses the dictionary's own comparer, so case handling follows the reader.
            return tweaks != null && tweaks.TryGetValue(name, out TweakValue<T> tweakValue) ? tweakValue : null;
        }
    }
}
