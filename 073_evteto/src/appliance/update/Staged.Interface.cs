/*
 * Works with one staged item that no argument selects. Get returns StagedTypes.Info and Delete
 * removes it. Each has blocking and Task-based overloads, with or without a progress callback and
 * an InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.appliance.update {
    public interface Staged : evteto.vapi.bindings.IService {
        evteto.appliance.update.StagedTypes.Info Get();
        evteto.appliance.update.StagedTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.appliance.update.StagedTypes.Info>
        GetAsync();
        System.Threading.Tasks.Task<evteto.appliance.update.StagedTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Delete takes no arguments and returns void, so a caller checks the outcome with a later
        /// Get. What Get returns after a Delete is up to the implementation.
        /// </summary>
        void Delete();
        void Delete(System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DeleteAsync();
        System.Threading.Tasks.Task DeleteAsync(System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
