/*
 * Declares the cluster contracts that HostClusterNativeApi implements. That class's dictionary and
 * PSObject constructors assign values through the internal interface, and its JSON constructor and
 * ToJson use these SerializedName keys.
 */
using Ixdavan.Zvml.Runtime;

namespace Ixdavan.Zvml.Models
{
    using System.ComponentModel;

    [TypeConverter(typeof(HostClusterNativeApiTypeConverter))]
    public partial interface IHostClusterNativeApi : IJsonSerializable
    {
        /// <summary>
        /// Built item by item, with BaseHostNativeApi.FromJson for JSON input or
        /// BaseHostNativeApiTypeConverter.ConvertFrom for PowerShell input. ToJson writes the key
        /// whenever the array is non-null, so an empty array gives an empty list.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"associatedHosts", PossibleTypes = new [] { typeof(Ixdavan.Zvml.Models.IBaseHostNativeApi) })]
        Ixdavan.Zvml.Models.IBaseHostNativeApi[] AssociatedHosts { get; set; }

        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"clusterIdentifier", PossibleTypes = new [] { typeof(global::System.String) })]
        string ClusterIdentifier { get; set; }

        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"virtualizationClusterName", PossibleTypes = new [] { typeof(global::System.String) })]
        string VirtualizationClusterName { get; set; }
    }
    internal partial interface IHostClusterNativeApiInternal
    {

        Ixdavan.Zvml.Models.IBaseHostNativeApi[] AssociatedHosts { get; set; }
        string ClusterIdentifier { get; set; }
        string VirtualizationClusterName { get; set; }
    }
}
