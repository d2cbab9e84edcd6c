using System;
using System.Runtime.Serialization;

namespace Ixdavan.Zvm.Common.VirtualizationManager.PublicCloud
{
    /// <summary>
    /// Identifies a public cloud subnet by its resource id; its text form is that id.
    /// </summary>
    [DataContract]
    public class SubnetIdentifier : IEquatable<SubnetIdentifier>
    {
        public SubnetIdentifier(string subnetId)
        {
            SubnetId = subnetId;
        }

        [DataMember]
        public string SubnetId { get; private set; }

        /// <summary>
        /// Ids compare ordinally and ignore case. Two null ids count as equal.
        /// </summary>
        public bool Equals(SubnetIdentifier other)
        {
            return other != null && string.Equals(SubnetId, other.SubnetId, StringComparison.OrdinalIgnoreCase);
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as SubnetIdentifier);
        }

        /// <summary>
        /// A null id hashes like the empty string, matching Equals, so a null id is still usable as
        /// a key.
        /// </summary>
        public override int GetHashCode()
        {
            return StringComparer.OrdinalIgnoreCase.GetHashCode(SubnetId ?? string.Empty);
        }

        public override string ToString()
        {
            return SubnetId;
        }
    }
}
