using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using System.Threading.Tasks;
using evteto.vapi.bindings.client;

namespace evteto.vcenter.namespace_management.software.supervisors {

    /**
     * <summary>The {@code Versions} class provides methods that can be used to
     * retrieve the WCP software version information.</summary>
     */
    public interface Versions : IService {

        /**
         * <summary>Client-side synchronous call to List</summary>
         */
        VersionsTypes.ListResult List(VersionsTypes.FilterSpec filter);

        /**
         * <summary>Client-side synchronous call to List with progress reporting, cancellation and custom
         * timeout support.</summary>
         */
        VersionsTypes.ListResult List(VersionsTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /**
         * <summary>Begin client-side asynchronous call to List</summary>
         */
        System.Threading.Tasks.Task<VersionsTypes.ListResult> ListAsync(VersionsTypes.FilterSpec filter);

        /**
         * <summary>Begin client-side asynchronous call to List with progress reporting, cancellation and custom
         * timeout support.</summary>
         *
         * <param name="filter">Specifications for list optional filtering.</param>
         * <param name="_progress">Action to be invoked for reporting progress, or {@code null} if not required.</param>
         * <param name="_invocationConfig">InvocationConfig class instance containing the timeout, cancellation, and
         * continuation configuration parameters.</param>
         */
        System.Threading.Tasks.Task<VersionsTypes.ListResult> ListAsync(VersionsTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /**
         * <summary>Client-side synchronous call to Get</summary>
         */
        VersionsTypes.Info Get(string version);

        /**
         * <summary>Client-side synchronous call to Get with progress reporting, cancellation and custom
         * timeout support.</summary>
         */
        VersionsTypes.Info Get(string version, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /**
         * <summary>Begin client-side asynchronous call to Get</summary>
         */
        System.Threading.Tasks.Task<VersionsTypes.Info> GetAsync(string version);

        /**
         * <summary>Begin client-side asynchronous call to Get with progress reporting, cancellation and custom
         * timeout support.</summary>
         *
         * <param name="version">Identifier of the WCP software version. The parameter must be an identifier for
         * the resource type:
         * `com.evteto.vcenter.namespace_management.software.supervisors.versions.Summary`.</param>
         * <param name="_progress">Action to be invoked for reporting progress, or {@code null} if not required.</param>
         * <param name="_invocationConfig">InvocationConfig class instance containing the timeout, cancellation, and
         * continuation configuration parameters.</param>
         */
        System.Threading.Tasks.Task<VersionsTypes.Info> GetAsync(string version, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    }
}
