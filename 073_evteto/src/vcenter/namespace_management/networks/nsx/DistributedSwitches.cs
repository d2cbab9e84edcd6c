using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using System.Threading.Tasks;
using evteto.vapi.bindings.client;

namespace evteto.vcenter.namespace_management.networks.nsx {

    /**
     * <summary>The {@code DistributedSwitches} class provides methods to fetch the
     * list of distributed switches for a vCenter Server system. </summary> <p> If
     * a user is associated with a vCenter Single Sign-On identity source for a
     * specific vCenter Server system, the user can only use the operations in this
     * interface to fetch the list of distributed switches for that vCenter Server
     * system. Even if the same user name is associated with identity sources for other
     * vCenter Server systems, that user can not fetch the list of distributed
     * switches for those other vCenter Server systems. </p] <p> If a user is an
     * Administrator for vCenter Single Sign-On, the user can use the operations in
     * this interface to get the list of distributed switches for any registered
     * vCenter Server system. </p>
     */
    public interface DistributedSwitches : IService {

        /**
         * <summary>Client-side synchronous call to List</summary>
         */
        List<DistributedSwitchesTypes.Summary> List(DistributedSwitchesTypes.FilterSpec filter);

        /**
         * <summary>Client-side synchronous call to List with progress reporting, cancellation and custom
         * timeout support.</summary>
         */
        List<DistributedSwitchesTypes.Summary> List(DistributedSwitchesTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /**
         * <summary>Begin client-side asynchronous call to List</summary>
         */
        System.Threading.Tasks.Task<List<DistributedSwitchesTypes.Summary>> ListAsync(DistributedSwitchesTypes.FilterSpec filter);

        /**
         * <summary>Begin client-side asynchronous call to List with progress reporting, cancellation and custom
         * timeout support.</summary>
         *
         * <param name="filter">Filter conditions for the distributed switches.</param>
         * <param name="_progress">Action to be invoked for reporting progress, or {@code null} if not required.</param>
         * <param name="_invocationConfig">InvocationConfig class instance containing the timeout, cancellation, and
         * continuation configuration parameters.</param>
         */
        System.Threading.Tasks.Task<List<DistributedSwitchesTypes.Summary>> ListAsync(DistributedSwitchesTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    }
}
