/*
 * Declares the client contract for resource pools on top of IService, covering get, list, create,
 * delete and update. Each call has four overloads: blocking and Task-returning, each with or
 * without a trailing progress callback and InvocationConfig pair. Create returns a string, and
 * Get, Delete and Update each take a string named resourcePool as their first argument.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.vcenter {
    public interface ResourcePool : evteto.vapi.bindings.IService {
        ResourcePoolTypes.Info Get(string resourcePool);
        ResourcePoolTypes.Info Get(string resourcePool, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<ResourcePoolTypes.Info> GetAsync(string resourcePool);
        Task<ResourcePoolTypes.Info> GetAsync(string resourcePool, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// List returns a bare List of Summary values chosen by the FilterSpec, with no iteration
        /// spec or result wrapper.
        /// </summary>
        List<ResourcePoolTypes.Summary> List(ResourcePoolTypes.FilterSpec filter);
        List<ResourcePoolTypes.Summary> List(ResourcePoolTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<List<ResourcePoolTypes.Summary>> ListAsync(ResourcePoolTypes.FilterSpec filter);
        Task<List<ResourcePoolTypes.Summary>> ListAsync(ResourcePoolTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        string Create(ResourcePoolTypes.CreateSpec spec);
        string Create(ResourcePoolTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<string> CreateAsync(ResourcePoolTypes.CreateSpec spec);
        Task<string> CreateAsync(ResourcePoolTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        void Delete(string resourcePool);
        void Delete(string resourcePool, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task DeleteAsync(string resourcePool);
        Task DeleteAsync(string resourcePool, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Update is the only call here that takes two domain arguments, the pool string and an
        /// UpdateSpec, ahead of the optional progress callback and InvocationConfig.
        /// </summary>
        void Update(string resourcePool, ResourcePoolTypes.UpdateSpec spec);
        void Update(string resourcePool, ResourcePoolTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task UpdateAsync(string resourcePool, ResourcePoolTypes.UpdateSpec spec);
        Task UpdateAsync(string resourcePool, ResourcePoolTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
