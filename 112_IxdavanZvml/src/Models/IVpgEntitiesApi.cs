namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using System;
    
    
    /// <summary>
    /// VPGs entities API object
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VpgEntitiesApiTypeConverter))]
    public partial interface IVpgEntitiesApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"protected", PossibleTypes = new System.Type[] { typeof(int) })]
        int? Protected { get; set; }

        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"recovery", PossibleTypes = new System.Type[] { typeof(int) })]
        int? Recovery { get; set; }

    }

    /// <summary>
    /// VPGs entities API object
    /// </summary>
    internal partial interface IVpgEntitiesApiInternal
    {

        /// <summary>
        /// Serialized as "protected", a C# keyword only in other languages; here it is a plain
        /// property name.
        /// </summary>
        int? Protected { get; set; }

        /// <summary>
        /// Count as a nullable int; null means not reported.
        /// </summary>
        int? Recovery { get; set; }

    }
}
