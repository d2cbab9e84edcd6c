using System;
using System.Linq;

namespace Ixdavan.Zvm.Common.Versions
{
    /// <summary>
    /// Turns the version strings of the REST API ("10.0", "10.0.101") and of artifacts files
    /// ("10.0.101.123") into <see cref="IxdavanVersion"/>; missing parts are 0.
    /// </summary>
    public static class IxdavanVersionConverter
    {
        public static IxdavanVersion RestVersionToIxdavanVersion(string version)
        {
            return Parse(version);
        }

        public static IxdavanVersion ArtifactVersionToIxdavanVersion(string version)
        {
            return Parse(version);
        }

        /// <summary>
        /// The REST API's form of a version: major.minor.update.
        /// </summary>
        public static string ToRestVersion(IxdavanVersion version)
        {
            return version.GetShortUpdateVersionString();
        }

        private static IxdavanVersion Parse(string version)
        {
            int[] parts = version.Split('.').Select(int.Parse).Concat(new int[4]).Take(4).ToArray();
            return new IxdavanVersion(parts[0], parts[1], parts[2], string.Empty, parts[3]);
        }
    }
}
