/*
 * Reads and writes the update policy. Get returns PolicyTypes.Info and Set takes a
 * PolicyTypes.Config, each in blocking and Task-based forms with or without a progress callback
 * and an InvocationConfig.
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
    public interface Policy : evteto.vapi.bindings.IService {
        evteto.appliance.update.PolicyTypes.Info Get();
        evteto.appliance.update.PolicyTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.appliance.update.PolicyTypes.Info> GetAsync();
        System.Threading.Tasks.Task<evteto.appliance.update.PolicyTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Get returns PolicyTypes.Info but Set takes PolicyTypes.Config. Reads and writes
        /// therefore use different types, and this interface offers no conversion between them, so
        /// a caller building a Config from a read value must do so itself.
        /// </summary>
        void Set(evteto.appliance.update.PolicyTypes.Config policy);
        void Set(evteto.appliance.update.PolicyTypes.Config policy, System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task
        SetAsync(evteto.appliance.update.PolicyTypes.Config policy);
        System.Threading.Tasks.Task SetAsync(evteto.appliance.update.PolicyTypes.Config policy, System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
