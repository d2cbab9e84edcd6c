/*
 * Declares a VM volume's settings: the volume identifier, a sync settings string, and four nested
 * objects for datastore, preseed, rdm and vcd targets. IVpgSettingsVMApi holds an array of these.
 * The internal interface repeats the six members without metadata.
 */
using System;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime;

namespace Ixdavan.Zvml.Models
{
    #region PSType
    /// <summary>
	/// Ixdavan ZVML VpgSettingsVMVolumeApi PowerShell custom object.
	/// </summary>
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsVMVolumeApiTypeConverter))]
    public interface IVpgSettingsVMVolumeApi : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// Datastore's type, IVpgSettingsVMVolumeDatastoreApi, holds datastore and datastore
        /// cluster identifiers and an IsThin flag.
        /// </summary>
        [Info(Required = false, ReadOnly = false, SerializedName = @"datastore", PossibleTypes = new Type[] { typeof(Ixdavan.Zvml.Models.IVpgSettingsVMVolumeDatastoreApi) }, Description = @"")]
        Ixdavan.Zvml.Models.IVpgSettingsVMVolumeDatastoreApi Datastore {get;set;}

        [Info(Required = false, ReadOnly = false, SerializedName = @"preseed", PossibleTypes = new Type[] { typeof(Ixdavan.Zvml.Models.IVpgSettingsVMVolumePreseedApi) }, Description = @"")]
        Ixdavan.Zvml.Models.IVpgSettingsVMVolumePreseedApi Preseed {get;set;}

        [Info(Required = false, ReadOnly = false, SerializedName = @"rdm", PossibleTypes = new Type[] { typeof(Ixdavan.Zvml.Models.IVpgSettingsVMVolumeRdmApi) }, Description = @"")]
        Ixdavan.Zvml.Models.IVpgSettingsVMVolumeRdmApi Rdm {get;set;}

        [Info(Required = false, ReadOnly = false, SerializedName = @"vcd", PossibleTypes = new Type[] { typeof(Ixdavan.Zvml.Models.IVpgSettingsVMVolumeVcdApi) }, Description = @"")]
        Ixdavan.Zvml.Models.IVpgSettingsVMVolumeVcdApi Vcd {get;set;}

        [Info(Required = false, ReadOnly = false, SerializedName = @"volumeIdentifier", PossibleTypes = new Type[] { typeof(string) }, Description = @"")]
        string VolumeIdentifier {get;set;}

        /// <summary>
        /// VolumeSyncSettings is a plain string rather than an object like its siblings, and no
        /// allowed values are listed here.
        /// </summary>
        [Info(Required = false, ReadOnly = false, SerializedName = @"volumeSyncSettings", PossibleTypes = new Type[] { typeof(string) }, Description = @"")]
        string VolumeSyncSettings {get;set;}
    
    }
    #endregion

    /// <summary>
    /// Internal twin of the public interface, with the same six members and no metadata.
    /// </summary>
    internal interface IVpgSettingsVMVolumeApiInternal
    {
        Ixdavan.Zvml.Models.IVpgSettingsVMVolumeDatastoreApi Datastore {get;set;}
        
        Ixdavan.Zvml.Models.IVpgSettingsVMVolumePreseedApi Preseed {get;set;}
        
        Ixdavan.Zvml.Models.IVpgSettingsVMVolumeRdmApi Rdm {get;set;}
        
        Ixdavan.Zvml.Models.IVpgSettingsVMVolumeVcdApi Vcd {get;set;}
        
        string VolumeIdentifier {get;set;}
        
        string VolumeSyncSettings {get;set;}
    
    }
}
