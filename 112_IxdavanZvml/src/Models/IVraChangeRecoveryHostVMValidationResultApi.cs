using System.ComponentModel;
using global::System.Linq;
using Newtonsoft.Json;

namespace Ixdavan.Zvml.Models {
    using Ixdavan.Zvml;
    using Ixdavan.Zvml.Runtime;
    /// <summary>
    /// Change recovery host validation result for VM
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VraChangeRecoveryHostVMValidationResultApiTypeConverter))]
    public partial interface IVraChangeRecoveryHostVMValidationResultApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
        {
        /// <summary>
        /// The host identifier
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"hostIdentifier", PossibleTypes = new []{typeof(string)})]
        string HostIdentifier { get; set; }
        /// <summary>
        /// The VM status reason
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"reason", PossibleTypes = new []{typeof(string)})]
        string Reason { get; set; }
        /// <summary>
        /// The VM supported status
        /// NonSupported = 0,
        /// Pending = 1,
        /// PendingDisconnect = 2,
        /// VraError = 3,
        /// Incompatible = 4,
        /// Supported = 5,
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"status", PossibleTypes = new []{typeof(int)})]
        int? Status { get; set; }
        /// <summary>
        /// The VM identifier
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vmIdentifier", PossibleTypes = new []{typeof(string)})]
        string VmIdentifier { get; set; }

    }
    /// Internal Surface for <see cref="VraChangeRecoveryHostVMValidationResultApi" />
    internal partial interface IVraChangeRecoveryHostVMValidationResultApiInternal

    {
        /// <summary>
        /// The host identifier
        /// </summary>
        string HostIdentifier { get; set; }
        /// <summary>
        /// The VM status reason
        /// </summary>
        string Reason { get; set; }
        /// <summary>
        /// The VM supported status
        /// NonSupported = 0,
        /// Pending = 1,
        /// PendingDisconnect = 2,
        /// VraError = 3,
        /// Incompatible = 4,
        /// Supported = 5,
        /// </summary>
        int? Status { get; set; }
        /// <summary>
        /// The VM identifier
        /// </summary>
        string VmIdentifier { get; set; }

    }
}
