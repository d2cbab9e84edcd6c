/*
 * Resolves a report identifier string to a Location, in blocking and Task-returning forms, each
 * also overloaded with a progress callback and an invocation config.
 */
namespace evteto.esx.hcl {

public interface Reports : evteto.vapi.bindings.IService {
    evteto.esx.hcl.ReportsTypes.Location Get(string report);
    evteto.esx.hcl.ReportsTypes.Location Get(string report, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<evteto.esx.hcl.ReportsTypes.Location> GetAsync(string report);
    System.Threading.Tasks.Task<evteto.esx.hcl.ReportsTypes.Location> GetAsync(string report, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
