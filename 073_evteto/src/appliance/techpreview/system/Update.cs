/*
 * Writes and reads one configuration record. Set sends an UpdateStructSet and returns nothing,
 * while Get takes no arguments and returns an UpdateStructGet. Each of the two operations comes in
 * four overloads: blocking or Task-based, with or without a progress callback and an
 * InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.appliance.techpreview.system {
    public interface Update : evteto.vapi.bindings.IService {
        /// <summary>
        /// Set returns void, so the written state can only be observed through a later Get. Get
        /// returns a separate UpdateStructGet type rather than the UpdateStructSet that was sent.
        /// </summary>
        void Set(evteto.appliance.techpreview.system.UpdateTypes.UpdateStructSet config);
        void Set(evteto.appliance.techpreview.system.UpdateTypes.UpdateStructSet config, System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task SetAsync(evteto.appliance.techpreview.system.UpdateTypes.UpdateStructSet config);
        System.Threading.Tasks.Task SetAsync(evteto.appliance.techpreview.system.UpdateTypes.UpdateStructSet config, System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        evteto.appliance.techpreview.system.UpdateTypes.UpdateStructGet Get();
        evteto.appliance.techpreview.system.UpdateTypes.UpdateStructGet Get(System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.appliance.techpreview.system.UpdateTypes.UpdateStructGet> GetAsync();
        System.Threading.Tasks.Task<evteto.appliance.techpreview.system.UpdateTypes.UpdateStructGet> GetAsync(System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
