/*
 * Describes settings for one volume: the target datastore, whether it is thin, and the volume
 * identifier. The public interface adds JSON metadata and a type converter, and the internal one
 * repeats the three properties unchanged.
 */
namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using System;
    
    
    /// <summary>
    /// Settings for volume
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VMVolumeSettingsApiTypeConverter))]
    public partial interface IVMVolumeSettingsApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"datastoreIdentifier", PossibleTypes = new System.Type[] { typeof(string) })]
        string DatastoreIdentifier { get; set; }

        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"isThin", PossibleTypes = new System.Type[] { typeof(bool) })]
        bool? IsThin { get; set; }

        /// <summary>
        /// (Required = false, ReadOnly = false, )
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"volumeIdentifier", PossibleTypes = new System.Type[] { typeof(string) })]
        string VolumeIdentifier { get; set; }

    }

    /// <summary>
    /// Settings for volume
    /// </summary>
    internal partial interface IVMVolumeSettingsApiInternal
    {

        /// <summary>
        /// Both identifiers are plain strings, and nothing here checks their format.
        /// </summary>
        string DatastoreIdentifier { get; set; }

        /// <summary>
        /// Nullable, so null means the thin setting was not given, which is distinct from an
        /// explicit false.
        /// </summary>
        bool? IsThin { get; set; }

        string VolumeIdentifier { get; set; }

    }
}
