/*
 * Reads past entries. List takes no arguments and returns a List of HistoryTypes.Summary. Get
 * returns HistoryTypes.Info for one entry addressed by a version string and a component string.
 * Each has blocking and Task-based overloads, with or without a progress callback and an
 * InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.appliance.update {
    public interface History : evteto.vapi.bindings.IService {
        /// <summary>
        /// The Summary items from List and the Info from Get are distinct types. A caller wanting
        /// Get's result for a listed entry must therefore supply the version and component strings
        /// itself.
        /// </summary>
        System.Collections.Generic.List<evteto.appliance.update.HistoryTypes.Summary> List();
        System.Collections.Generic.List<evteto.appliance.update.HistoryTypes.Summary> List(System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.appliance.update.HistoryTypes.Summary>>
        ListAsync();
        System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.appliance.update.HistoryTypes.Summary>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Get needs both strings. They are positional and of the same type, so swapping version
        /// and component still compiles without any error.
        /// </summary>
        evteto.appliance.update.HistoryTypes.Info Get(System.String version, System.String component);
        evteto.appliance.update.HistoryTypes.Info Get(System.String version, System.String component, System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.appliance.update.HistoryTypes.Info>
        GetAsync(System.String version, System.String component);
        System.Threading.Tasks.Task<evteto.appliance.update.HistoryTypes.Info> GetAsync(System.String version, System.String component, System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
