using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using System.Threading.Tasks;
using evteto.vapi.bindings.client;

namespace evteto.vcenter.namespace_management.software {

    /**
     * <summary>The {@code Clusters} class provides methods to manage software on
     * workload management Clusters.</summary>
     */
    public interface Clusters : IService {

        /**
         * <summary>Client-side synchronous call to Upgrade</summary>
         */
        void Upgrade(string cluster, ClustersTypes.UpgradeSpec spec);

        /**
         * <summary>Client-side synchronous call to Upgrade with progress reporting, cancellation and
         * custom timeout support.</summary>
         */
        void Upgrade(string cluster, ClustersTypes.UpgradeSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /**
         * <summary>Begin client-side asynchronous call to Upgrade</summary>
         */
        System.Threading.Tasks.Task UpgradeAsync(string cluster, ClustersTypes.UpgradeSpec spec);

        /**
         * <summary>Begin client-side asynchronous call to Upgrade with progress reporting, cancellation and
         * custom timeout support.</summary>
         *
         * <param name="cluster">Identifier of the cluster. The parameter must be an identifier for the resource
         * type: `com.evteto.vcenter.namespace_management.Clusters`.</param>
         * <param name="spec">Specification for Besteffort upgrade on Management cluster.</param>
         * <param name="_progress">Action to be invoked for reporting progress, or {@code null} if not required.</param>
         * <param name="_invocationConfig">InvocationConfig class instance containing the timeout, cancellation, and
         * continuation configuration parameters.</param>
         */
        System.Threading.Tasks.Task UpgradeAsync(string cluster, ClustersTypes.UpgradeSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /**
         * <summary>Client-side synchronous call to UpgradeMultiple</summary>
         */
        Dictionary<string, ClustersTypes.Result> UpgradeMultiple(Dictionary<string, ClustersTypes.UpgradeSpec> specs);

        /**
         * <summary>Client-side synchronous call to UpgradeMultiple with progress reporting, cancellation
         * and custom timeout support.</summary>
         */
        Dictionary<string, ClustersTypes.Result> UpgradeMultiple(Dictionary<string, ClustersTypes.UpgradeSpec> specs, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /**
         * <summary>Begin client-side asynchronous call to UpgradeMultiple</summary>
         */
        System.Threading.Tasks.Task<Dictionary<string, ClustersTypes.Result>> UpgradeMultipleAsync(Dictionary<string, ClustersTypes.UpgradeSpec> specs);

        /**
         * <summary>Begin client-side asynchronous call to UpgradeMultiple with progress reporting, cancellation
         * and custom timeout support.</summary>
         *
         * <param name="specs">Specification for Besteffort upgrade on Management cluster.</param>
         * <param name="_progress">Action to be invoked for reporting progress, or {@code null} if not required.</param>
         * <param name="_invocationConfig">InvocationConfig class instance containing the timeout, cancellation, and
         * continuation configuration parameters.</param>
         */
        System.Threading.Tasks.Task<Dictionary<string, ClustersTypes.Result>> UpgradeMultipleAsync(Dictionary<string, ClustersTypes.UpgradeSpec> specs, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /**
         * <summary>Client-side synchronous call to Get</summary>
         */
        ClustersTypes.Info Get(string cluster);

        /**
         * <summary>Client-side synchronous call to Get with progress reporting, cancellation and custom
         * timeout support.</summary>
         */
        ClustersTypes.Info Get(string cluster, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /**
         * <summary>Begin client-side asynchronous call to Get</summary>
         */
        System.Threading.Tasks.Task<ClustersTypes.Info> GetAsync(string cluster);

        /**
         * <summary>Begin client-side asynchronous call to Get with progress reporting, cancellation and custom
         * timeout support.</summary>
         *
         * <param name="cluster">Identifier of the cluster. The parameter must be an identifier for the resource
         * type: `com.evteto.vcenter.namespace_management.Clusters`.</param>
         * <param name="_progress">Action to be invoked for reporting progress, or {@code null} if not required.</param>
         * <param name="_invocationConfig">InvocationConfig class instance containing the timeout, cancellation, and
         * continuation configuration parameters.</param>
         */
        System.Threading.Tasks.Task<ClustersTypes.Info> GetAsync(string cluster, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /**
         * <summary>Client-side synchronous call to List</summary>
         */
        List<ClustersTypes.Summary> List();

        /**
         * <summary>Client-side synchronous call to List with progress reporting, cancellation and custom
         * timeout support.</summary>
         */
        List<ClustersTypes.Summary> List(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /**
         * <summary>Begin client-side asynchronous call to List</summary>
         */
        System.Threading.Tasks.Task<List<ClustersTypes.Summary>> ListAsync();

        /**
         * <summary>Begin client-side asynchronous call to List with progress reporting, cancellation and custom
         * timeout support.</summary>
         *
         * <param name="_progress">Action to be invoked for reporting progress, or {@code null} if not required.</param>
         * <param name="_invocationConfig">InvocationConfig class instance containing the timeout, cancellation, and
         * continuation configuration parameters.</param>
         */
        System.Threading.Tasks.Task<List<ClustersTypes.Summary>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    }
}
