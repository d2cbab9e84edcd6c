using System.ComponentModel;
using global::System.Linq;
using Newtonsoft.Json;

namespace Ixdavan.Zvml.Models {
    using Ixdavan.Zvml;
    using Ixdavan.Zvml.Runtime;
    /// <summary>
    /// Change recovery host constraints
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VraChangeRecoveryHostConstraintsApiTypeConverter))]
    public partial interface IVraChangeRecoveryHostConstraintsApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
        {
        /// <summary>
        /// The fixed VMs allocations
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"fixedVmsAllocations", PossibleTypes = new []{typeof(IVraVMAllocationApi)})]
        IVraVMAllocationApi[] FixedVmsAllocations { get; set; }

    }
    /// Internal Surface for <see cref="VraChangeRecoveryHostConstraintsApi" />
    internal partial interface IVraChangeRecoveryHostConstraintsApiInternal

    {
        /// <summary>
        /// The fixed VMs allocations
        /// </summary>
        IVraVMAllocationApi[] FixedVmsAllocations { get; set; }

    }
}
