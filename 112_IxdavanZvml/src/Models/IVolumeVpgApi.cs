namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using System;
    
    
    /// <summary>
    /// Object representing the label of a VPG
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VolumeVpgApiTypeConverter))]
    public partial interface IVolumeVpgApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"identifier", PossibleTypes = new System.Type[] { typeof(string) })]
        string Identifier { get; set; }

        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"name", PossibleTypes = new System.Type[] { typeof(string) })]
        string Name { get; set; }

    }

    /// <summary>
    /// Object representing the label of a VPG
    /// </summary>
    internal partial interface IVolumeVpgApiInternal
    {

        /// <summary>
        /// Use the identifier to look up the VPG.
        /// </summary>
        string Identifier { get; set; }

        /// <summary>
        /// Display label only.
        /// </summary>
        string Name { get; set; }

    }
}
