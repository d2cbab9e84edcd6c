/*
 * Manages providers addressed by a string id. Update applies an UpdateSpec, Get reads one Info,
 * List returns a ListResult, and Delete removes one provider. Every operation comes as a blocking
 * call and a Task-returning call, each also overloaded with a progress callback and an invocation
 * config. This interface declares no create operation.
 */
namespace evteto.esx.health.perspectives {

public interface Providers : evteto.vapi.bindings.IService {
    /// <summary>
    /// Update returns nothing, so a following Get with the same id is the way to see the result.
    /// </summary>
    void Update(string id, evteto.esx.health.perspectives.ProvidersTypes.UpdateSpec spec);
    void Update(string id, evteto.esx.health.perspectives.ProvidersTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task UpdateAsync(string id, evteto.esx.health.perspectives.ProvidersTypes.UpdateSpec spec);
    System.Threading.Tasks.Task UpdateAsync(string id, evteto.esx.health.perspectives.ProvidersTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// Get and Delete take the same id and return the same Info type.
    /// </summary>
    evteto.esx.health.perspectives.ProvidersTypes.Info Get(string id);
    evteto.esx.health.perspectives.ProvidersTypes.Info Get(string id, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<evteto.esx.health.perspectives.ProvidersTypes.Info> GetAsync(string id);
    System.Threading.Tasks.Task<evteto.esx.health.perspectives.ProvidersTypes.Info> GetAsync(string id, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// List takes no filter or paging argument and returns everything it yields in one ListResult.
    /// </summary>
    evteto.esx.health.perspectives.ProvidersTypes.ListResult List();
    evteto.esx.health.perspectives.ProvidersTypes.ListResult List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<evteto.esx.health.perspectives.ProvidersTypes.ListResult> ListAsync();
    System.Threading.Tasks.Task<evteto.esx.health.perspectives.ProvidersTypes.ListResult> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// Unlike the void deletes in the other interfaces, Delete returns an Info for the id it
    /// removed.
    /// </summary>
    evteto.esx.health.perspectives.ProvidersTypes.Info Delete(string id);
    evteto.esx.health.perspectives.ProvidersTypes.Info Delete(string id, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<evteto.esx.health.perspectives.ProvidersTypes.Info> DeleteAsync(string id);
    System.Threading.Tasks.Task<evteto.esx.health.perspectives.ProvidersTypes.Info> DeleteAsync(string id, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
