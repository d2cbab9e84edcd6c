using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using System.Threading.Tasks;
using evteto.vapi.bindings.client;

namespace evteto.vcenter.namespace_management.lifecycle.content {

    /**
     * <summary>The {@code Libraries} class provides methods to manage subscribed
     * libraries for EvteTo Tanzu Kubernetes Grid Service. </summary> <p> Content
     * libraries that are used with the EvteTo Tanzu Kubernetes Grid Service must be
     * local libraries, or a subscribed library that is subscribed to a local library.
     * If a Content library is subscribed to another subscribed library, it cannot be
     * used with EvteTo Tanzu Kubernetes Grid Service. </p> <p> Content libraries used
     * for a EvteTo Tanzu Kubernetes Grid Service cluster must include the required OVF
     * and ISO template files. </p>
     */
    public interface Libraries : IService {

        /**
         * <summary>Client-side synchronous call to Set</summary>
         */
        void Set(LibrariesTypes.SetSpec spec);

        /**
         * <summary>Client-side synchronous call to Set with progress reporting, cancellation and custom
         * timeout support.</summary>
         */
        void Set(LibrariesTypes.SetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /**
         * <summary>Begin client-side asynchronous call to Set</summary>
         */
        System.Threading.Tasks.Task SetAsync(LibrariesTypes.SetSpec spec);

        /**
         * <summary>Begin client-side asynchronous call to Set with progress reporting, cancellation and custom
         * timeout support.</summary>
         *
         * <param name="spec">Specification for associcating Supervisor with libraries.</param>
         * <param name="_progress">Action to be invoked for reporting progress, or {@code null} if not required.</param>
         * <param name="_invocationConfig">InvocationConfig class instance containing the timeout, cancellation, and
         * continuation configuration parameters.</param>
         */
        System.Threading.Tasks.Task SetAsync(LibrariesTypes.SetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /**
         * <summary>Client-side synchronous call to Unassign</summary>
         */
        void Unassign(string library);

        /**
         * <summary>Client-side synchronous call to Unassign with progress reporting, cancellation and
         * custom timeout support.</summary>
         */
        void Unassign(string library, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /**
         * <summary>Begin client-side asynchronous call to Unassign</summary>
         */
        System.Threading.Tasks.Task UnassignAsync(string library);

        /**
         * <summary>Begin client-side asynchronous call to Unassign with progress reporting, cancellation and
         * custom timeout support.</summary>
         *
         * <param name="library">Identifier of the library following the format
         * {@code publisher_name:catalog_name:library_name}.</param>
         * <param name="_progress">Action to be invoked for reporting progress, or {@code null} if not required.</param>
         * <param name="_invocationConfig">InvocationConfig class instance containing the timeout, cancellation, and
         * continuation configuration parameters.</param>
         */
        System.Threading.Tasks.Task UnassignAsync(string library, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /**
         * <summary>Client-side synchronous call to Get</summary>
         */
        LibrariesTypes.Info Get(string library);

        /**
         * <summary>Client-side synchronous call to Get with progress reporting, cancellation and custom
         * timeout support.</summary>
         */
        LibrariesTypes.Info Get(string library, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /**
         * <summary>Begin client-side asynchronous call to Get</summary>
         */
        System.Threading.Tasks.Task<LibrariesTypes.Info> GetAsync(string library);

        /**
         * <summary>Begin client-side asynchronous call to Get with progress reporting, cancellation and custom
         * timeout support.</summary>
         *
         * <param name="library">Identifier of the library following the format
         * {@code publisher_name:catalog_name:library_name}.</param>
         * <param name="_progress">Action to be invoked for reporting progress, or {@code null} if not required.</param>
         * <param name="_invocationConfig">InvocationConfig class instance containing the timeout, cancellation, and
         * continuation configuration parameters.</param>
         */
        System.Threading.Tasks.Task<LibrariesTypes.Info> GetAsync(string library, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /**
         * <summary>Client-side synchronous call to List</summary>
         */
        LibrariesTypes.ListResult List();

        /**
         * <summary>Client-side synchronous call to List with progress reporting, cancellation and custom
         * timeout support.</summary>
         */
        LibrariesTypes.ListResult List(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /**
         * <summary>Begin client-side asynchronous call to List</summary>
         */
        System.Threading.Tasks.Task<LibrariesTypes.ListResult> ListAsync();

        /**
         * <summary>Begin client-side asynchronous call to List with progress reporting, cancellation and custom
         * timeout support.</summary>
         *
         * <param name="_progress">Action to be invoked for reporting progress, or {@code null} if not required.</param>
         * <param name="_invocationConfig">InvocationConfig class instance containing the timeout, cancellation, and
         * continuation configuration parameters.</param>
         */
        System.Threading.Tasks.Task<LibrariesTypes.ListResult> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    }
}
