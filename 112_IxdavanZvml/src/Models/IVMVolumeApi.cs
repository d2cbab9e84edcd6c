namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using System;
    
    
    /// <summary>
    /// Settings of volumes that replace the containing vpg settings volumes settings.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VMVolumeApiTypeConverter))]
    public partial interface IVMVolumeApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vmVolumeIdentifier", PossibleTypes = new System.Type[] { typeof(string) })]
        string VmVolumeIdentifier { get; set; }

    }

    /// <summary>
    /// Settings of volumes that replace the containing vpg settings volumes settings.
    /// </summary>
    internal partial interface IVMVolumeApiInternal
    {

        /// <summary>
        /// The only field here; per the summary, these settings replace the volume settings of the
        /// containing VPG.
        /// </summary>
        string VmVolumeIdentifier { get; set; }

    }
}
