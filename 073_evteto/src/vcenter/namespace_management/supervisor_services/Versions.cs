using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using System.Threading.Tasks;
using evteto.vapi.bindings.client;

namespace evteto.vcenter.namespace_management.supervisor_services {

    /**
     * <summary>The {@code Versions} class provides methods for setting up multiple
     * versions of supervisor services.</summary>
     */
    public interface Versions : IService {

        /**
         * <summary>Client-side synchronous call to Create</summary>
         */
        void Create(string supervisorService, VersionsTypes.CreateSpec spec);

        /**
         * <summary>Client-side synchronous call to Create with progress reporting, cancellation and custom
         * timeout support.</summary>
         */
        void Create(string supervisorService, VersionsTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /**
         * <summary>Begin client-side asynchronous call to Create</summary>
         */
        System.Threading.Tasks.Task CreateAsync(string supervisorService, VersionsTypes.CreateSpec spec);

        /**
         * <summary>Begin client-side asynchronous call to Create with progress reporting, cancellation and custom
         * timeout support.</summary>
         *
         * <param name="supervisorService">Identifier of the supervisor service. The parameter must be an
         * identifier for the resource type:
         * `com.evteto.vcenter.namespace_management.supervisor_services.Summary`.</param>
         * <param name="spec">Create Specification for supervisor services versions.</param>
         * <param name="_progress">Action to be invoked for reporting progress, or {@code null} if not required.</param>
         * <param name="_invocationConfig">InvocationConfig class instance containing the timeout, cancellation, and
         * continuation configuration parameters.</param>
         */
        System.Threading.Tasks.Task CreateAsync(string supervisorService, VersionsTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /**
         * <summary>Client-side synchronous call to Deactivate</summary>
         */
        void Deactivate(string supervisorService, string version);

        /**
         * <summary>Client-side synchronous call to Deactivate with progress reporting, cancellation and
         * custom timeout support.</summary>
         */
        void Deactivate(string supervisorService, string version, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /**
         * <summary>Begin client-side asynchronous call to Deactivate</summary>
         */
        System.Threading.Tasks.Task DeactivateAsync(string supervisorService, string version);

        /**
         * <summary>Begin client-side asynchronous call to Deactivate with progress reporting, cancellation and
         * custom timeout support.</summary>
         *
         * <param name="supervisorService">Identifier of the supervisor service. The parameter must be an
         * identifier for the resource type:
         * `com.evteto.vcenter.namespace_management.supervisor_services.Summary`.</param>
         * <param name="version">Identifier of the supervisor service version. The parameter must be an
         * identifier for the resource type:
         * `com.evteto.vcenter.namespace_management.supervisor_services.versions.Summary`.</param>
         * <param name="_progress">Action to be invoked for reporting progress, or {@code null} if not required.</param>
         * <param name="_invocationConfig">InvocationConfig class instance containing the timeout, cancellation, and
         * continuation configuration parameters.</param>
         */
        System.Threading.Tasks.Task DeactivateAsync(string supervisorService, string version, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /**
         * <summary>Client-side synchronous call to Activate</summary>
         */
        void Activate(string supervisorService, string version);

        /**
         * <summary>Client-side synchronous call to Activate with progress reporting, cancellation and
         * custom timeout support.</summary>
         */
        void Activate(string supervisorService, string version, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /**
         * <summary>Begin client-side asynchronous call to Activate</summary>
         */
        System.Threading.Tasks.Task ActivateAsync(string supervisorService, string version);

        /**
         * <summary>Begin client-side asynchronous call to Activate with progress reporting, cancellation and
         * custom timeout support.</summary>
         *
         * <param name="supervisorService">Identifier of the supervisor service. The parameter must be an
         * identifier for the resource type:
         * `com.evteto.vcenter.namespace_management.supervisor_services.Summary`.</param>
         * <param name="version">Identifier of the supervisor service version. The parameter must be an
         * identifier for the resource type:
         * `com.evteto.vcenter.namespace_management.supervisor_services.versions.Summary`.</param>
         * <param name="_progress">Action to be invoked for reporting progress, or {@code null} if not required.</param>
         * <param name="_invocationConfig">InvocationConfig class instance containing the timeout, cancellation, and
         * continuation configuration parameters.</param>
         */
        System.Threading.Tasks.Task ActivateAsync(string supervisorService, string version, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /**
         * <summary>Client-side synchronous call to List</summary>
         */
        List<VersionsTypes.Summary> List(string supervisorService);

        /**
         * <summary>Client-side synchronous call to List with progress reporting, cancellation and custom
         * timeout support.</summary>
         */
        List<VersionsTypes.Summary> List(string supervisorService, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /**
         * <summary>Begin client-side asynchronous call to List</summary>
         */
        System.Threading.Tasks.Task<List<VersionsTypes.Summary>> ListAsync(string supervisorService);

        /**
         * <summary>Begin client-side asynchronous call to List with progress reporting, cancellation and custom
         * timeout support.</summary>
         *
         * <param name="supervisorService">Identifier of the supervisor service. The parameter must be an
         * identifier for the resource type:
         * `com.evteto.vcenter.namespace_management.supervisor_services.Summary`.</param>
         * <param name="_progress">Action to be invoked for reporting progress, or {@code null} if not required.</param>
         * <param name="_invocationConfig">InvocationConfig class instance containing the timeout, cancellation, and
         * continuation configuration parameters.</param>
         */
        System.Threading.Tasks.Task<List<VersionsTypes.Summary>> ListAsync(string supervisorService, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /**
         * <summary>Client-side synchronous call to Get</summary>
         */
        VersionsTypes.Info Get(string supervisorService, string version);

        /**
         * <summary>Client-side synchronous call to Get with progress reporting, cancellation and custom
         * timeout support.</summary>
         */
        VersionsTypes.Info Get(string supervisorService, string version, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /**
         * <summary>Begin client-side asynchronous call to Get</summary>
         */
        System.Threading.Tasks.Task<VersionsTypes.Info> GetAsync(string supervisorService, string version);

        /**
         * <summary>Begin client-side asynchronous call to Get with progress reporting, cancellation and custom
         * timeout support.</summary>
         *
         * <param name="supervisorService">Identifier of the supervisor service. The parameter must be an
         * identifier for the resource type:
         * `com.evteto.vcenter.namespace_management.supervisor_services.Summary`.</param>
         * <param name="version">Identifier of the supervisor service version. The parameter must be an
         * identifier for the resource type:
         * `com.evteto.vcenter.namespace_management.supervisor_services.versions.Summary`.</param>
         * <param name="_progress">Action to be invoked for reporting progress, or {@code null} if not required.</param>
         * <param name="_invocationConfig">InvocationConfig class instance containing the timeout, cancellation, and
         * continuation configuration parameters.</param>
         */
        System.Threading.Tasks.Task<VersionsTypes.Info> GetAsync(string supervisorService, string version, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /**
         * <summary>Client-side synchronous call to Delete</summary>
         */
        void Delete(string supervisorService, string version);

        /**
         * <summary>Client-side synchronous call to Delete with progress reporting, cancellation and custom
         * timeout support.</summary>
         */
        void Delete(string supervisorService, string version, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /**
         * <summary>Begin client-side asynchronous call to Delete</summary>
         */
        System.Threading.Tasks.Task DeleteAsync(string supervisorService, string version);

        /**
         * <summary>Begin client-side asynchronous call to Delete with progress reporting, cancellation and custom
         * timeout support.</summary>
         *
         * <param name="supervisorService">Identifier of the supervisor service. The parameter must be an
         * identifier for the resource type:
         * `com.evteto.vcenter.namespace_management.supervisor_services.Summary`.</param>
         * <param name="version">Identifier of the supervisor service version. The parameter must be an
         * identifier for the resource type:
         * `com.evteto.vcenter.namespace_management.supervisor_services.versions.Summary`.</param>
         * <param name="_progress">Action to be invoked for reporting progress, or {@code null} if not required.</param>
         * <param name="_invocationConfig">InvocationConfig class instance containing the timeout, cancellation, and
         * continuation configuration parameters.</param>
         */
        System.Threading.Tasks.Task DeleteAsync(string supervisorService, string version, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    }
}
