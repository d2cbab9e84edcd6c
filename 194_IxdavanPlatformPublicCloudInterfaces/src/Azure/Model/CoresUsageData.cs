using System;

namespace Ixdavan.Platform.PublicCloud.Interfaces.Azure.Model
{
    /// <summary>
    /// A family of cores whose usage Azure limits in a region: all the region's cores, or one VM series. Its text form
    /// is the family's name.
    /// </summary>
    public sealed class CoresUsageDataFamily : IEquatable<CoresUsageDataFamily>
    {
        /// <summary>All the cores of the region ("cores" in Azure's usages).</summary>
        public static readonly CoresUsageDataFamily RegionalQuota = new CoresUsageDataFamily("RegionalQuota", "cores");

        /// <summary>The series the scale sets run on, Standard DSv2.</summary>
        public static readonly CoresUsageDataFamily ScaleSetFamily = new CoresUsageDataFamily("StandardDSv2Family", "standardDSv2Family");

        private CoresUsageDataFamily(string name, string usageName)
        {
            Name = name;
            UsageName = usageName;
        }

        public string Name { get; }

        /// <summary>The name Azure's usages list gives the family.</summary>
        public string UsageName { get; }

        public static CoresUsageDataFamily[] All => new[] { RegionalQuota, ScaleSetFamily };

        public bool Equals(CoresUsageDataFamily other)
        {
            return other != null && Name == other.Name;
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as CoresUsageDataFamily);
        }

        public override int GetHashCode()
        {
            return Name.GetHashCode();
        }

        public override string ToString()
        {
            return Name;
        }
    }

    /// <summary>
    /// How many cores of a family are in use and the most allowed.
    /// </summary>
    public class CoresUsageData
    {
        public CoresUsageData(long currentNumberOfCores, long maxNumberOfCores)
        {
            CurrentNumberOfCores = currentNumberOfCores;
            MaxNumberOfCores = maxNumberOfCores;
        }

        public long CurrentNumberOfCores { get; }

        public long MaxNumberOfCores { get; }
    }
}
