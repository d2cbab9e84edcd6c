using System;
using System.Runtime.Serialization;

namespace Ixdavan.Zvm.Common.Protection
{
    [DataContract]
    public class ProtectionGroupIdentifier : IEquatable<ProtectionGroupIdentifier>
    {
        private ProtectionGroupIdentifier()
        {
        }

        public ProtectionGroupIdentifier(Guid groupGuid)
        {
            GroupGuid = groupGuid;
        }

        /// <summary>
        /// The setter is public. Changing GroupGuid on an instance already used as a dictionary or
        /// set key loses that entry.
        /// </summary>
        [DataMember]
        public Guid GroupGuid { get; set; }

        /// <summary>
        /// Equality and the hash use GroupGuid alone, so separately built instances with one GUID
        /// match as keys.
        /// </summary>
        public bool Equals(ProtectionGroupIdentifier other)
        {
            return other != null && GroupGuid == other.GroupGuid;
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as ProtectionGroupIdentifier);
        }

        public override int GetHashCode()
        {
            return GroupGuid.GetHashCode();
        }

        public override string ToString()
        {
            return GroupGuid.ToString();
        }
    }
}
