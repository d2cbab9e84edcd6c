/*
 * Declares a script setting with a command, its parameters and a timeout, as a public interface
 * with Info metadata and an internal interface with the same three members. Command and parameters
 * are plain strings.
 */
using System;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime;

namespace Ixdavan.Zvml.Models
{
    #region PSType
    /// <summary>
	/// Ixdavan ZVML VpgSettingsScriptApi PowerShell custom object.
	/// </summary>
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsScriptApiTypeConverter))]
    public interface IVpgSettingsScriptApi : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        [Info(Required = false, ReadOnly = false, SerializedName = @"command", PossibleTypes = new Type[] { typeof(string) }, Description = @"")]
        string Command {get;set;}

        [Info(Required = false, ReadOnly = false, SerializedName = @"parameters", PossibleTypes = new Type[] { typeof(string) }, Description = @"")]
        string Parameters {get;set;}

        /// <summary>
        /// Nullable, so the timeout can be left unset rather than 0; the key gives its unit as
        /// seconds.
        /// </summary>
        [Info(Required = false, ReadOnly = false, SerializedName = @"timeoutInSeconds", PossibleTypes = new Type[] { typeof(int) }, Description = @"")]
        int? TimeoutInSeconds {get;set;}
    
    }
    #endregion

    /// <summary>
    /// Internal twin of the public interface, with the same three members and no metadata.
    /// </summary>
    internal interface IVpgSettingsScriptApiInternal
    {
        string Command {get;set;}
        
        string Parameters {get;set;}
        
        int? TimeoutInSeconds {get;set;}
    
    }
}
