/*
 * Declares the per-VM settings model. It holds identifiers for the VM and its boot group, nested
 * journal, recovery and scratch settings, and arrays of NIC and volume settings. Together with the
 * other model interfaces it forms a tree whose leaves are strings, nullable numbers and booleans.
 * The internal interface repeats the seven members without metadata.
 */
using System;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime;

namespace Ixdavan.Zvml.Models
{
    #region PSType
    /// <summary>
	/// Ixdavan ZVML VpgSettingsVMApi PowerShell custom object.
	/// </summary>
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsVMApiTypeConverter))]
    public interface IVpgSettingsVMApi : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        [Info(Required = false, ReadOnly = false, SerializedName = @"bootGroupIdentifier", PossibleTypes = new Type[] { typeof(string) }, Description = @"")]
        string BootGroupIdentifier {get;set;}

        [Info(Required = false, ReadOnly = false, SerializedName = @"journal", PossibleTypes = new Type[] { typeof(Ixdavan.Zvml.Models.IVpgSettingsVMJournalApi) }, Description = @"")]
        Ixdavan.Zvml.Models.IVpgSettingsVMJournalApi Journal {get;set;}

        /// <summary>
        /// An array. PossibleTypes lists the element type IVpgSettingsVMNicApi, not the array type.
        /// </summary>
        [Info(Required = false, ReadOnly = false, SerializedName = @"nics", PossibleTypes = new Type[] { typeof(Ixdavan.Zvml.Models.IVpgSettingsVMNicApi) }, Description = @"")]
        Ixdavan.Zvml.Models.IVpgSettingsVMNicApi[] Nics {get;set;}

        /// <summary>
        /// Its class, VpgSettingsVMRecoveryApi, creates its Vcd and PublicCloud children on the
        /// first read of those getters.
        /// </summary>
        [Info(Required = false, ReadOnly = false, SerializedName = @"recovery", PossibleTypes = new Type[] { typeof(Ixdavan.Zvml.Models.IVpgSettingsVMRecoveryApi) }, Description = @"")]
        Ixdavan.Zvml.Models.IVpgSettingsVMRecoveryApi Recovery {get;set;}

        [Info(Required = false, ReadOnly = false, SerializedName = @"scratch", PossibleTypes = new Type[] { typeof(Ixdavan.Zvml.Models.IVpgSettingsScratchApi) }, Description = @"")]
        Ixdavan.Zvml.Models.IVpgSettingsScratchApi Scratch {get;set;}

        [Info(Required = false, ReadOnly = false, SerializedName = @"vmIdentifier", PossibleTypes = new Type[] { typeof(string) }, Description = @"")]
        string VmIdentifier {get;set;}

        /// <summary>
        /// Like Nics, an array whose PossibleTypes names the element type. Each element carries
        /// Datastore, Preseed, Rdm and Vcd parts plus identifiers.
        /// </summary>
        [Info(Required = false, ReadOnly = false, SerializedName = @"volumes", PossibleTypes = new Type[] { typeof(Ixdavan.Zvml.Models.IVpgSettingsVMVolumeApi) }, Description = @"")]
        Ixdavan.Zvml.Models.IVpgSettingsVMVolumeApi[] Volumes {get;set;}
    
    }
    #endregion

    /// <summary>
    /// Internal twin of the public interface, with the same seven members and no metadata.
    /// </summary>
    internal interface IVpgSettingsVMApiInternal
    {
        string BootGroupIdentifier {get;set;}
        
        Ixdavan.Zvml.Models.IVpgSettingsVMJournalApi Journal {get;set;}
        
        Ixdavan.Zvml.Models.IVpgSettingsVMNicApi[] Nics {get;set;}
        
        Ixdavan.Zvml.Models.IVpgSettingsVMRecoveryApi Recovery {get;set;}
        
        Ixdavan.Zvml.Models.IVpgSettingsScratchApi Scratch {get;set;}
        
        string VmIdentifier {get;set;}
        
        Ixdavan.Zvml.Models.IVpgSettingsVMVolumeApi[] Volumes {get;set;}
    
    }
}
