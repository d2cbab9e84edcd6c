/*
 * Runs a query that takes a ResourceModelTypes.QuerySpec and returns a
 * ResourceModelTypes.ResultSet. It comes in blocking and Task-based forms, with or without a
 * progress callback and an InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.cis.data {
    public interface ResourceModel : evteto.vapi.bindings.IService {
        /// <summary>
        /// The whole query is described by a single QuerySpec argument, so everything a caller
        /// wants to vary has to be expressed in that object rather than in extra parameters.
        /// </summary>
        evteto.cis.data.ResourceModelTypes.ResultSet Query(evteto.cis.data.ResourceModelTypes.QuerySpec querySpec);
        evteto.cis.data.ResourceModelTypes.ResultSet Query(evteto.cis.data.ResourceModelTypes.QuerySpec querySpec, System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.cis.data.ResourceModelTypes.ResultSet> QueryAsync(evteto.cis.data.ResourceModelTypes.QuerySpec querySpec);
        System.Threading.Tasks.Task<evteto.cis.data.ResourceModelTypes.ResultSet> QueryAsync(evteto.cis.data.ResourceModelTypes.QuerySpec querySpec, System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
