using System;
using System.Runtime.Serialization;

namespace Ixdavan.Zvm.Common.VirtualizationManager.PublicCloud
{
    /// <summary>
    /// Identifies a public cloud region by the cloud's name for it (e.g. westeurope); its text form is that name.
    /// </summary>
    [DataContract]
    public class RegionIdentifier : IEquatable<RegionIdentifier>
    {
        public RegionIdentifier(string regionName)
        {
            RegionName = regionName;
        }

        [DataMember]
        public string RegionName { get; private set; }

        public bool Equals(RegionIdentifier other)
        {
            return other != null && string.Equals(RegionName, other.RegionName, StringComparison.OrdinalIgnoreCase);
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as RegionIdentifier);
        }

        public override int GetHashCode()
        {
            return StringComparer.OrdinalIgnoreCase.GetHashCode(RegionName ?? string.Empty);
        }

        public override string ToString()
        {
            return RegionName;
        }
    }
}
