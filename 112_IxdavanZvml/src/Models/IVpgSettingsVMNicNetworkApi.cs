/*
 * Declares a NIC's network settings as three sub-objects, one each for hypervisor, public cloud
 * and vcd targets, each with its own interface. The interface is partial. The NIC's Failover and
 * FailoverTest both use this type.
 */
using System;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime;

namespace Ixdavan.Zvml.Models
{
    #region PSType
    /// <summary>
	/// Ixdavan ZVML VpgSettingsVMNicNetworkApi PowerShell custom object.
	/// </summary>
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsVMNicNetworkApiTypeConverter))]
    public partial interface IVpgSettingsVMNicNetworkApi : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// IVpgSettingsVMNicHypervisorNetworkApi in turn nests the IP config object.
        /// </summary>
        [Info(Required = false, ReadOnly = false, SerializedName = @"hypervisor", PossibleTypes = new Type[] { typeof(Ixdavan.Zvml.Models.IVpgSettingsVMNicHypervisorNetworkApi) }, Description = @"")]
        Ixdavan.Zvml.Models.IVpgSettingsVMNicHypervisorNetworkApi Hypervisor {get;set;}

        [Info(Required = false, ReadOnly = false, SerializedName = @"publicCloud", PossibleTypes = new Type[] { typeof(Ixdavan.Zvml.Models.IVpgSettingsVMNicPublicCloudNetworkApi) }, Description = @"")]
        Ixdavan.Zvml.Models.IVpgSettingsVMNicPublicCloudNetworkApi PublicCloud {get;set;}

        [Info(Required = false, ReadOnly = false, SerializedName = @"vcd", PossibleTypes = new Type[] { typeof(Ixdavan.Zvml.Models.IVpgSettingsVMNicVcdNetworkApi) }, Description = @"")]
        Ixdavan.Zvml.Models.IVpgSettingsVMNicVcdNetworkApi Vcd {get;set;}
    
    }
    #endregion

}
