/*
 * Declares the hypervisor network of a NIC: a network identifier, a DNS suffix, a flag for
 * replacing the MAC address, and a nested IPConfig object. VpgSettingsVMNicHypervisorNetworkApi
 * implements both interfaces and creates IPConfig lazily.
 */
using System;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime;

namespace Ixdavan.Zvml.Models
{
    #region PSType
    /// <summary>
	/// Ixdavan ZVML VpgSettingsVMNicHypervisorNetworkApi PowerShell custom object.
	/// </summary>
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsVMNicHypervisorNetworkApiTypeConverter))]
    public interface IVpgSettingsVMNicHypervisorNetworkApi : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        [Info(Required = false, ReadOnly = false, SerializedName = @"dnsSuffix", PossibleTypes = new Type[] { typeof(string) }, Description = @"")]
        string DnsSuffix {get;set;}

        /// <summary>
        /// The JSON key is ipConfig. The class's dictionary and PSObject constructors look up
        /// "IPConfig", which uses the property's casing.
        /// </summary>
        [Info(Required = false, ReadOnly = false, SerializedName = @"ipConfig", PossibleTypes = new Type[] { typeof(Ixdavan.Zvml.Models.IVpgSettingsVMNicHypervisorIpconfig) }, Description = @"")]
        Ixdavan.Zvml.Models.IVpgSettingsVMNicHypervisorIpconfig IPConfig {get;set;}

        [Info(Required = false, ReadOnly = false, SerializedName = @"networkIdentifier", PossibleTypes = new Type[] { typeof(string) }, Description = @"")]
        string NetworkIdentifier {get;set;}

        /// <summary>
        /// Nullable. When it has no value, the class hands AddIf a null node for
        /// shouldReplaceMacAddress.
        /// </summary>
        [Info(Required = false, ReadOnly = false, SerializedName = @"shouldReplaceMacAddress", PossibleTypes = new Type[] { typeof(bool) }, Description = @"")]
        bool? ShouldReplaceMacAddress {get;set;}
    
    }
    #endregion

    /// <summary>
    /// Internal twin of the public interface, with the same four members and no metadata.
    /// </summary>
    internal interface IVpgSettingsVMNicHypervisorNetworkApiInternal
    {
        string DnsSuffix {get;set;}
        
        Ixdavan.Zvml.Models.IVpgSettingsVMNicHypervisorIpconfig IPConfig {get;set;}
        
        string NetworkIdentifier {get;set;}
        
        bool? ShouldReplaceMacAddress {get;set;}
    
    }
}
