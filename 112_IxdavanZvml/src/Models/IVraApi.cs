using System;
using System.ComponentModel;
using global::System.Linq;
using Newtonsoft.Json;

namespace Ixdavan.Zvml.Models {
    using Ixdavan.Zvml;
    using Ixdavan.Zvml.Runtime;
    /// <summary>
    /// A site can have at most one ZVMLs but multiple VRAs.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VraApiTypeConverter))]
    public partial interface IVraApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
        {
        /// <summary>
        /// Datastore cluster identifier
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"datastoreClusterIdentifier", PossibleTypes = new []{typeof(string)})]
        string DatastoreClusterIdentifier { get; set; }
        /// <summary>
        /// Datastore cluster name
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"datastoreClusterName", PossibleTypes = new []{typeof(string)})]
        string DatastoreClusterName { get; set; }
        /// <summary>
        /// Datastore identifier
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"datastoreIdentifier", PossibleTypes = new []{typeof(string)})]
        string DatastoreIdentifier { get; set; }
        /// <summary>
        /// Datastore name
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"datastoreName", PossibleTypes = new []{typeof(string)})]
        string DatastoreName { get; set; }
        /// <summary>
        /// Host display name
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"hostDisplayName", PossibleTypes = new []{typeof(string)})]
        string HostDisplayName { get; set; }
        /// <summary>
        /// Host identifier
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"hostIdentifier", PossibleTypes = new []{typeof(string)})]
        string HostIdentifier { get; set; }
        /// <summary>
        /// Host ESXi version
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"hostVersion", PossibleTypes = new []{typeof(string)})]
        string HostVersion { get; set; }
        /// <summary>
        /// Links to available operations on the UserApi
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"link", PossibleTypes = new []{typeof(IResourceLink)})]
        IResourceLink Link { get; set; }
        /// <summary>
        /// Memory in GB
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"memoryInGB", PossibleTypes = new []{typeof(int)})]
        int? MemoryInGb { get; set; }
        /// <summary>
        /// Network identifier
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"networkIdentifier", PossibleTypes = new []{typeof(string)})]
        string NetworkIdentifier { get; set; }
        /// <summary>
        /// Network name
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"networkName", PossibleTypes = new []{typeof(string)})]
        string NetworkName { get; set; }
        /// <summary>
        /// Number of CPUs
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"numOfCpus", PossibleTypes = new []{typeof(int)})]
        int? NumOfCpus { get; set; }
        /// <summary>
        /// VRA upgrade progress
        /// WaitingForUpgrade = -2,
        /// NoUpgrade = -1,
        /// DeployingNewVRA = 0,
        /// InitializingNewVRA = 20,
        /// MigratingTasks = 19,
        /// MigratingVolumes = 5:95 % presentage based on volumes size,
        /// MigratingSettingsHistory = 96,
        /// ShuttingDownOldVRA = 97,
        /// StartingNewVRA = 98,
        /// CompletingVraUpgrade = 99,
        /// DeleteOldVRA = 100.
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"progress", PossibleTypes = new []{typeof(int)})]
        int? Progress { get; set; }
        /// <summary>
        /// Provides the protection related counters for the site
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"protectedCounters", PossibleTypes = new []{typeof(IVraProtectionCountersApi)})]
        IVraProtectionCountersApi ProtectedCounters { get; set; }
        /// <summary>
        /// Provides the recovery related counters for the site
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"recoveryCounters", PossibleTypes = new []{typeof(IVraProtectionCountersApi)})]
        IVraProtectionCountersApi RecoveryCounters { get; set; }
        /// <summary>
        /// Number of protected self VPGs
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"selfProtectedVpgs", PossibleTypes = new []{typeof(int)})]
        int? SelfProtectedVpgs { get; set; }
        /// <summary>
        /// VRA status
        /// 1 - Installing
        /// 2 - Deleting
        /// 3 - Configuring
        /// 4 - Finalizing
        /// 5 - Initializing
        /// 6 - Idling
        /// 7 - NotResponding
        /// 8 - NotInstalled
        /// 9 - Rebooting
        /// 10 - TimedOut
        /// 11 - InstallationStuck
        /// 12 - PeerVraInstalling
        /// 13 - Recovering
        /// 14 - HostNotConnected
        /// 15 - NoResources
        /// 16 - PoorResources
        /// 17 - CriticalResources
        /// 18 - MissingPermissions
        /// 19 - MigratingTasks
        /// 20 - InitializingNewVRA
        /// 21 - VraUpgradeSessionExists
        /// 22 - VraUpgradeInitialized
        /// 23 - VraUpgradeFailed
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"status", PossibleTypes = new []{typeof(int)})]
        int? Status { get; set; }
        /// <summary>
        /// VM instance type
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vmInstanceType", PossibleTypes = new []{typeof(string)})]
        string VmInstanceType { get; set; }
        /// <summary>
        /// VRA Alerts
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vraAlerts", PossibleTypes = new []{typeof(IVraAlertsApi)})]
        IVraAlertsApi VraAlerts { get; set; }
        /// <summary>
        /// Site VRA group
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vraGroup", PossibleTypes = new []{typeof(string)})]
        string VraGroup { get; set; }
        /// <summary>
        /// VRA identifier
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vraIdentifier", PossibleTypes = new []{typeof(long)})]
        long? VraIdentifier { get; set; }
        /// <summary>
        /// Site VRA name
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vraName", PossibleTypes = new []{typeof(string)})]
        string VraName { get; set; }
        /// <summary>
        /// VRA network data
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vraNetworkDataApi", PossibleTypes = new []{typeof(IVraNetworkDataApi)})]
        IVraNetworkDataApi VraNetworkDataApi { get; set; }
        /// <summary>
        /// VRA version
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vraVersion", PossibleTypes = new []{typeof(string)})]
        string VraVersion { get; set; }

    }
    /// Internal Surface for <see cref="VraApi" />
    internal partial interface IVraApiInternal

    {
        /// <summary>
        /// Datastore cluster identifier
        /// </summary>
        string DatastoreClusterIdentifier { get; set; }
        /// <summary>
        /// Datastore cluster name
        /// </summary>
        string DatastoreClusterName { get; set; }
        /// <summary>
        /// Datastore identifier
        /// </summary>
        string DatastoreIdentifier { get; set; }
        /// <summary>
        /// Datastore name
        /// </summary>
        string DatastoreName { get; set; }
        /// <summary>
        /// Host display name
        /// </summary>
        string HostDisplayName { get; set; }
        /// <summary>
        /// Host identifier
        /// </summary>
        string HostIdentifier { get; set; }
        /// <summary>
        /// Host ESXi version
        /// </summary>
        string HostVersion { get; set; }
        /// <summary>
        /// Links to available operations on the UserApi
        /// </summary>
        IResourceLink Link { get; set; }
        /// <summary>
        /// Memory in GB
        /// </summary>
        int? MemoryInGb { get; set; }
        /// <summary>
        /// Network identifier
        /// </summary>
        string NetworkIdentifier { get; set; }
        /// <summary>
        /// Network name
        /// </summary>
        string NetworkName { get; set; }
        /// <summary>
        /// Number of CPUs
        /// </summary>
        int? NumOfCpus { get; set; }
        /// <summary>
        /// VRA upgrade progress
        /// WaitingForUpgrade = -2,
        /// NoUpgrade = -1,
        /// DeployingNewVRA = 0,
        /// InitializingNewVRA = 20,
        /// MigratingTasks = 19,
        /// MigratingVolumes = 5:95 % presentage based on volumes size,
        /// MigratingSettingsHistory = 96,
        /// ShuttingDownOldVRA = 97,
        /// StartingNewVRA = 98,
        /// CompletingVraUpgrade = 99,
        /// DeleteOldVRA = 100.
        /// </summary>
        int? Progress { get; set; }
        /// <summary>
        /// Provides the protection related counters for the site
        /// </summary>
        IVraProtectionCountersApi ProtectedCounters { get; set; }
        /// <summary>
        /// Provides the recovery related counters for the site
        /// </summary>
        IVraProtectionCountersApi RecoveryCounters { get; set; }
        /// <summary>
        /// Number of protected self VPGs
        /// </summary>
        int? SelfProtectedVpgs { get; set; }
        /// <summary>
        /// VRA status
        /// 1 - Installing
        /// 2 - Deleting
        /// 3 - Configuring
        /// 4 - Finalizing
        /// 5 - Initializing
        /// 6 - Idling
        /// 7 - NotResponding
        /// 8 - NotInstalled
        /// 9 - Rebooting
        /// 10 - TimedOut
        /// 11 - InstallationStuck
        /// 12 - PeerVraInstalling
        /// 13 - Recovering
        /// 14 - HostNotConnected
        /// 15 - NoResources
        /// 16 - PoorResources
        /// 17 - CriticalResources
        /// 18 - MissingPermissions
        /// 19 - MigratingTasks
        /// 20 - InitializingNewVRA
        /// 21 - VraUpgradeSessionExists
        /// 22 - VraUpgradeInitialized
        /// 23 - VraUpgradeFailed
        /// </summary>
        int? Status { get; set; }
        /// <summary>
        /// VM instance type
        /// </summary>
        string VmInstanceType { get; set; }
        /// <summary>
        /// VRA Alerts
        /// </summary>
        IVraAlertsApi VraAlerts { get; set; }
        /// <summary>
        /// Site VRA group
        /// </summary>
        string VraGroup { get; set; }
        /// <summary>
        /// VRA identifier
        /// </summary>
        long? VraIdentifier { get; set; }
        /// <summary>
        /// Site VRA name
        /// </summary>
        string VraName { get; set; }
        /// <summary>
        /// VRA network data
        /// </summary>
        IVraNetworkDataApi VraNetworkDataApi { get; set; }
        /// <summary>
        /// VRA version
        /// </summary>
        string VraVersion { get; set; }

    }
}
