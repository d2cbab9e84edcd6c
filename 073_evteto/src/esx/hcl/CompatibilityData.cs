/*
 * Reads a Status through Get, which has blocking and Task-returning forms, and starts an update
 * through Update_Task.
 */
namespace evteto.esx.hcl {

public interface CompatibilityData : evteto.vapi.bindings.IService {
    evteto.esx.hcl.CompatibilityDataTypes.Status Get();
    evteto.esx.hcl.CompatibilityDataTypes.Status Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<evteto.esx.hcl.CompatibilityDataTypes.Status> GetAsync();
    System.Threading.Tasks.Task<evteto.esx.hcl.CompatibilityDataTypes.Status> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// Update_Task takes no input, returns a string and, unlike Get, has only blocking overloads
    /// here.
    /// </summary>
    string Update_Task();
    string Update_Task(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
