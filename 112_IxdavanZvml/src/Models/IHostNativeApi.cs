/*
 * Declares the host contracts that HostNativeApi implements: two arrays of nested datastore and
 * network models, plus two host strings. HostNativeApi's dictionary and PSObject constructors set
 * each member through the internal interface only when the matching key is present; otherwise the
 * member stays null.
 */
using Ixdavan.Zvml.Runtime;

namespace Ixdavan.Zvml.Models
{
    using System.ComponentModel;

    [TypeConverter(typeof(HostNativeApiTypeConverter))]
    public partial interface IHostNativeApi : IJsonSerializable
    {
        /// <summary>
        /// Each JSON array item becomes a model through DatastoreNativeApi.FromJson. ToJson writes
        /// the key for any non-null array, even an empty one.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"associatedDatastores", PossibleTypes = new [] { typeof(Ixdavan.Zvml.Models.IDatastoreNativeApi) })]
        Ixdavan.Zvml.Models.IDatastoreNativeApi[] AssociatedDatastores { get; set; }

        /// <summary>
        /// Converted the same way as the datastores, but through NetworkNativeApi.FromJson and
        /// NetworkNativeApiTypeConverter.ConvertFrom.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"associatedNetworks", PossibleTypes = new [] { typeof(Ixdavan.Zvml.Models.INetworkNativeApi) })]
        Ixdavan.Zvml.Models.INetworkNativeApi[] AssociatedNetworks { get; set; }

        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"hostIdentifier", PossibleTypes = new [] { typeof(global::System.String) })]
        string HostIdentifier { get; set; }

        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"virtualizationHostName", PossibleTypes = new [] { typeof(global::System.String) })]
        string VirtualizationHostName { get; set; }
    }
    internal partial interface IHostNativeApiInternal
    {

        Ixdavan.Zvml.Models.IDatastoreNativeApi[] AssociatedDatastores { get; set; }
        Ixdavan.Zvml.Models.INetworkNativeApi[] AssociatedNetworks { get; set; }
        string HostIdentifier { get; set; }
        string VirtualizationHostName { get; set; }
    }
}
