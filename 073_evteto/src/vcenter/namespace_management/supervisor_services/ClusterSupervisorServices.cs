using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using System.Threading.Tasks;
using evteto.vapi.bindings.client;

namespace evteto.vcenter.namespace_management.supervisor_services {

    /**
     * <summary>The {@code ClusterSupervisorServices} class provides methods for
     * associating Supervisor (vSphere Zone) Services to a Cluster.</summary>
     */
    public interface ClusterSupervisorServices : IService {

        /**
         * <summary>Client-side synchronous call to Create</summary>
         */
        void Create(string cluster, ClusterSupervisorServicesTypes.CreateSpec spec);

        /**
         * <summary>Client-side synchronous call to Create with progress reporting, cancellation and custom
         * timeout support.</summary>
         */
        void Create(string cluster, ClusterSupervisorServicesTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /**
         * <summary>Begin client-side asynchronous call to Create</summary>
         */
        System.Threading.Tasks.Task CreateAsync(string cluster, ClusterSupervisorServicesTypes.CreateSpec spec);

        /**
         * <summary>Begin client-side asynchronous call to Create with progress reporting, cancellation and custom
         * timeout support.</summary>
         *
         * <param name="cluster">Identifier of the cluster. The parameter must be an identifier for the resource
         * type: `com.evteto.vcenter.namespace_management.Clusters`.</param>
         * <param name="spec">Specification for creating supervisor services.</param>
         * <param name="_progress">Action to be invoked for reporting progress, or {@code null} if not required.</param>
         * <param name="_invocationConfig">InvocationConfig class instance containing the timeout, cancellation, and
         * continuation configuration parameters.</param>
         */
        System.Threading.Tasks.Task CreateAsync(string cluster, ClusterSupervisorServicesTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /**
         * <summary>Client-side synchronous call to List</summary>
         */
        List<ClusterSupervisorServicesTypes.Summary> List(string cluster);

        /**
         * <summary>Client-side synchronous call to List with progress reporting, cancellation and custom
         * timeout support.</summary>
         */
        List<ClusterSupervisorServicesTypes.Summary> List(string cluster, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /**
         * <summary>Begin client-side asynchronous call to List</summary>
         */
        System.Threading.Tasks.Task<List<ClusterSupervisorServicesTypes.Summary>> ListAsync(string cluster);

        /**
         * <summary>Begin client-side asynchronous call to List with progress reporting, cancellation and custom
         * timeout support.</summary>
         *
         * <param name="cluster">Identifier of the cluster. The parameter must be an identifier for the resource
         * type: `com.evteto.vcenter.namespace_management.Clusters`.</param>
         * <param name="_progress">Action to be invoked for reporting progress, or {@code null} if not required.</param>
         * <param name="_invocationConfig">InvocationConfig class instance containing the timeout, cancellation, and
         * continuation configuration parameters.</param>
         */
        System.Threading.Tasks.Task<List<ClusterSupervisorServicesTypes.Summary>> ListAsync(string cluster, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /**
         * <summary>Client-side synchronous call to Get</summary>
         */
        ClusterSupervisorServicesTypes.Info Get(string cluster, string supervisorService);

        /**
         * <summary>Client-side synchronous call to Get with progress reporting, cancellation and custom
         * timeout support.</summary>
         */
        ClusterSupervisorServicesTypes.Info Get(string cluster, string supervisorService, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /**
         * <summary>Begin client-side asynchronous call to Get</summary>
         */
        System.Threading.Tasks.Task<ClusterSupervisorServicesTypes.Info> GetAsync(string cluster, string supervisorService);

        /**
         * <summary>Begin client-side asynchronous call to Get with progress reporting, cancellation and custom
         * timeout support.</summary>
         *
         * <param name="cluster">Identifier of the cluster. The parameter must be an identifier for the resource
         * type: `com.evteto.vcenter.namespace_management.Clusters`.</param>
         * <param name="supervisorService">Identifier of the supervisor service. The parameter must be an
         * identifier for the resource type:
         * `com.evteto.vcenter.namespace_management.supervisor_services.ClusterSummary`.</param>
         * <param name="_progress">Action to be invoked for reporting progress, or {@code null} if not required.</param>
         * <param name="_invocationConfig">InvocationConfig class instance containing the timeout, cancellation, and
         * continuation configuration parameters.</param>
         */
        System.Threading.Tasks.Task<ClusterSupervisorServicesTypes.Info> GetAsync(string cluster, string supervisorService, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /**
         * <summary>Client-side synchronous call to Delete</summary>
         */
        void Delete(string cluster, string supervisorService);

        /**
         * <summary>Client-side synchronous call to Delete with progress reporting, cancellation and custom
         * timeout support.</summary>
         */
        void Delete(string cluster, string supervisorService, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /**
         * <summary>Begin client-side asynchronous call to Delete</summary>
         */
        System.Threading.Tasks.Task DeleteAsync(string cluster, string supervisorService);

        /**
         * <summary>Begin client-side asynchronous call to Delete with progress reporting, cancellation and custom
         * timeout support.</summary>
         *
         * <param name="cluster">Identifier of the cluster. The parameter must be an identifier for the resource
         * type: `com.evteto.vcenter.namespace_management.Clusters`.</param>
         * <param name="supervisorService">Identifier of the supervisor service. The parameter must be an
         * identifier for the resource type:
         * `com.evteto.vcenter.namespace_management.supervisor_services.ClusterSummary`.</param>
         * <param name="_progress">Action to be invoked for reporting progress, or {@code null} if not required.</param>
         * <param name="_invocationConfig">InvocationConfig class instance containing the timeout, cancellation, and
         * continuation configuration parameters.</param>
         */
        System.Threading.Tasks.Task DeleteAsync(string cluster, string supervisorService, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /**
         * <summary>Client-side synchronous call to Set</summary>
         */
        void Set(string cluster, string supervisorService, ClusterSupervisorServicesTypes.SetSpec spec);

        /**
         * <summary>Client-side synchronous call to Set with progress reporting, cancellation and custom
         * timeout support.</summary>
         */
        void Set(string cluster, string supervisorService, ClusterSupervisorServicesTypes.SetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /**
         * <summary>Begin client-side asynchronous call to Set</summary>
         */
        System.Threading.Tasks.Task SetAsync(string cluster, string supervisorService, ClusterSupervisorServicesTypes.SetSpec spec);

        /**
         * <summary>Begin client-side asynchronous call to Set with progress reporting, cancellation and custom
         * timeout support.</summary>
         *
         * <param name="cluster">Identifier of the cluster. The parameter must be an identifier for the resource
         * type: `com.evteto.vcenter.namespace_management.Clusters`.</param>
         * <param name="supervisorService">Identifier of the supervisor service. The parameter must be an
         * identifier for the resource type:
         * `com.evteto.vcenter.namespace_management.supervisor_services.ClusterSummary`.</param>
         * <param name="spec">Specification for for set request.</param>
         * <param name="_progress">Action to be invoked for reporting progress, or {@code null} if not required.</param>
         * <param name="_invocationConfig">InvocationConfig class instance containing the timeout, cancellation, and
         * continuation configuration parameters.</param>
         */
        System.Threading.Tasks.Task SetAsync(string cluster, string supervisorService, ClusterSupervisorServicesTypes.SetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    }
}
