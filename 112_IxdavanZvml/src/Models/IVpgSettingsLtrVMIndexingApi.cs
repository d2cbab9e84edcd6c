namespace Ixdavan.Zvml.Models
{
    using System.ComponentModel;
    using Ixdavan.Zvml.Runtime;

    /// <summary>
    /// Live VM indexing settings on LTR
    /// </summary>
    [TypeConverter(typeof(VpgSettingsLtrVMIndexingApiTypeConverter))]
    public partial interface IVpgSettingsLtrVMIndexingApi : IJsonSerializable
    {
        /// <summary>
        /// Comma separated list of VM UUIDs to indicate which VMs to enable restore live from LTR for for.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vms", PossibleTypes = new [] { typeof(string) })]
        string[] Vms { get; set; }

    }
    /// <summary>
    /// Live VM indexing settings on LTR
    /// </summary>
    internal partial interface IVpgSettingsLtrVMIndexingApiInternal
    {

        /// <summary>
        /// UUIDs of the VMs to index for live restore from LTR, serialized as "vms". It is typed as
        /// a string array, one entry per VM, even though the public comment speaks of a
        /// comma-separated list. Null and an empty array are distinct values here.
        /// </summary>
        string[] Vms { get; set; }
    }
}
