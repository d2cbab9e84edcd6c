// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Util
{
    /// <summary>An API version major.minor.update, compared part by part; missing parts count as 0.</summary>
    public partial class Version : IComparable<Version>
    {
        public Version(int major, int minor, int update)
        {
            Major = major;
            Minor = minor;
            Update = update;
        }

        /// <summary>From a four-part version that keeps the update in its revision (8.0.0.2 is 8.0.2).</summary>
        public Version(System.Version version)
            : this(version.Major, version.Minor, Math.Max(version.Revision, 0))
        {
        }

        public int Major { get; }
        public int Minor { get; }
        public int Update { get; }

        /// <summary>"6.7.3", "6.7" or "6"; a FormatException for anything else.</summary>
        public static Version Parse(string version)
        {
            var parts = (version ?? throw new FormatException("No version given.")).Split('.');
            if (parts.Length == 0 || parts.Length > 3)
            {
                throw new FormatException($"'{version}' is not a version.");
            }
            var numbers = parts.Select(p => int.Parse(p, System.Globalization.NumberStyles.None, System.Globalization.CultureInfo.InvariantCulture)).ToList();
            while (numbers.Count < 3)
            {
                numbers.Add(0);
            }
            return new Version(numbers[0], numbers[1], numbers[2]);
        }

        public int CompareTo(Version other)
        {
            if (other is null)
            {
                return 1;
            }
            var result = Major.CompareTo(other.Major);
            if (result == 0)
            {
                result = Minor.CompareTo(other.Minor);
            }
            return result == 0 ? Update.CompareTo(other.Update) : result;
        }

        public override bool Equals(object obj) => obj is Version other && CompareTo(other) == 0;
        public override int GetHashCode() => (Major, Minor, Update).GetHashCode();
        public override string ToString() => $"{Major}.{Minor}.{Update}";

        public static bool operator ==(Version left, Version right) => left is null ? right is null : left.Equals(right);
        public static bool operator !=(Version left, Version right) => !(left == right);
        public static bool operator >=(Version left, Version right) => left is null ? right is null : left.CompareTo(right) >= 0;
        public static bool operator <=(Version left, Version right) => right is null ? left is null : right.CompareTo(left) >= 0;
        public static bool operator >(Version left, Version right) => !(left <= right);
        public static bool operator <(Version left, Version right) => !(left >= right);
    }

    public partial class VmmUtil
    {
    }

}
