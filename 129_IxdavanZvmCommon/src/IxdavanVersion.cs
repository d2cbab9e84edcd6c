using System;

namespace Ixdavan.Zvm.Common
{
    /// <summary>
    /// A product version: major.minor.update, a branch and a build number. The update number holds
    /// the update level in its hundreds and the patch (hot fix) below: update 101 is update 1, patch 1.
    /// </summary>
    public class IxdavanVersion : IComparable<IxdavanVersion>, IEquatable<IxdavanVersion>
    {
        public IxdavanVersion(int major, int minor, int update, string branch, int build)
        {
            Major = major;
            Minor = minor;
            Update = update;
            Branch = branch ?? string.Empty;
            Build = build;
        }

        /// <summary>
        /// The version this program was built as.
        /// </summary>
        public static IxdavanVersion CurrentVersion { get; } = FromAssemblyVersion(typeof(IxdavanVersion).Assembly.GetName().Version);

        public int Major { get; }

        public int Minor { get; }

        public int Update { get; }

        public string Branch { get; }

        public int Build { get; }

        private int UpdateLevel => Update / 100;

        private int Patch => Update % 100;

        /// <summary>
        /// e.g. "10.0.101".
        /// </summary>
        public string GetShortUpdateVersionString()
        {
            return $"{Major}.{Minor}.{Update}";
        }

        /// <summary>
        /// e.g. "10.0.101.123".
        /// </summary>
        public string GetInternalVersionString()
        {
            return $"{Major}.{Minor}.{Update}.{Build}";
        }

        /// <summary>
        /// As shown to users, e.g. "10.0 U1 P1" (no patch part for patch 0).
        /// </summary>
        public string GetExternalVersionString()
        {
            return Patch > 0 ? $"{GetExternalVersionStringWithoutHotFixes()} P{Patch}" : GetExternalVersionStringWithoutHotFixes();
        }

        /// <summary>
        /// e.g. "10.0 U1".
        /// </summary>
        public string GetExternalVersionStringWithoutHotFixes()
        {
            return $"{Major}.{Minor} U{UpdateLevel}";
        }

        /// <summary>
        /// e.g. "10.0 U1 P1 (build 123)".
        /// </summary>
        public string GetExternalVersionStringWithBuild()
        {
            return $"{GetExternalVersionString()} (build {Build})";
        }

        /// <summary>
        /// True when this version is the same update as <paramref name="other"/>, at the same or a
        /// later patch.
        /// </summary>
        public bool IsPatchOfVersion(IxdavanVersion other)
        {
            return other != null && Major == other.Major && Minor == other.Minor && UpdateLevel == other.UpdateLevel && Patch >= other.Patch;
        }

        public int CompareTo(IxdavanVersion other)
        {
            if (other is null)
            {
                return 1;
            }

            int result = Major.CompareTo(other.Major);
            result = result != 0 ? result : Minor.CompareTo(other.Minor);
            result = result != 0 ? result : Update.CompareTo(other.Update);
            result = result != 0 ? result : Build.CompareTo(other.Build);
            return result != 0 ? result : string.CompareOrdinal(Branch, other.Branch);
        }

        public bool Equals(IxdavanVersion other)
        {
            return CompareTo(other) == 0;
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as IxdavanVersion);
        }

        public override int GetHashCode()
        {
            return HashCode.Combine(Major, Minor, Update, Branch, Build);
        }

        public override string ToString()
        {
            return GetInternalVersionString();
        }

        public static bool operator ==(IxdavanVersion left, IxdavanVersion right) => left is null ? right is null : left.Equals(right);

        public static bool operator !=(IxdavanVersion left, IxdavanVersion right) => !(left == right);

        public static bool operator <(IxdavanVersion left, IxdavanVersion right) => Compare(left, right) < 0;

        public static bool operator >(IxdavanVersion left, IxdavanVersion right) => Compare(left, right) > 0;

        public static bool operator <=(IxdavanVersion left, IxdavanVersion right) => Compare(left, right) <= 0;

        public static bool operator >=(IxdavanVersion left, IxdavanVersion right) => Compare(left, right) >= 0;

        private static int Compare(IxdavanVersion left, IxdavanVersion right) => left is null ? (right is null ? 0 : -1) : left.CompareTo(right);

        private static IxdavanVersion FromAssemblyVersion(Version version)
        {
            return new IxdavanVersion(version.Major, version.Minor, version.Build, string.Empty, version.Revision);
        }
    }
}
