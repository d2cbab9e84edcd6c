namespace Ixdavan.Zvml.Models
{
    using System.ComponentModel;
    
    /// <summary>  
    /// Recovery settings per VM   
    /// </summary>  
    [TypeConverter(typeof(RecoverySettingsVMApiTypeConverter))]
    public interface IRecoverySettingsVMApi : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// The chosen data store name
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"datastoreName", PossibleTypes = new global::System.Type[] { typeof(string) })]
        string DatastoreName  { get; set; }

        /// <summary>
        /// The folder's name
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"folderName", PossibleTypes = new global::System.Type[] { typeof(string) })]
        string FolderName  { get; set; }

        /// <summary>
        /// The host's name
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"hostName", PossibleTypes = new global::System.Type[] { typeof(string) })]
        string HostName  { get; set; }

        /// <summary>
        /// Network name
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"networkNames", PossibleTypes = new global::System.Type[] { typeof(string) })]
        string[] NetworkNames  { get; set; }

        /// <summary>
        /// The VM's name
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vmName", PossibleTypes = new global::System.Type[] { typeof(string) })]
        string VmName  { get; set; }

        /// <summary>
        /// Multiple volume mapping or a single default volume mapping (EvteTo only)
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"volumes", PossibleTypes = new global::System.Type[] { typeof(Models.IRecoverySettingVMVolumeApi) })]
        Models.IRecoverySettingVMVolumeApi[] Volumes  { get; set; }

    }

    /// <summary>
    /// Internal mirror of IRecoverySettingsVMApi. NetworkNames is an array despite its singular
    /// summary, and it may be null or empty. Volumes holds either several mappings or one default
    /// mapping, so a single entry does not prove the VM has one disk. DatastoreName sits alongside
    /// the per-volume datastore names in Volumes, and the model does not require them to match.
    /// </summary>
    internal interface IRecoverySettingsVMApiInternal
    {

        /// <summary>
        /// The chosen data store name
        /// </summary>
        string DatastoreName { get; set; }

        /// <summary>
        /// The folder's name
        /// </summary>
        string FolderName { get; set; }

        /// <summary>
        /// The host's name
        /// </summary>
        string HostName { get; set; }

        /// <summary>
        /// Network name
        /// </summary>
        string[] NetworkNames { get; set; }

        /// <summary>
        /// The VM's name
        /// </summary>
        string VmName { get; set; }

        /// <summary>
        /// Multiple volume mapping or a single default volume mapping (EvteTo only)
        /// </summary>
        Models.IRecoverySettingVMVolumeApi[] Volumes { get; set; }

    }
}
