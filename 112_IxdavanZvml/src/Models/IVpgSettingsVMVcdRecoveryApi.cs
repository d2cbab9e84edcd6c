/*
 * Declares the vcd recovery settings, which hold a single storage policy identifier, as a public
 * interface with Info metadata and an internal interface with the same member.
 * VpgSettingsVMRecoveryApi reads and writes this object under the key vcd.
 */
using System;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime;

namespace Ixdavan.Zvml.Models
{
    #region PSType
    /// <summary>
	/// Ixdavan ZVML VpgSettingsVMVcdRecoveryApi PowerShell custom object.
	/// </summary>
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsVMVcdRecoveryApiTypeConverter))]
    public interface IVpgSettingsVMVcdRecoveryApi : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// A plain string, with no format enforced here.
        /// </summary>
        [Info(Required = false, ReadOnly = false, SerializedName = @"storagePolicyIdentifier", PossibleTypes = new Type[] { typeof(string) }, Description = @"")]
        string StoragePolicyIdentifier {get;set;}
    
    }
    #endregion

    internal interface IVpgSettingsVMVcdRecoveryApiInternal
    {
        string StoragePolicyIdentifier {get;set;}
    
    }
}
