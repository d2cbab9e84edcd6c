using System;
using System.Runtime.Serialization;

namespace Ixdavan.Zvm.Common.SiteControl
{
    [DataContract]
    public class SiteIdentifier : IEquatable<SiteIdentifier>
    {
        private SiteIdentifier()
        {
        }

        public SiteIdentifier(Guid siteGuid)
        {
            SiteGuid = siteGuid;
        }

        /// <summary>
        /// The setter is public. Changing SiteGuid on an instance already held as a key breaks that
        /// lookup.
        /// </summary>
        [DataMember]
        public Guid SiteGuid { get; set; }

        /// <summary>
        /// Equality and the hash use SiteGuid alone, so instances made separately from one GUID are
        /// equal.
        /// </summary>
        public bool Equals(SiteIdentifier other)
        {
            return other != null && SiteGuid == other.SiteGuid;
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as SiteIdentifier);
        }

        public override int GetHashCode()
        {
            return SiteGuid.GetHashCode();
        }

        public override string ToString()
        {
            return SiteGuid.ToString();
        }
    }
}
