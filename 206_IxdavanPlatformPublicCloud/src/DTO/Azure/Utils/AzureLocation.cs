using System;
using Ixdavan.Zvm.Common.VirtualizationManager.PublicCloud;
using Ixdavan.Zvm.Common.VirtualizationManager.VCenter;

namespace Ixdavan.Platform.PublicCloud.DTO.Azure.Utils
{
    /// <summary>
    /// An Azure region by its programmatic name (e.g. westeurope); its text form is that name.
    /// </summary>
    public readonly struct AzureLocation : IEquatable<AzureLocation>
    {
        public AzureLocation(string name)
        {
            Name = name?.Replace(" ", string.Empty).ToLowerInvariant();
        }

        public string Name { get; }

        public bool Equals(AzureLocation other)
        {
            return Name == other.Name;
        }

        public override bool Equals(object obj)
        {
            return obj is AzureLocation other && Equals(other);
        }

        public override int GetHashCode()
        {
            return Name?.GetHashCode() ?? 0;
        }

        public override string ToString()
        {
            return Name;
        }

        public static implicit operator string(AzureLocation location)
        {
            return location.Name;
        }
    }

    public static class AzureIdentifierExtensions
    {
        /// <summary>The region as Azure's APIs name it: lower case, without spaces ("West Europe" is westeurope).</summary>
        public static AzureLocation ToAzureLocation(this RegionIdentifier regionIdentifier)
        {
            return new AzureLocation(regionIdentifier.RegionName);
        }

        /// <summary>The name of a storage account from its resource id (the id's last segment).</summary>
        public static string GetStorageAccountName(this DatastoreIdentifier storageAccountId)
        {
            string id = storageAccountId.InternalDatastoreName.TrimEnd('/');
            return id.Substring(id.LastIndexOf('/') + 1);
        }
    }
}
