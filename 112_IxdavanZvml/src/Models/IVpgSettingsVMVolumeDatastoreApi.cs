/*
 * Declares where a volume is placed: a datastore identifier, a datastore cluster identifier and an
 * IsThin flag, each with Info metadata for its JSON key. The identifier pair matches the one in
 * the VM recovery settings, with IsThin added.
 */
using System;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime;

namespace Ixdavan.Zvml.Models
{
    #region PSType
    /// <summary>
	/// Ixdavan ZVML VpgSettingsVMVolumeDatastoreApi PowerShell custom object.
	/// </summary>
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsVMVolumeDatastoreApiTypeConverter))]
    public interface IVpgSettingsVMVolumeDatastoreApi : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        [Info(Required = false, ReadOnly = false, SerializedName = @"datastoreClusterIdentifier", PossibleTypes = new Type[] { typeof(string) }, Description = @"")]
        string DatastoreClusterIdentifier {get;set;}

        [Info(Required = false, ReadOnly = false, SerializedName = @"datastoreIdentifier", PossibleTypes = new Type[] { typeof(string) }, Description = @"")]
        string DatastoreIdentifier {get;set;}

        /// <summary>
        /// Nullable bool, so not set is distinct from false.
        /// </summary>
        [Info(Required = false, ReadOnly = false, SerializedName = @"isThin", PossibleTypes = new Type[] { typeof(bool) }, Description = @"")]
        bool? IsThin {get;set;}
    
    }
    #endregion
}
