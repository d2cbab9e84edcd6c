using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.core;
using SchemaTypes = evteto.cis.data.provider.metadata.SchemaTypes;
namespace evteto.cis.data.provider.metadata {
/// <summary>
/// Client contract for reading the data provider's schema. Get takes no arguments, so every caller
/// receives the same SchemaInfo for a given provider.
/// </summary>
public interface Schema : IService
{
    SchemaTypes.SchemaInfo Get();
    System.Threading.Tasks.Task<SchemaTypes.SchemaInfo> GetAsync();
    /// <summary>
    /// The progress callback receives evteto.vapi.std.Progress updates while the call runs, and the
    /// invocation settings apply to this call only.
    /// </summary>
    SchemaTypes.SchemaInfo Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<SchemaTypes.SchemaInfo> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
