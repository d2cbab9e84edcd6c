using System.ComponentModel;
using global::System.Linq;
using Newtonsoft.Json;

namespace Ixdavan.Zvml.Models {
    using Ixdavan.Zvml;
    using Ixdavan.Zvml.Runtime;
    /// <summary>
    /// Change recovery host validation results
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VraChangeRecoveryHostValidationResultsApiTypeConverter))]
    public partial interface IVraChangeRecoveryHostValidationResultsApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
        {
        /// <summary>
        /// The recovery host validations results
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vmsValidationsResults", PossibleTypes = new []{typeof(IVraChangeRecoveryHostVMValidationResultApi)})]
        IVraChangeRecoveryHostVMValidationResultApi[] VmsValidationsResults { get; set; }

    }
    /// Internal Surface for <see cref="VraChangeRecoveryHostValidationResultsApi" />
    internal partial interface IVraChangeRecoveryHostValidationResultsApiInternal

    {
        /// <summary>
        /// The recovery host validations results
        /// </summary>
        IVraChangeRecoveryHostVMValidationResultApi[] VmsValidationsResults { get; set; }

    }
}
