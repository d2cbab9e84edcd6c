using System.ComponentModel;
using global::System.Linq;
using Newtonsoft.Json;

namespace Ixdavan.Zvml.Models {
    using Ixdavan.Zvml;
    using Ixdavan.Zvml.Runtime;
    /// <summary>
    /// Potential Host API
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VraPotentialHostApiTypeConverter))]
    public partial interface IVraPotentialHostApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
        {
        /// <summary>
        /// Host Identifier
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"hostIdentifier", PossibleTypes = new []{typeof(string)})]
        string HostIdentifier { get; set; }
        /// <summary>
        /// Host Display Name
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"hostName", PossibleTypes = new []{typeof(string)})]
        string HostName { get; set; }

    }
    /// Internal Surface for <see cref="VraPotentialHostApi" />
    internal partial interface IVraPotentialHostApiInternal

    {
        /// <summary>
        /// Host Identifier
        /// </summary>
        string HostIdentifier { get; set; }
        /// <summary>
        /// Host Display Name
        /// </summary>
        string HostName { get; set; }

    }
}
