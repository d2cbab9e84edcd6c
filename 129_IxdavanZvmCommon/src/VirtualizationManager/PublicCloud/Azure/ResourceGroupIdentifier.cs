using System;
using System.Runtime.Serialization;

namespace Ixdavan.Zvm.Common.VirtualizationManager.PublicCloud.Azure
{
    /// <summary>
    /// Identifies an Azure resource group by its subscription and name; its text form is the resource group's id,
    /// /subscriptions/{subscription}/resourceGroups/{name}.
    /// </summary>
    [DataContract]
    public class ResourceGroupIdentifier : IEquatable<ResourceGroupIdentifier>
    {
        public ResourceGroupIdentifier(SubscriptionIdentifier subscriptionIdentifier, string resourceGroupName)
        {
            SubscriptionIdentifier = subscriptionIdentifier;
            ResourceGroupName = resourceGroupName;
        }

        [DataMember]
        public SubscriptionIdentifier SubscriptionIdentifier { get; private set; }

        [DataMember]
        public string ResourceGroupName { get; private set; }

        /// <summary>
        /// For example, subscription "s1" and name "rg" give "/subscriptions/s1/resourceGroups/rg".
        /// A null subscription leaves that segment empty.
        /// </summary>
        public string ResourceId => $"/subscriptions/{SubscriptionIdentifier}/resourceGroups/{ResourceGroupName}";

        public static ResourceGroupIdentifier FromSubscriptionAndName(SubscriptionIdentifier subscriptionIdentifier, string resourceGroupName)
        {
            return new ResourceGroupIdentifier(subscriptionIdentifier, resourceGroupName);
        }

        /// <summary>
        /// Wraps the raw id in a SubscriptionIdentifier without checking or normalising it.
        /// </summary>
        public static ResourceGroupIdentifier FromSubscriptionAndName(string subscriptionId, string resourceGroupName)
        {
            return new ResourceGroupIdentifier(new SubscriptionIdentifier(subscriptionId), resourceGroupName);
        }

        /// <summary>
        /// Both parts compare ordinally and ignore case, so "RG" equals "rg". Two null
        /// subscriptions count as equal.
        /// </summary>
        public bool Equals(ResourceGroupIdentifier other)
        {
            return other != null && Equals(SubscriptionIdentifier, other.SubscriptionIdentifier) &&
                string.Equals(ResourceGroupName, other.ResourceGroupName, StringComparison.OrdinalIgnoreCase);
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as ResourceGroupIdentifier);
        }

        /// <summary>
        /// Hashes ResourceId with the same case-insensitive comparer Equals uses, so equal
        /// instances hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return StringComparer.OrdinalIgnoreCase.GetHashCode(ResourceId);
        }

        public override string ToString()
        {
            return ResourceId;
        }
    }
}
