namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using System;
    
    
    /// <summary>
    /// Object Representing a VCD vApp
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VcdVappNativeApiTypeConverter))]
    public partial interface IVcdVappNativeApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vcdName", PossibleTypes = new System.Type[] { typeof(string) })]
        string VcdName { get; set; }

        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vcdVappIdentifier", PossibleTypes = new System.Type[] { typeof(string) })]
        string VcdVappIdentifier { get; set; }

    }

    /// <summary>
    /// Object Representing a VCD vApp
    /// </summary>
    internal partial interface IVcdVappNativeApiInternal
    {

        /// <summary>
        /// Display name serialized as "vcdName"; the identifier below is the key.
        /// </summary>
        string VcdName { get; set; }

        /// <summary>
        /// Use this value rather than the name to find the vApp.
        /// </summary>
        string VcdVappIdentifier { get; set; }

    }
}
