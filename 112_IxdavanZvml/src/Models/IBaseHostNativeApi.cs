/*
 * Holds the JSON-serializable host identifier and virtualization host name, each an optional
 * string, with an internal interface that repeats both properties without metadata.
 */
namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using System.ComponentModel;

    /// <summary>Model Interface for BaseHostNativeApi.</summary>
    [System.ComponentModel.TypeConverter(typeof(BaseHostNativeApiTypeConverter))]
    public interface IBaseHostNativeApi

        : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// The key is hostIdentifier; null means not set.
        /// </summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"hostIdentifier", 
            PossibleTypes = new [] { typeof(string) })]
        string HostIdentifier { get; set; }
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"virtualizationHostName", 
            PossibleTypes = new [] { typeof(string) })]
        string VirtualizationHostName { get; set; }
    }
    /// <summary>Model Interface for BaseHostNativeApi.</summary>
    internal interface IBaseHostNativeApiInternal
    {

        /// <summary>
        /// Mirrors the public pair exactly.
        /// </summary>
        string HostIdentifier { get; set; }
        string VirtualizationHostName { get; set; }

    }
}
