/*
 * Declares a service contract for coordinating an upgrade between nodes. It reads a default
 * FileReplicationConfig, submits and receives back an UpgradeConfiguration, sets up a passive
 * replication node and a secondary network, pre-starts services, switches over, and reports
 * replication Info and overall Info. Operations are offered in blocking and Task-based forms, each
 * optionally with a progress callback and an InvocationConfig. The exception is
 * PreStartServices_Task, which is blocking only and returns a String.
 */
namespace evteto.vcenter.lcm.deployment {
    using System;
    using System.Threading.Tasks;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.protocol.client;
    using evteto.vapi.core;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;

    public interface NDUUpgradeController : evteto.vapi.bindings.IService {
        /// <summary>
        /// GetDefaultReplicationConfig takes no input, so its result depends only on the service it
        /// is called on.
        /// </summary>
        NDUUpgradeControllerTypes.FileReplicationConfig GetDefaultReplicationConfig();
        NDUUpgradeControllerTypes.FileReplicationConfig GetDefaultReplicationConfig(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<NDUUpgradeControllerTypes.FileReplicationConfig> GetDefaultReplicationConfigAsync();
        Task<NDUUpgradeControllerTypes.FileReplicationConfig> GetDefaultReplicationConfigAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// ConfigureForUpgrade takes and returns the same UpgradeConfiguration type.
        /// </summary>
        NDUUpgradeControllerTypes.UpgradeConfiguration ConfigureForUpgrade(NDUUpgradeControllerTypes.UpgradeConfiguration config);
        NDUUpgradeControllerTypes.UpgradeConfiguration ConfigureForUpgrade(NDUUpgradeControllerTypes.UpgradeConfiguration config, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<NDUUpgradeControllerTypes.UpgradeConfiguration> ConfigureForUpgradeAsync(NDUUpgradeControllerTypes.UpgradeConfiguration config);
        Task<NDUUpgradeControllerTypes.UpgradeConfiguration> ConfigureForUpgradeAsync(NDUUpgradeControllerTypes.UpgradeConfiguration config, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// activeNodeAddress is a plain String and sourcePostgresVersion is a long, and the
        /// signature places no type-level constraint on their format or range.
        /// </summary>
        void SetupPassiveReplicationNode(String activeNodeAddress, long sourcePostgresVersion);
        void SetupPassiveReplicationNode(String activeNodeAddress, long sourcePostgresVersion, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task SetupPassiveReplicationNodeAsync(String activeNodeAddress, long sourcePostgresVersion);
        Task SetupPassiveReplicationNodeAsync(String activeNodeAddress, long sourcePostgresVersion, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// SetupSecondaryNetwork receives a List of NetworkInterface entries, and the signature
        /// does not rule out an empty or null list.
        /// </summary>
        void SetupSecondaryNetwork(List<NDUUpgradeControllerTypes.NetworkInterface> interfaces);
        void SetupSecondaryNetwork(List<NDUUpgradeControllerTypes.NetworkInterface> interfaces, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task SetupSecondaryNetworkAsync(List<NDUUpgradeControllerTypes.NetworkInterface> interfaces);
        Task SetupSecondaryNetworkAsync(List<NDUUpgradeControllerTypes.NetworkInterface> interfaces, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Unlike Switchover below, PreStartServices_Task returns a String and has no Async
        /// overload.
        /// </summary>
        String PreStartServices_Task();
        String PreStartServices_Task(Action<Progress> _progress, InvocationConfig _invocationConfig);
        void Switchover();
        void Switchover(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task SwitchoverAsync();
        Task SwitchoverAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// GetReplicationInfo and Get both take no input but return different types,
        /// ReplicationInfo and Info.
        /// </summary>
        NDUUpgradeControllerTypes.ReplicationInfo GetReplicationInfo();
        NDUUpgradeControllerTypes.ReplicationInfo GetReplicationInfo(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<NDUUpgradeControllerTypes.ReplicationInfo> GetReplicationInfoAsync();
        Task<NDUUpgradeControllerTypes.ReplicationInfo> GetReplicationInfoAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);

        NDUUpgradeControllerTypes.Info Get();
        NDUUpgradeControllerTypes.Info Get(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<NDUUpgradeControllerTypes.Info> GetAsync();
        Task<NDUUpgradeControllerTypes.Info> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
