using System;
using evteto.vapi.bindings;
using System.Threading.Tasks;
using evteto.vapi.bindings.client;

namespace evteto.vcenter.namespace_management.cns {
    /**
     * <summary>The {@code Disks} class provides methods to manage a Datastore disk
     * decommission request.</summary>
     */
    public interface Disks : IService {

        /**
         * <summary>Client-side synchronous call to EnterDiskDecommission</summary>
         */
        string EnterDiskDecommission(string cluster, NodesTypes.NodeIdentity node, string datastore, MaintenanceActionType action);

        /**
         * <summary>Client-side synchronous call to EnterDiskDecommission with progress reporting,
         * cancellation and custom timeout support.</summary>
         */
        string EnterDiskDecommission(string cluster, NodesTypes.NodeIdentity node, string datastore, MaintenanceActionType action, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /**
         * <summary>Begin client-side asynchronous call to EnterDiskDecommission</summary>
         */
        System.Threading.Tasks.Task<string> EnterDiskDecommissionAsync(string cluster, NodesTypes.NodeIdentity node, string datastore, MaintenanceActionType action);

        /**
         * <summary>Begin client-side asynchronous call to EnterDiskDecommission with progress reporting,
         * cancellation and custom timeout support.</summary>
         *
         * <param name="cluster">Identifier of the cluster. The parameter must be an identifier for the resource
         * type: `com.evteto.vcenter.namespace_management.Clusters`.</param>
         * <param name="node">Identifier of the node on which is the datastore. The parameter must be an
         * identifier for the resource type: `com.evteto.vcenter.namespace_management.Nodes`.</param>
         * <param name="datastore">Identifier of the datastore. The parameter must be an identifier for the
         * resource type: `vSphere.Datastore`.</param>
         * <param name="action">Type of action performed</param>
         * <param name="_progress">Action to be invoked for reporting progress, or {@code null} if not required.</param>
         * <param name="_invocationConfig">InvocationConfig class instance containing the timeout, cancellation, and
         * continuation configuration parameters.</param>
         */
        System.Threading.Tasks.Task<string> EnterDiskDecommissionAsync(string cluster, NodesTypes.NodeIdentity node, string datastore, MaintenanceActionType action, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /**
         * <summary>Client-side synchronous call to ExitDiskDecommission</summary>
         */
        string ExitDiskDecommission(string cluster, NodesTypes.NodeIdentity node, string datastore);

        /**
         * <summary>Client-side synchronous call to ExitDiskDecommission with progress reporting,
         * cancellation and custom timeout support.</summary>
         */
        string ExitDiskDecommission(string cluster, NodesTypes.NodeIdentity node, string datastore, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /**
         * <summary>Begin client-side asynchronous call to ExitDiskDecommission</summary>
         */
        System.Threading.Tasks.Task<string> ExitDiskDecommissionAsync(string cluster, NodesTypes.NodeIdentity node, string datastore);

        /**
         * <summary>Begin client-side asynchronous call to ExitDiskDecommission with progress reporting,
         * cancellation and custom timeout support.</summary>
         *
         * <param name="cluster">Identifier of the cluster. The parameter must be an identifier for the resource
         * type: `com.evteto.vcenter.namespace_management.Clusters`.</param>
         * <param name="node">Identifier of the node on which is the datastore. The parameter must be an
         * identifier for the resource type: `com.evteto.vcenter.namespace_management.Nodes`.</param>
         * <param name="datastore">Identifier of the datastore. The parameter must be an identifier for the
         * resource type: `vSphere.Datastore`.</param>
         * <param name="_progress">Action to be invoked for reporting progress, or {@code null} if not required.</param>
         * <param name="_invocationConfig">InvocationConfig class instance containing the timeout, cancellation, and
         * continuation configuration parameters.</param>
         */
        System.Threading.Tasks.Task<string> ExitDiskDecommissionAsync(string cluster, NodesTypes.NodeIdentity node, string datastore, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    }
}
