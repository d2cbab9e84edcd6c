namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using System;
    
    
    /// <summary>
    /// Object representing a virtual network
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VirtualNetworkApiTypeConverter))]
    public partial interface IVirtualNetworkApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"virtualNetworkIdentifier", PossibleTypes = new System.Type[] { typeof(string) })]
        string VirtualNetworkIdentifier { get; set; }

        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"virtualNetworkName", PossibleTypes = new System.Type[] { typeof(string) })]
        string VirtualNetworkName { get; set; }

    }

    /// <summary>
    /// Object representing a virtual network
    /// </summary>
    internal partial interface IVirtualNetworkApiInternal
    {

        /// <summary>
        /// Identifier and name are separate fields; match on the identifier.
        /// </summary>
        string VirtualNetworkIdentifier { get; set; }

        /// <summary>
        /// Display name only, for output.
        /// </summary>
        string VirtualNetworkName { get; set; }

    }
}
