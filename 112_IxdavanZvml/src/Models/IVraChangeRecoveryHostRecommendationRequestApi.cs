using System.ComponentModel;
using global::System.Linq;
using Newtonsoft.Json;

namespace Ixdavan.Zvml.Models {
    using Ixdavan.Zvml;
    using Ixdavan.Zvml.Runtime;
    /// <summary>
    /// Request to get change recovery host recommendation
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VraChangeRecoveryHostRecommendationRequestApiTypeConverter))]
    public partial interface IVraChangeRecoveryHostRecommendationRequestApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
        {
        /// <summary>
        /// The constraints for getting host recommendations
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"constraints", PossibleTypes = new []{typeof(IVraChangeRecoveryHostConstraintsApi)})]
        IVraChangeRecoveryHostConstraintsApi Constraints { get; set; }
        /// <summary>
        /// The VMs to calculate recommendations
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vmsToCalculate", PossibleTypes = new []{typeof(string)})]
        string[] VmsToCalculate { get; set; }

    }
    /// Internal Surface for <see cref="VraChangeRecoveryHostRecommendationRequestApi" />
    internal partial interface IVraChangeRecoveryHostRecommendationRequestApiInternal

    {
        /// <summary>
        /// The constraints for getting host recommendations
        /// </summary>
        IVraChangeRecoveryHostConstraintsApi Constraints { get; set; }
        /// <summary>
        /// The VMs to calculate recommendations
        /// </summary>
        string[] VmsToCalculate { get; set; }

    }
}
