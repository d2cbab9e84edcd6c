/*
 * Declares a single argument-free Test call that returns a string, in blocking and Task-returning
 * forms, each also with a progress callback and invocation config overload.
 */
namespace evteto.esx.esxio {

public interface MetalApi : evteto.vapi.bindings.IService {
    string Test();
    string Test(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<string> TestAsync();
    System.Threading.Tasks.Task<string> TestAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
