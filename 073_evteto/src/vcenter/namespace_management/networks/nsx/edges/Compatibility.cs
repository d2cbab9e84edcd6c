using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using System.Threading.Tasks;
using evteto.vapi.bindings.client;

namespace evteto.vcenter.namespace_management.networks.nsx.edges {

    /**
     * <summary>The {@code Compatibility} class provides methods to check whether the
     * NSX edges are compatible with EvteTo Tanzu Kubernetes Grid Service
     * integration. </summary> <p> If a user is associated with a vCenter Single
     * Sign-On identity source for a specific vCenter Server system, the user can only
     * use the operations in this interface to check whether the edges are compatible
     * with EvteTo Tanzu Kubernetes Grid Service integration for that vCenter Server
     * system. Even if the same user name is associated with identity sources for other
     * vCenter Server systems, that user can not check whether the edges are
     * compatible with EvteTo Tanzu Kubernetes Grid Service integration for those other
     * vCenter Server systems. </p] <p> If a user is an Administrator for vCenter
     * Single Sign-On, the user can use the operations in this interface to check
     * whether the edges are compatible with EvteTo Tanzu Kubernetes Grid Service
     * integration for any registered vCenter Server system. </p>
     */
    public interface Compatibility : IService {

        /**
         * <summary>Client-side synchronous call to Check</summary>
         */
        List<CompatibilityTypes.Summary> Check(EdgesTypes.FilterSpec filter);

        /**
         * <summary>Client-side synchronous call to Check with progress reporting, cancellation and custom
         * timeout support.</summary>
         */
        List<CompatibilityTypes.Summary> Check(EdgesTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /**
         * <summary>Begin client-side asynchronous call to Check</summary>
         */
        System.Threading.Tasks.Task<List<CompatibilityTypes.Summary>> CheckAsync(EdgesTypes.FilterSpec filter);

        /**
         * <summary>Begin client-side asynchronous call to Check with progress reporting, cancellation and custom
         * timeout support.</summary>
         *
         * <param name="filter">Filter conditions for the edges.</param>
         * <param name="_progress">Action to be invoked for reporting progress, or {@code null} if not required.</param>
         * <param name="_invocationConfig">InvocationConfig class instance containing the timeout, cancellation, and
         * continuation configuration parameters.</param>
         */
        System.Threading.Tasks.Task<List<CompatibilityTypes.Summary>> CheckAsync(EdgesTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    }
}
