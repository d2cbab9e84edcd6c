using System.ComponentModel;
using global::System.Linq;
using Newtonsoft.Json;

namespace Ixdavan.Zvml.Models {
    using Ixdavan.Zvml;
    using Ixdavan.Zvml.Runtime;
    /// <summary>
    /// Change recovery host recommendation for VM
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VraChangeRecoveryHostVMRecommendationApiTypeConverter))]
    public partial interface IVraChangeRecoveryHostVMRecommendationApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
        {
        /// <summary>
        /// The host identifier
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"hostIdentifier", PossibleTypes = new []{typeof(string)})]
        string HostIdentifier { get; set; }
        /// <summary>
        /// The host name
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"hostName", PossibleTypes = new []{typeof(string)})]
        string HostName { get; set; }
        /// <summary>
        /// The VM status reason
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"reason", PossibleTypes = new []{typeof(string)})]
        string Reason { get; set; }
        /// <summary>
        /// The VM identifier
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vmIdentifier", PossibleTypes = new []{typeof(string)})]
        string VmIdentifier { get; set; }

    }
    /// Internal Surface for <see cref="VraChangeRecoveryHostVMRecommendationApi" />
    internal partial interface IVraChangeRecoveryHostVMRecommendationApiInternal

    {
        /// <summary>
        /// The host identifier
        /// </summary>
        string HostIdentifier { get; set; }
        /// <summary>
        /// The host name
        /// </summary>
        string HostName { get; set; }
        /// <summary>
        /// The VM status reason
        /// </summary>
        string Reason { get; set; }
        /// <summary>
        /// The VM identifier
        /// </summary>
        string VmIdentifier { get; set; }

    }
}
