namespace Ixdavan.Zvml.Models
{
    using System.ComponentModel;
    using Ixdavan.Zvml.Runtime;

    /// <summary>
    /// An object representing a VPG
    /// </summary>
    [TypeConverter(typeof(VpgSettingsApiTypeConverter))]
    public partial interface IVpgSettingsApi : IJsonSerializable
    {
        /// <summary>
        /// Basic settings for a VPG.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"basic", PossibleTypes = new [] { typeof(IVpgSettingsBasicApi) })]
        IVpgSettingsBasicApi Basic { get; set; }

        /// <summary>
        /// Boot group configurations for the Protected VMs.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"bootGroups", PossibleTypes = new [] { typeof(IVpgSettingsBootGroupsApi) })]
        IVpgSettingsBootGroupsApi BootGroups { get; set; }

        /// <summary>
        /// Describes the journal configurations for VMs.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"journal", PossibleTypes = new [] { typeof(IVpgSettingsJournalApi) })]
        IVpgSettingsJournalApi Journal { get; set; }


        /// <summary>
        /// The Long Term Retention settings for VMs.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"longTermRetention", PossibleTypes = new [] { typeof(IVpgSettingsLtrApi) })]
        IVpgSettingsLtrApi LongTermRetention { get; set; }


        /// <summary>
        /// Network configurations for the VM the same as vmnic (VMNic is the way the VPGAPI refers to these as in VPGSettingsVM.VMNIC) in the 5.5 version.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"networks", PossibleTypes = new [] { typeof(IVpgSettingsNetworksApi) })]
        IVpgSettingsNetworksApi Networks { get; set; }

        /// <summary>
        /// Settings for the Protected site.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"protected", PossibleTypes = new [] { typeof(IVpgSettingsProtectedApi) })]
        IVpgSettingsProtectedApi Protected { get; set; }


        /// <summary>
        /// The VPG's recovery settings.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"recovery", PossibleTypes = new [] { typeof(IVpgSettingsRecoveryApi) })]
        IVpgSettingsRecoveryApi Recovery { get; set; }

        /// <summary>
        /// Scratch volume configuration
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"scratch", PossibleTypes = new [] { typeof(IVpgSettingsScratchApi) })]
        IVpgSettingsScratchApi Scratch { get; set; }

        /// <summary>
        /// Configuration of the pre & post scripts associated with the VPG failover processes.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"scripting", PossibleTypes = new [] { typeof(IVpgSettingsScriptsApi) })]
        IVpgSettingsScriptsApi Scripting { get; set; }

        /// <summary>
        /// Configuration for VMs
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vms", PossibleTypes = new [] { typeof(IVpgSettingsVMApi) })]
        IVpgSettingsVMApi[] Vms { get; set; }

        /// <summary>
        /// Unique identifier for the VPG
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vpgIdentifier", PossibleTypes = new [] { typeof(string) })]
        string VpgIdentifier { get; set; }

        /// <summary>
        /// Unique identifier for the VPGSettings instance
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vpgSettingsIdentifier", PossibleTypes = new [] { typeof(string) })]
        string VpgSettingsIdentifier { get; set; }

    }
    /// <summary>
    /// An object representing a VPG
    /// </summary>
    internal partial interface IVpgSettingsApiInternal
    {

        /// <summary>
        /// Basic settings for a VPG.
        /// </summary>
        IVpgSettingsBasicApi Basic { get; set; }

        /// <summary>
        /// Boot group configurations for the Protected VMs.
        /// </summary>
        IVpgSettingsBootGroupsApi BootGroups { get; set; }

        /// <summary>
        /// Describes the journal configurations for VMs.
        /// </summary>
        IVpgSettingsJournalApi Journal { get; set; }


        /// <summary>
        /// The Long Term Retention settings for VMs.
        /// </summary>
        IVpgSettingsLtrApi LongTermRetention { get; set; }


        /// <summary>
        /// Network configurations for the VM the same as vmnic (VMNic is the way the VPGAPI refers to these as in VPGSettingsVM.VMNIC) in the 5.5 version.
        /// </summary>
        IVpgSettingsNetworksApi Networks { get; set; }

        /// <summary>
        /// Settings for the Protected site.
        /// </summary>
        IVpgSettingsProtectedApi Protected { get; set; }


        /// <summary>
        /// The VPG's recovery settings.
        /// </summary>
        IVpgSettingsRecoveryApi Recovery { get; set; }

        /// <summary>
        /// Scratch volume configuration
        /// </summary>
        IVpgSettingsScratchApi Scratch { get; set; }

        /// <summary>
        /// Configuration of the pre & post scripts associated with the VPG failover processes.
        /// </summary>
        IVpgSettingsScriptsApi Scripting { get; set; }

        /// <summary>
        /// Configuration for VMs
        /// </summary>
        IVpgSettingsVMApi[] Vms { get; set; }

        /// <summary>
        /// Unique identifier for the VPG
        /// </summary>
        string VpgIdentifier { get; set; }

        /// <summary>
        /// Unique identifier for the VPGSettings instance
        /// </summary>
        string VpgSettingsIdentifier { get; set; }
    }
}
