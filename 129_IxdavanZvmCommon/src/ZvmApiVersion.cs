using System;
using System.Collections.Generic;
using System.Linq;

namespace Ixdavan.Zvm.Common
{
    /// <summary>
    /// The version of the management server's API that a site speaks. Each product version brings one inner version;
    /// a site works with peers whose API version is at least <see cref="OldestCompatible"/>.
    /// </summary>
    public class ZvmApiVersion : IComparable<ZvmApiVersion>, IEquatable<ZvmApiVersion>
    {
        private static readonly Dictionary<long, string> s_versionNames = new Dictionary<long, string>
        {
            { 90, "9.0" },
            { 95, "9.5" },
            { 97, "9.7" },
            { 100, "10.0" },
        };

        public ZvmApiVersion(long innerVersion)
        {
            InnerVersion = innerVersion;
        }

        public long InnerVersion { get; }

        public static ZvmApiVersion Current { get; } = new ZvmApiVersion(s_versionNames.Keys.Max());

        /// <summary>The oldest API version a peer may run: two versions back.</summary>
        public static ZvmApiVersion OldestCompatible { get; } = new ZvmApiVersion(s_versionNames.Keys.OrderByDescending(v => v).Skip(2).First());

        /// <summary>Every API version this version still supports, the current one last.</summary>
        public static ZvmApiVersion[] AllSupported { get; } = s_versionNames.Keys.Where(v => v >= OldestCompatible.InnerVersion).OrderBy(v => v)
            .Select(v => new ZvmApiVersion(v)).ToArray();

        public static bool IsCompatibleWith(ZvmApiVersion other)
        {
            return other != null && other.InnerVersion >= OldestCompatible.InnerVersion;
        }

        public static string GetVersionName(ZvmApiVersion version, bool shouldFetchFromCacheIfPossible)
        {
            return version != null && s_versionNames.TryGetValue(version.InnerVersion, out string name) ? name : $"Unknown ({version?.InnerVersion})";
        }

        public int CompareTo(ZvmApiVersion other)
        {
            return other is null ? 1 : InnerVersion.CompareTo(other.InnerVersion);
        }

        public bool Equals(ZvmApiVersion other)
        {
            return other != null && InnerVersion == other.InnerVersion;
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as ZvmApiVersion);
        }

        public override int GetHashCode()
        {
            return InnerVersion.GetHashCode();
        }

        public override string ToString()
        {
            return InnerVersion.ToString();
        }
    }
}
