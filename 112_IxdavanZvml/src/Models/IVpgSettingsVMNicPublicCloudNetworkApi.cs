/*
 * Declares the public-cloud settings of a NIC: a primary flag, a private IP, and security group
 * and subnet identifiers. The public interface carries the Info metadata, and the internal one
 * repeats the four members.
 */
using System;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime;

namespace Ixdavan.Zvml.Models
{
    #region PSType
    /// <summary>
	/// Ixdavan ZVML VpgSettingsVMNicPublicCloudNetworkApi PowerShell custom object.
	/// </summary>
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsVMNicPublicCloudNetworkApiTypeConverter))]
    public interface IVpgSettingsVMNicPublicCloudNetworkApi : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// Nullable bool, so null (not set) is distinct from false.
        /// </summary>
        [Info(Required = false, ReadOnly = false, SerializedName = @"isPrimary", PossibleTypes = new Type[] { typeof(bool) }, Description = @"")]
        bool? IsPrimary {get;set;}

        /// <summary>
        /// Both the property and the key spell IP in upper case (privateIP), unlike staticIp in the
        /// hypervisor IP config.
        /// </summary>
        [Info(Required = false, ReadOnly = false, SerializedName = @"privateIP", PossibleTypes = new Type[] { typeof(string) }, Description = @"")]
        string PrivateIP {get;set;}

        [Info(Required = false, ReadOnly = false, SerializedName = @"securityGroupIdentifier", PossibleTypes = new Type[] { typeof(string) }, Description = @"")]
        string SecurityGroupIdentifier {get;set;}

        [Info(Required = false, ReadOnly = false, SerializedName = @"subnetIdentifier", PossibleTypes = new Type[] { typeof(string) }, Description = @"")]
        string SubnetIdentifier {get;set;}
    
    }
    #endregion

    /// <summary>
    /// Internal twin of the public interface, with the same four members and no metadata.
    /// </summary>
    internal interface IVpgSettingsVMNicPublicCloudNetworkApiInternal
    {
        bool? IsPrimary {get;set;}
        
        string PrivateIP {get;set;}
        
        string SecurityGroupIdentifier {get;set;}
        
        string SubnetIdentifier {get;set;}
    
    }
}
