/*
 * Declares a VM's journal settings: a datastore identifier and a nested limitation object. They
 * appear as a public interface with Info metadata and an internal one without.
 */
using System;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime;

namespace Ixdavan.Zvml.Models
{
    #region PSType
    /// <summary>
	/// Ixdavan ZVML VpgSettingsVMJournalApi PowerShell custom object.
	/// </summary>
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsVMJournalApiTypeConverter))]
    public interface IVpgSettingsVMJournalApi : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        [Info(Required = false, ReadOnly = false, SerializedName = @"datastoreIdentifier", PossibleTypes = new Type[] { typeof(string) }, Description = @"")]
        string DatastoreIdentifier {get;set;}

        /// <summary>
        /// IVpgSettingsVMJournalLimitationApi has the same four limit members as the scratch
        /// limitation interface but is a separate type.
        /// </summary>
        [Info(Required = false, ReadOnly = false, SerializedName = @"limitation", PossibleTypes = new Type[] { typeof(Ixdavan.Zvml.Models.IVpgSettingsVMJournalLimitationApi) }, Description = @"")]
        Ixdavan.Zvml.Models.IVpgSettingsVMJournalLimitationApi Limitation {get;set;}
    
    }
    #endregion

    /// <summary>
    /// Internal twin of the public interface, with the same two members and no metadata.
    /// </summary>
    internal interface IVpgSettingsVMJournalApiInternal
    {
        string DatastoreIdentifier {get;set;}
        
        Ixdavan.Zvml.Models.IVpgSettingsVMJournalLimitationApi Limitation {get;set;}
    
    }
}
