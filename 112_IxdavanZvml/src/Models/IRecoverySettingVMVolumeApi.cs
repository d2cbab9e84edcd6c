namespace Ixdavan.Zvml.Models
{
    using System.ComponentModel;
    
    /// <summary>  
    /// Recovery settings VM volume mapping details    
    /// </summary>  
    [TypeConverter(typeof(RecoverySettingVMVolumeApiTypeConverter))]
    public interface IRecoverySettingVMVolumeApi : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// The datastore's name
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"datastoreName", PossibleTypes = new global::System.Type[] { typeof(string) })]
        string DatastoreName  { get; set; }

        /// <summary>
        /// The volume's name
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"volumeName", PossibleTypes = new global::System.Type[] { typeof(string) })]
        string VolumeName  { get; set; }

    }

    /// <summary>
    /// Internal mirror of IRecoverySettingVMVolumeApi. It maps one volume to one datastore, and
    /// either name may be null. Nothing here enforces that volume names are unique within a VM's
    /// Volumes array.
    /// </summary>
    internal interface IRecoverySettingVMVolumeApiInternal
    {

        /// <summary>
        /// The datastore's name
        /// </summary>
        string DatastoreName { get; set; }

        /// <summary>
        /// The volume's name
        /// </summary>
        string VolumeName { get; set; }

    }
}
