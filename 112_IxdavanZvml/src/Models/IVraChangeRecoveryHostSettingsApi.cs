using System.ComponentModel;
using global::System.Linq;
using Newtonsoft.Json;

namespace Ixdavan.Zvml.Models {
    using Ixdavan.Zvml;
    using Ixdavan.Zvml.Runtime;
    /// <summary>
    /// Change recovery host VMs settings
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VraChangeRecoveryHostSettingsApiTypeConverter))]
    public partial interface IVraChangeRecoveryHostSettingsApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
        {
        /// <summary>
        /// The VMs allocations
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vmsAllocations", PossibleTypes = new []{typeof(IVraVMAllocationApi)})]
        IVraVMAllocationApi[] VmsAllocations { get; set; }

    }
    /// Internal Surface for <see cref="VraChangeRecoveryHostSettingsApi" />
    internal partial interface IVraChangeRecoveryHostSettingsApiInternal

    {
        /// <summary>
        /// The VMs allocations
        /// </summary>
        IVraVMAllocationApi[] VmsAllocations { get; set; }

    }
}
