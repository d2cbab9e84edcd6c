namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using System;
    
    
    /// <summary>
    /// Object representing a path
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VolumePathApiTypeConverter))]
    public partial interface IVolumePathApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"fileName", PossibleTypes = new System.Type[] { typeof(string) })]
        string FileName { get; set; }

        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"full", PossibleTypes = new System.Type[] { typeof(string) })]
        string Full { get; set; }

        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"relative", PossibleTypes = new System.Type[] { typeof(string) })]
        string Relative { get; set; }

    }

    /// <summary>
    /// Object representing a path
    /// </summary>
    internal partial interface IVolumePathApiInternal
    {

        /// <summary>
        /// Full and relative forms are given as separate fields and are never built from each other
        /// here.
        /// </summary>
        string FileName { get; set; }

        /// <summary>
        /// Serialized as "full".
        /// </summary>
        string Full { get; set; }

        /// <summary>
        /// Serialized as "relative".
        /// </summary>
        string Relative { get; set; }

    }
}
