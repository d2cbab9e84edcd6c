/*
 * Declares provider-specific public cloud recovery info with a single recovery disk type string.
 * It is used as the Azure child of the public cloud info. The internal interface repeats the
 * member without metadata.
 */
using System;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime;

namespace Ixdavan.Zvml.Models
{
    #region PSType
    /// <summary>
	/// Ixdavan ZVML VpgSettingsVMPublicCloudProviderInfoRecoveryApi PowerShell custom object.
	/// </summary>
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsVMPublicCloudProviderInfoRecoveryApiTypeConverter))]
    public interface IVpgSettingsVMPublicCloudProviderInfoRecoveryApi : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// The disk type is a free string, and no allowed values appear here.
        /// </summary>
        [Info(Required = false, ReadOnly = false, SerializedName = @"recoveryDiskType", PossibleTypes = new Type[] { typeof(string) }, Description = @"")]
        string RecoveryDiskType {get;set;}
    
    }
    #endregion

    internal interface IVpgSettingsVMPublicCloudProviderInfoRecoveryApiInternal
    {
        string RecoveryDiskType {get;set;}
    
    }
}
