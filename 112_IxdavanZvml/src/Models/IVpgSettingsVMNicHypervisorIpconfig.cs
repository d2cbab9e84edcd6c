/*
 * Declares the IP settings of a hypervisor NIC: gateway, a DHCP flag, two DNS servers, static IP
 * and subnet mask. All are strings except the DHCP flag, which is a nullable bool. It is the
 * IPConfig child of IVpgSettingsVMNicHypervisorNetworkApi. The internal interface repeats the six
 * members without metadata.
 */
using System;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime;

namespace Ixdavan.Zvml.Models
{
    #region PSType
    /// <summary>
	/// Ixdavan ZVML VpgSettingsVMNicHypervisorIpconfig PowerShell custom object.
	/// </summary>
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsVMNicHypervisorIpconfigTypeConverter))]
    public interface IVpgSettingsVMNicHypervisorIpconfig : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        [Info(Required = false, ReadOnly = false, SerializedName = @"gateway", PossibleTypes = new Type[] { typeof(string) }, Description = @"")]
        string Gateway {get;set;}

        /// <summary>
        /// Nullable bool, so it has three states: true, false, or not set.
        /// </summary>
        [Info(Required = false, ReadOnly = false, SerializedName = @"isDhcp", PossibleTypes = new Type[] { typeof(bool) }, Description = @"")]
        bool? IsDhcp {get;set;}

        [Info(Required = false, ReadOnly = false, SerializedName = @"primaryDns", PossibleTypes = new Type[] { typeof(string) }, Description = @"")]
        string PrimaryDns {get;set;}

        [Info(Required = false, ReadOnly = false, SerializedName = @"secondaryDns", PossibleTypes = new Type[] { typeof(string) }, Description = @"")]
        string SecondaryDns {get;set;}

        /// <summary>
        /// The property StaticIP ends in capital IP, while its JSON key is staticIp.
        /// </summary>
        [Info(Required = false, ReadOnly = false, SerializedName = @"staticIp", PossibleTypes = new Type[] { typeof(string) }, Description = @"")]
        string StaticIP {get;set;}

        /// <summary>
        /// Addresses and the mask are plain strings, and these declarations enforce no format.
        /// </summary>
        [Info(Required = false, ReadOnly = false, SerializedName = @"subnetMask", PossibleTypes = new Type[] { typeof(string) }, Description = @"")]
        string SubnetMask {get;set;}
    
    }
    #endregion

    /// <summary>
    /// Internal twin of the public interface, with the same six members and no metadata.
    /// </summary>
    internal interface IVpgSettingsVMNicHypervisorIpconfigInternal
    {
        string Gateway {get;set;}
        
        bool? IsDhcp {get;set;}
        
        string PrimaryDns {get;set;}
        
        string SecondaryDns {get;set;}
        
        string StaticIP {get;set;}
        
        string SubnetMask {get;set;}
    
    }
}
