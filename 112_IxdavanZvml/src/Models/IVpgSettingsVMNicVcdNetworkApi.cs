/*
 * Declares the vcd settings of a NIC. It holds the IP address and IP mode as strings, three
 * nullable flags for connection, primary and MAC reset, and the recovery org VDC network
 * identifier. They appear as a public interface with Info metadata and an internal one without.
 */
using System;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime;

namespace Ixdavan.Zvml.Models
{
    #region PSType
    /// <summary>
	/// Ixdavan ZVML VpgSettingsVMNicVcdNetworkApi PowerShell custom object.
	/// </summary>
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsVMNicVcdNetworkApiTypeConverter))]
    public interface IVpgSettingsVMNicVcdNetworkApi : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        [Info(Required = false, ReadOnly = false, SerializedName = @"ipAddress", PossibleTypes = new Type[] { typeof(string) }, Description = @"")]
        string IPAddress {get;set;}

        /// <summary>
        /// IPMode is a free string, and no allowed values are listed here.
        /// </summary>
        [Info(Required = false, ReadOnly = false, SerializedName = @"ipMode", PossibleTypes = new Type[] { typeof(string) }, Description = @"")]
        string IPMode {get;set;}

        /// <summary>
        /// All three flags are nullable, so each has three states: true, false, or not set.
        /// </summary>
        [Info(Required = false, ReadOnly = false, SerializedName = @"isConnected", PossibleTypes = new Type[] { typeof(bool) }, Description = @"")]
        bool? IsConnected {get;set;}

        [Info(Required = false, ReadOnly = false, SerializedName = @"isPrimary", PossibleTypes = new Type[] { typeof(bool) }, Description = @"")]
        bool? IsPrimary {get;set;}

        /// <summary>
        /// This MAC flag is keyed isResetMacAddress, while the hypervisor network keys its MAC flag
        /// shouldReplaceMacAddress.
        /// </summary>
        [Info(Required = false, ReadOnly = false, SerializedName = @"isResetMacAddress", PossibleTypes = new Type[] { typeof(bool) }, Description = @"")]
        bool? IsResetMacAddress {get;set;}

        [Info(Required = false, ReadOnly = false, SerializedName = @"recoveryOrgVdcNetworkIdentifier", PossibleTypes = new Type[] { typeof(string) }, Description = @"")]
        string RecoveryOrgVdcNetworkIdentifier {get;set;}
    
    }
    #endregion

    /// <summary>
    /// Internal twin of the public interface, with the same six members and no metadata.
    /// </summary>
    internal interface IVpgSettingsVMNicVcdNetworkApiInternal
    {
        string IPAddress {get;set;}
        
        string IPMode {get;set;}
        
        bool? IsConnected {get;set;}
        
        bool? IsPrimary {get;set;}
        
        bool? IsResetMacAddress {get;set;}
        
        string RecoveryOrgVdcNetworkIdentifier {get;set;}
    
    }
}
