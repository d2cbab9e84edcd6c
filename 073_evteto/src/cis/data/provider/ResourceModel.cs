/*
 * Declares a query contract: a ResourceModelTypes.QuerySpec goes in and a
 * ResourceModelTypes.ResultSet comes back, either directly or as a Task.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.core;
using ResourceModelTypes = evteto.cis.data.ResourceModelTypes;
namespace evteto.cis.data.provider {
public interface ResourceModel : IService
{
    ResourceModelTypes.ResultSet Query(ResourceModelTypes.QuerySpec querySpec);
    System.Threading.Tasks.Task<ResourceModelTypes.ResultSet> QueryAsync(ResourceModelTypes.QuerySpec querySpec);
    /// <summary>
    /// Adds a progress callback and an InvocationConfig after the spec; the input and result types
    /// are the same as in the one-argument call.
    /// </summary>
    ResourceModelTypes.ResultSet Query(ResourceModelTypes.QuerySpec querySpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<ResourceModelTypes.ResultSet> QueryAsync(ResourceModelTypes.QuerySpec querySpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
