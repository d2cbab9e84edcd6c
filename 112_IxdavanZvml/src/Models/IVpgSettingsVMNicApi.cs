/*
 * Declares a VM NIC setting: a NIC identifier plus two network settings of the same type, one for
 * failover and one for failover test. VpgSettingsVMNicApi implements both interfaces and writes
 * these under the keys failover, failoverTest and nicIdentifier.
 */
using System;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime;

namespace Ixdavan.Zvml.Models
{
    #region PSType
    /// <summary>
	/// Ixdavan ZVML VpgSettingsVMNicApi PowerShell custom object.
	/// </summary>
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsVMNicApiTypeConverter))]
    public interface IVpgSettingsVMNicApi : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// In VpgSettingsVMNicApi the getter creates an empty VpgSettingsVMNicNetworkApi on first
        /// read, so reading Failover there never returns null.
        /// </summary>
        [Info(Required = false, ReadOnly = false, SerializedName = @"failover", PossibleTypes = new Type[] { typeof(Ixdavan.Zvml.Models.IVpgSettingsVMNicNetworkApi) }, Description = @"")]
        Ixdavan.Zvml.Models.IVpgSettingsVMNicNetworkApi Failover {get;set;}

        [Info(Required = false, ReadOnly = false, SerializedName = @"failoverTest", PossibleTypes = new Type[] { typeof(Ixdavan.Zvml.Models.IVpgSettingsVMNicNetworkApi) }, Description = @"")]
        Ixdavan.Zvml.Models.IVpgSettingsVMNicNetworkApi FailoverTest {get;set;}

        [Info(Required = false, ReadOnly = false, SerializedName = @"nicIdentifier", PossibleTypes = new Type[] { typeof(string) }, Description = @"")]
        string NicIdentifier {get;set;}
    
    }
    #endregion

    /// <summary>
    /// VpgSettingsVMNicApi's dictionary and PSObject constructors assign through this internal
    /// interface.
    /// </summary>
    internal interface IVpgSettingsVMNicApiInternal
    {
        Ixdavan.Zvml.Models.IVpgSettingsVMNicNetworkApi Failover {get;set;}
        
        Ixdavan.Zvml.Models.IVpgSettingsVMNicNetworkApi FailoverTest {get;set;}
        
        string NicIdentifier {get;set;}
    
    }
}
