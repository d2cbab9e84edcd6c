/*
 * Declares public cloud recovery info for one mode: an Azure provider object plus virtual network
 * identifier and VM instance type strings. VpgSettingsVMPublicCloudRecoveryApi holds two of these,
 * one for failover and one for failover test.
 */
using System;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime;

namespace Ixdavan.Zvml.Models
{
    #region PSType
    /// <summary>
	/// Ixdavan ZVML VpgSettingsVMPublicCloudInfoRecoveryApi PowerShell custom object.
	/// </summary>
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsVMPublicCloudInfoRecoveryApiTypeConverter))]
    public interface IVpgSettingsVMPublicCloudInfoRecoveryApi : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// Azure is the only provider-specific member, and its type holds just a recovery disk
        /// type.
        /// </summary>
        [Info(Required = false, ReadOnly = false, SerializedName = @"azure", PossibleTypes = new Type[] { typeof(Ixdavan.Zvml.Models.IVpgSettingsVMPublicCloudProviderInfoRecoveryApi) }, Description = @"")]
        Ixdavan.Zvml.Models.IVpgSettingsVMPublicCloudProviderInfoRecoveryApi Azure {get;set;}

        [Info(Required = false, ReadOnly = false, SerializedName = @"virtualNetworkIdentifier", PossibleTypes = new Type[] { typeof(string) }, Description = @"")]
        string VirtualNetworkIdentifier {get;set;}

        [Info(Required = false, ReadOnly = false, SerializedName = @"vmInstanceType", PossibleTypes = new Type[] { typeof(string) }, Description = @"")]
        string VmInstanceType {get;set;}
    
    }
    #endregion

    /// <summary>
    /// Internal twin of the public interface, with the same three members and no metadata.
    /// </summary>
    internal interface IVpgSettingsVMPublicCloudInfoRecoveryApiInternal
    {
        Ixdavan.Zvml.Models.IVpgSettingsVMPublicCloudProviderInfoRecoveryApi Azure {get;set;}
        
        string VirtualNetworkIdentifier {get;set;}
        
        string VmInstanceType {get;set;}
    
    }
}
