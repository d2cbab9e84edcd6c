/*
 * Declares the Jflr mount data contracts: four optional string members, each bound by its Info
 * attribute to a camel-case JSON key. PowerShell conversion is routed to
 * JflrMountDataApiTypeConverter.
 */
using Ixdavan.Zvml.Runtime;
namespace Ixdavan.Zvml.Models
{
    using System.ComponentModel;

    [TypeConverter(typeof(JflrMountDataApiTypeConverter))]
    public partial interface IJflrMountDataApi : IJsonSerializable
    {
        /// <summary>
        /// Shares the checkpointIdentifier, vmIdentifier and vpgIdentifier key names with the FLR
        /// session contract.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"checkpointIdentifier", PossibleTypes = new [] { typeof(global::System.String) })]
        string CheckpointIdentifier { get; set; }

        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"initialDownloadPath", PossibleTypes = new [] { typeof(global::System.String) })]
        string InitialDownloadPath { get; set; }

        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vmIdentifier", PossibleTypes = new [] { typeof(global::System.String) })]
        string VmIdentifier { get; set; }

        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vpgIdentifier", PossibleTypes = new [] { typeof(global::System.String) })]
        string VpgIdentifier { get; set; }
    }
    internal partial interface IJflrMountDataApiInternal
    {

        /// <summary>
        /// The same four members without Info metadata, visible only inside the assembly.
        /// </summary>
        string CheckpointIdentifier { get; set; }
        string InitialDownloadPath { get; set; }
        string VmIdentifier { get; set; }
        string VpgIdentifier { get; set; }
    }
}
