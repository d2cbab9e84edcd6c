/*
 * Writes a HistoryInternalTypes.Info together with a version string and returns an Info of the
 * same type. It comes in blocking and Task-based forms, with or without a progress callback and an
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

namespace evteto.appliance.update {
    public interface HistoryInternal : evteto.vapi.bindings.IService {
        /// <summary>
        /// Returning Info instead of void lets the caller see the record as the implementation
        /// hands it back, which need not match the info argument that was sent.
        /// </summary>
        evteto.appliance.update.HistoryInternalTypes.Info Set(System.String version, evteto.appliance.update.HistoryInternalTypes.Info info);
        evteto.appliance.update.HistoryInternalTypes.Info Set(System.String version, evteto.appliance.update.HistoryInternalTypes.Info info, System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.appliance.update.HistoryInternalTypes.Info> SetAsync(System.String version, evteto.appliance.update.HistoryInternalTypes.Info info);
        System.Threading.Tasks.Task<evteto.appliance.update.HistoryInternalTypes.Info> SetAsync(System.String version, evteto.appliance.update.HistoryInternalTypes.Info info, System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
