using System.ComponentModel;
using global::System.Linq;
using Newtonsoft.Json;

namespace Ixdavan.Zvml.Models {
    using Ixdavan.Zvml;
    using Ixdavan.Zvml.Runtime;
    /// <summary>
    /// Change recovery host recommendation results
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VraChangeRecoveryHostRecommendationResultApiTypeConverter))]
    public partial interface IVraChangeRecoveryHostRecommendationResultApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
        {
        /// <summary>
        /// The recovery host recommendations
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"recommendations", PossibleTypes = new []{typeof(IVraChangeRecoveryHostVMRecommendationApi)})]
        IVraChangeRecoveryHostVMRecommendationApi[] Recommendations { get; set; }

    }
    /// Internal Surface for <see cref="VraChangeRecoveryHostRecommendationResultApi" />
    internal partial interface IVraChangeRecoveryHostRecommendationResultApiInternal

    {
        /// <summary>
        /// The recovery host recommendations
        /// </summary>
        IVraChangeRecoveryHostVMRecommendationApi[] Recommendations { get; set; }

    }
}
