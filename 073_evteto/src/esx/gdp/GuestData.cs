/*
 * Fetches data selected by a FilterSpec, in blocking and Task-returning forms, with overloads that
 * add a progress callback and invocation config.
 */
namespace evteto.esx.gdp {

public interface GuestData : evteto.vapi.bindings.IService {
    /// <summary>
    /// Returns the generic IStructure rather than a named result type, so callers must convert it
    /// themselves.
    /// </summary>
    evteto.vapi.bindings.IStructure Get(evteto.esx.gdp.GuestDataTypes.FilterSpec spec);
    evteto.vapi.bindings.IStructure Get(evteto.esx.gdp.GuestDataTypes.FilterSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<evteto.vapi.bindings.IStructure> GetAsync(evteto.esx.gdp.GuestDataTypes.FilterSpec spec);
    System.Threading.Tasks.Task<evteto.vapi.bindings.IStructure> GetAsync(evteto.esx.gdp.GuestDataTypes.FilterSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
