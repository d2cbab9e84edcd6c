/*
 * Declares a service contract for the depot overrides of one host, named by a string. Get returns
 * a DepotOverridesTypes.Info, while Add and Remove each take a single DepotOverridesTypes.Depot
 * and return nothing. Every operation comes in blocking and Task-based forms, each with a short
 * overload and one that also takes a progress callback and an InvocationConfig.
 */
using System;

namespace evteto.esx.settings.hosts {
    public interface DepotOverrides : evteto.vapi.bindings.IService {
        /// <summary>
        /// Get reads the whole override info for a host. Add and Remove, by contrast, change one
        /// depot per call.
        /// </summary>
        DepotOverridesTypes.Info Get(
            string host
        );

        DepotOverridesTypes.Info Get(
            string host,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );

        System.Threading.Tasks.Task<DepotOverridesTypes.Info> GetAsync(
            string host
        );

        System.Threading.Tasks.Task<DepotOverridesTypes.Info> GetAsync(
            string host,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Add and Remove take the same Depot type, so the value passed to Add can be passed to
        /// Remove to undo it.
        /// </summary>
        void Add(
            string host,
            DepotOverridesTypes.Depot depot
        );

        void Add(
            string host,
            DepotOverridesTypes.Depot depot,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );

        System.Threading.Tasks.Task AddAsync(
            string host,
            DepotOverridesTypes.Depot depot
        );

        System.Threading.Tasks.Task AddAsync(
            string host,
            DepotOverridesTypes.Depot depot,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Remove returns nothing, and RemoveAsync returns a bare Task, so neither tells the caller
        /// whether the depot was present before the call.
        /// </summary>
        void Remove(
            string host,
            DepotOverridesTypes.Depot depot
        );

        void Remove(
            string host,
            DepotOverridesTypes.Depot depot,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );

        System.Threading.Tasks.Task RemoveAsync(
            string host,
            DepotOverridesTypes.Depot depot
        );

        System.Threading.Tasks.Task RemoveAsync(
            string host,
            DepotOverridesTypes.Depot depot,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );
    }
}
