using System.ComponentModel;
using global::System.Linq;
using Newtonsoft.Json;

namespace Ixdavan.Zvml.Models {
    using Ixdavan.Zvml;
    using Ixdavan.Zvml.Runtime;
    /// <summary>
    /// VRA Alerts
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VraAlertsApiTypeConverter))]
    public partial interface IVraAlertsApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
        {
        /// <summary>
        /// VRA alerts status
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vraAlertsStatus", PossibleTypes = new []{typeof(int)})]
        int? VraAlertsStatus { get; set; }

    }
    /// Internal Surface for <see cref="VraAlertsApi" />
    internal partial interface IVraAlertsApiInternal

    {
        /// <summary>
        /// VRA alerts status
        /// </summary>
        int? VraAlertsStatus { get; set; }

    }
}
