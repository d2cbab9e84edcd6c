namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using System;
    
    
    /// <summary>
    /// Object representing the virtual machine associated with a volume
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VolumeVMApiTypeConverter))]
    public partial interface IVolumeVMApi :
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
    /// Object representing the virtual machine associated with a volume
    /// </summary>
    internal partial interface IVolumeVMApiInternal
    {

        /// <summary>
        /// Same shape as the datastore and VPG label contracts, but a different type.
        /// </summary>
        string Identifier { get; set; }

        /// <summary>
        /// Display name only.
        /// </summary>
        string Name { get; set; }

    }
}
