using System;
using System.Runtime.Serialization;

namespace Ixdavan.Zvm.Common.VirtualizationManager.PublicCloud.Azure
{
    /// <summary>
    /// Identifies an Azure subscription by its id (a GUID); its text form is that id.
    /// </summary>
    [DataContract]
    public class SubscriptionIdentifier : IEquatable<SubscriptionIdentifier>
    {
        public SubscriptionIdentifier(string subscriptionId)
        {
            SubscriptionId = subscriptionId;
        }

        [DataMember]
        public string SubscriptionId { get; private set; }

        /// <summary>
        /// Ids compare ordinally and ignore case. string.Equals also treats two null ids as equal.
        /// </summary>
        public bool Equals(SubscriptionIdentifier other)
        {
            return other != null && string.Equals(SubscriptionId, other.SubscriptionId, StringComparison.OrdinalIgnoreCase);
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as SubscriptionIdentifier);
        }

        /// <summary>
        /// A null id hashes like the empty string, so it agrees with Equals and still works as a
        /// key.
        /// </summary>
        public override int GetHashCode()
        {
            return StringComparer.OrdinalIgnoreCase.GetHashCode(SubscriptionId ?? string.Empty);
        }

        public override string ToString()
        {
            return SubscriptionId;
        }
    }
}
