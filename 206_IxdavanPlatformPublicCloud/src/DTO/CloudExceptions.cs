using System;

namespace Ixdavan.Platform.PublicCloud.DTO
{
    /// <summary>
    /// The cloud refused a storage account's network rules (e.g. a subnet without the storage service endpoint).
    /// </summary>
    public class CloudStorageNetworkValidationException : Exception
    {
        public CloudStorageNetworkValidationException(string message) : base(message)
        {
        }
    }

    /// <summary>
    /// A policy of the subscription refused to create a resource.
    /// </summary>
    public class CloudResourcePolicyViolationException : Exception
    {
        public CloudResourcePolicyViolationException(string message) : base(message)
        {
        }
    }
}
