/*
 * Groups three optional script hooks: post-backup, post-recovery and pre-recovery. Each hook has
 * the script setting type from IVpgSettingsScriptApi, so one shape serves all three. The internal
 * interface repeats the three members without metadata.
 */
using System;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime;

namespace Ixdavan.Zvml.Models
{
    #region PSType
    /// <summary>
	/// Ixdavan ZVML VpgSettingsScriptsApi PowerShell custom object.
	/// </summary>
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsScriptsApiTypeConverter))]
    public interface IVpgSettingsScriptsApi : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// Each hook holds a whole script setting object (command, parameters, timeout), not a
        /// single value.
        /// </summary>
        [Info(Required = false, ReadOnly = false, SerializedName = @"postBackup", PossibleTypes = new Type[] { typeof(Ixdavan.Zvml.Models.IVpgSettingsScriptApi) }, Description = @"")]
        Ixdavan.Zvml.Models.IVpgSettingsScriptApi PostBackup {get;set;}

        /// <summary>
        /// Shares its type with PostBackup and PreRecovery; only the JSON key tells the hooks
        /// apart.
        /// </summary>
        [Info(Required = false, ReadOnly = false, SerializedName = @"postRecovery", PossibleTypes = new Type[] { typeof(Ixdavan.Zvml.Models.IVpgSettingsScriptApi) }, Description = @"")]
        Ixdavan.Zvml.Models.IVpgSettingsScriptApi PostRecovery {get;set;}

        [Info(Required = false, ReadOnly = false, SerializedName = @"preRecovery", PossibleTypes = new Type[] { typeof(Ixdavan.Zvml.Models.IVpgSettingsScriptApi) }, Description = @"")]
        Ixdavan.Zvml.Models.IVpgSettingsScriptApi PreRecovery {get;set;}
    
    }
    #endregion

    /// <summary>
    /// Internal twin of the public interface, with the same three hook members and no metadata.
    /// </summary>
    internal interface IVpgSettingsScriptsApiInternal
    {
        Ixdavan.Zvml.Models.IVpgSettingsScriptApi PostBackup {get;set;}
        
        Ixdavan.Zvml.Models.IVpgSettingsScriptApi PostRecovery {get;set;}
        
        Ixdavan.Zvml.Models.IVpgSettingsScriptApi PreRecovery {get;set;}
    
    }
}
