/*
 * Pairs a resource pool's identifier with its name as two optional strings. They are exposed
 * through a converter-annotated public interface and repeated without metadata in an internal
 * interface.
 */
namespace Ixdavan.Zvml.Models {
    using Ixdavan.Zvml.Runtime;
    using System.Management.Automation;

    /// <summary>VM settings for restore, on recovery host.</summary>
    [System.ComponentModel.TypeConverter(typeof(ResourcePoolNativeApiTypeConverter))]
    public interface IResourcePoolNativeApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        [Info(Required = false, ReadOnly = false, Description = @"Resource pool identifier", SerializedName = @"resourcePoolIdentifier", PossibleTypes = new [] { typeof(string) })]
        string ResourcePoolIdentifier { get; set; }
        /// <summary>
        /// The name's wire key "resourcepoolName" has a lowercase "p", while the identifier's key
        /// is "resourcePoolIdentifier"; the two keys differ in casing pattern.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"Resource pool name", SerializedName = @"resourcepoolName", PossibleTypes = new [] { typeof(string) })]
        string ResourcepoolName { get; set; }

    }
    /// <summary>VM settings for restore, on recovery host.</summary>
    internal interface IResourcePoolNativeApiInternal

    {
        /// <summary>
        /// Mirrors the two public members.
        /// </summary>
        string ResourcePoolIdentifier { get; set; }
        string ResourcepoolName { get; set; }

    }
}
