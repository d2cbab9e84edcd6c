namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using System;
    
    
    /// <summary>
    /// Object representing vpg delete data options
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VpgDeleteDataApiTypeConverter))]
    public partial interface IVpgDeleteDataApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"force", PossibleTypes = new System.Type[] { typeof(bool) })]
        bool? Force { get; set; }

        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"keepRecoveryVolumes", PossibleTypes = new System.Type[] { typeof(bool) })]
        bool? KeepRecoveryVolumes { get; set; }

    }

    /// <summary>
    /// Object representing vpg delete data options
    /// </summary>
    internal partial interface IVpgDeleteDataApiInternal
    {

        /// <summary>
        /// Nullable; sending null leaves the option to the server.
        /// </summary>
        bool? Force { get; set; }

        /// <summary>
        /// Nullable; unset is distinct from false.
        /// </summary>
        bool? KeepRecoveryVolumes { get; set; }

    }
}
