namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using System;
    
    
    /// <summary>
    /// Object representing the size statistis of a volume
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VolumeSizeApiTypeConverter))]
    public partial interface IVolumeSizeApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"provisionedInBytes", PossibleTypes = new System.Type[] { typeof(long) })]
        long? ProvisionedInBytes { get; set; }

        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"usedInBytes", PossibleTypes = new System.Type[] { typeof(long) })]
        long? UsedInBytes { get; set; }

    }

    /// <summary>
    /// Object representing the size statistis of a volume
    /// </summary>
    internal partial interface IVolumeSizeApiInternal
    {

        /// <summary>
        /// Counted in bytes as long?; for example 10 GiB is 10737418240 bytes, which does not fit
        /// in an int.
        /// </summary>
        long? ProvisionedInBytes { get; set; }

        /// <summary>
        /// Null means not reported, not zero.
        /// </summary>
        long? UsedInBytes { get; set; }

    }
}
