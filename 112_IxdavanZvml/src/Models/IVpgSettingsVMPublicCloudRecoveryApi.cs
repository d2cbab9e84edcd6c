/*
 * Declares public cloud recovery settings as two objects of the same info type, one for failover
 * and one for failover test, like the failover pair in the NIC settings. It is the PublicCloud
 * child of the VM recovery settings.
 */
using System;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime;

namespace Ixdavan.Zvml.Models
{
    #region PSType
    /// <summary>
	/// Ixdavan ZVML VpgSettingsVMPublicCloudRecoveryApi PowerShell custom object.
	/// </summary>
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsVMPublicCloudRecoveryApiTypeConverter))]
    public interface IVpgSettingsVMPublicCloudRecoveryApi : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// Both members share IVpgSettingsVMPublicCloudInfoRecoveryApi, so each mode can name its
        /// own network and instance type.
        /// </summary>
        [Info(Required = false, ReadOnly = false, SerializedName = @"failover", PossibleTypes = new Type[] { typeof(Ixdavan.Zvml.Models.IVpgSettingsVMPublicCloudInfoRecoveryApi) }, Description = @"")]
        Ixdavan.Zvml.Models.IVpgSettingsVMPublicCloudInfoRecoveryApi Failover {get;set;}

        [Info(Required = false, ReadOnly = false, SerializedName = @"failoverTest", PossibleTypes = new Type[] { typeof(Ixdavan.Zvml.Models.IVpgSettingsVMPublicCloudInfoRecoveryApi) }, Description = @"")]
        Ixdavan.Zvml.Models.IVpgSettingsVMPublicCloudInfoRecoveryApi FailoverTest {get;set;}
    
    }
    #endregion

    /// <summary>
    /// Internal twin of the public interface, with the same two members and no metadata.
    /// </summary>
    internal interface IVpgSettingsVMPublicCloudRecoveryApiInternal
    {
        Ixdavan.Zvml.Models.IVpgSettingsVMPublicCloudInfoRecoveryApi Failover {get;set;}
        
        Ixdavan.Zvml.Models.IVpgSettingsVMPublicCloudInfoRecoveryApi FailoverTest {get;set;}
    
    }
}
