namespace Ixdavan.Zvml.Models
{
    using System.ComponentModel;
    
    /// <summary>  
    /// Recovery settings of a VPG  
    /// </summary>  
    [TypeConverter(typeof(RecoverySettingsVpgApiTypeConverter))]
    public interface IRecoverySettingsVpgApi : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// For EvteTo to EvteTo recovery only, the name of the datastore selected during the wizard or blank if using a different target storage technology
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"defaultDatastoreName", PossibleTypes = new global::System.Type[] { typeof(string) })]
        string DefaultDatastoreName  { get; set; }

        /// <summary>
        /// The selected host to use for recovery
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"defaultHostName", PossibleTypes = new global::System.Type[] { typeof(string) })]
        string DefaultHostName  { get; set; }

        /// <summary>
        /// The name of the network used for recovery
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"defaultNetworkName", PossibleTypes = new global::System.Type[] { typeof(string) })]
        string DefaultNetworkName  { get; set; }

    }

    /// <summary>
    /// Internal mirror of IRecoverySettingsVpgApi. These are defaults at VPG level, and per-VM
    /// values in IRecoverySettingsVMApi may differ from them. DefaultDatastoreName may be blank by
    /// design when the target storage is not a EvteTo datastore, so a blank value does not indicate
    /// missing data.
    /// </summary>
    internal interface IRecoverySettingsVpgApiInternal
    {

        /// <summary>
        /// For EvteTo to EvteTo recovery only, the name of the datastore selected during the wizard or blank if using a different target storage technology
        /// </summary>
        string DefaultDatastoreName { get; set; }

        /// <summary>
        /// The selected host to use for recovery
        /// </summary>
        string DefaultHostName { get; set; }

        /// <summary>
        /// The name of the network used for recovery
        /// </summary>
        string DefaultNetworkName { get; set; }

    }
}
