/*
 * Declares recovery placement for one VM: identifiers for host, host cluster, datastore, datastore
 * cluster, folder and resource pool, an encryption flag, and nested vcd and public cloud objects.
 * VpgSettingsVMRecoveryApi implements both interfaces. Its ToJson writes these nine members,
 * passing null for unset ones, and its JSON, dictionary and PSObject constructors read them back.
 */
using System;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime;

namespace Ixdavan.Zvml.Models
{
    #region PSType
    /// <summary>
	/// Ixdavan ZVML VpgSettingsVMRecoveryApi PowerShell custom object.
	/// </summary>
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsVMRecoveryApiTypeConverter))]
    public interface IVpgSettingsVMRecoveryApi : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// Datastore and datastore cluster are separate string members, as are host and host
        /// cluster.
        /// </summary>
        [Info(Required = false, ReadOnly = false, SerializedName = @"datastoreClusterIdentifier", PossibleTypes = new Type[] { typeof(string) }, Description = @"")]
        string DatastoreClusterIdentifier {get;set;}

        [Info(Required = false, ReadOnly = false, SerializedName = @"datastoreIdentifier", PossibleTypes = new Type[] { typeof(string) }, Description = @"")]
        string DatastoreIdentifier {get;set;}

        [Info(Required = false, ReadOnly = false, SerializedName = @"folderIdentifier", PossibleTypes = new Type[] { typeof(string) }, Description = @"")]
        string FolderIdentifier {get;set;}

        [Info(Required = false, ReadOnly = false, SerializedName = @"hostClusterIdentifier", PossibleTypes = new Type[] { typeof(string) }, Description = @"")]
        string HostClusterIdentifier {get;set;}

        [Info(Required = false, ReadOnly = false, SerializedName = @"hostIdentifier", PossibleTypes = new Type[] { typeof(string) }, Description = @"")]
        string HostIdentifier {get;set;}

        /// <summary>
        /// In the class, the PublicCloud and Vcd getters create empty children on first read. So
        /// the JSON constructor, whose fallbacks read these getters, always fills both, even when
        /// their keys are absent.
        /// </summary>
        [Info(Required = false, ReadOnly = false, SerializedName = @"publicCloud", PossibleTypes = new Type[] { typeof(Ixdavan.Zvml.Models.IVpgSettingsVMPublicCloudRecoveryApi) }, Description = @"")]
        Ixdavan.Zvml.Models.IVpgSettingsVMPublicCloudRecoveryApi PublicCloud {get;set;}

        [Info(Required = false, ReadOnly = false, SerializedName = @"resourcePoolIdentifier", PossibleTypes = new Type[] { typeof(string) }, Description = @"")]
        string ResourcePoolIdentifier {get;set;}

        /// <summary>
        /// Nullable. The class tests HasValue and writes useVmEncryption only when a value exists;
        /// otherwise it passes null.
        /// </summary>
        [Info(Required = false, ReadOnly = false, SerializedName = @"useVmEncryption", PossibleTypes = new Type[] { typeof(bool) }, Description = @"")]
        bool? UseVmEncryption {get;set;}

        [Info(Required = false, ReadOnly = false, SerializedName = @"vcd", PossibleTypes = new Type[] { typeof(Ixdavan.Zvml.Models.IVpgSettingsVMVcdRecoveryApi) }, Description = @"")]
        Ixdavan.Zvml.Models.IVpgSettingsVMVcdRecoveryApi Vcd {get;set;}
    
    }
    #endregion

    /// <summary>
    /// Internal twin of the public interface, with the same nine members and no metadata. The
    /// class's dictionary and PSObject constructors assign through it.
    /// </summary>
    internal interface IVpgSettingsVMRecoveryApiInternal
    {
        string DatastoreClusterIdentifier {get;set;}
        
        string DatastoreIdentifier {get;set;}
        
        string FolderIdentifier {get;set;}
        
        string HostClusterIdentifier {get;set;}
        
        string HostIdentifier {get;set;}
        
        Ixdavan.Zvml.Models.IVpgSettingsVMPublicCloudRecoveryApi PublicCloud {get;set;}
        
        string ResourcePoolIdentifier {get;set;}
        
        bool? UseVmEncryption {get;set;}
        
        Ixdavan.Zvml.Models.IVpgSettingsVMVcdRecoveryApi Vcd {get;set;}
    
    }
}
