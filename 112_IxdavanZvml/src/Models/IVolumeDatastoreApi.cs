namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using System;
    
    
    /// <summary>
    /// Object representing the label of a datastore
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VolumeDatastoreApiTypeConverter))]
    public partial interface IVolumeDatastoreApi :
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
    /// Object representing the label of a datastore
    /// </summary>
    internal partial interface IVolumeDatastoreApiInternal
    {

        /// <summary>
        /// The identifier is the key; the name may not be unique.
        /// </summary>
        string Identifier { get; set; }

        /// <summary>
        /// Display label only.
        /// </summary>
        string Name { get; set; }

    }
}
