using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.vcenter.namespace_management {
    /// <summary>
    /// Entering maintenance takes a MaintenanceActionType, while exiting takes only the cluster and
    /// node. Both return a string, and each has blocking and Task-based forms, with and without a
    /// progress callback and InvocationConfig.
    /// </summary>
    public interface Nodes : evteto.vapi.bindings.IService {
        string EnterMaintenanceMode(string cluster, NodesTypes.NodeIdentity node, NodesTypes.MaintenanceActionType action);
        string EnterMaintenanceMode(string cluster, NodesTypes.NodeIdentity node, NodesTypes.MaintenanceActionType action, System.Action<global::evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<string> EnterMaintenanceModeAsync(string cluster, NodesTypes.NodeIdentity node, NodesTypes.MaintenanceActionType action);
        System.Threading.Tasks.Task<string> EnterMaintenanceModeAsync(string cluster, NodesTypes.NodeIdentity node, NodesTypes.MaintenanceActionType action, System.Action<global::evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Mirrors EnterMaintenanceMode without the action parameter. Keep its four overloads in
        /// step with those above.
        /// </summary>
        string ExitMaintenanceMode(string cluster, NodesTypes.NodeIdentity node);
        string ExitMaintenanceMode(string cluster, NodesTypes.NodeIdentity node, System.Action<global::evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<string> ExitMaintenanceModeAsync(string cluster, NodesTypes.NodeIdentity node);
        System.Threading.Tasks.Task<string> ExitMaintenanceModeAsync(string cluster, NodesTypes.NodeIdentity node, System.Action<global::evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
