/*
 * Declares a single Get that takes no arguments and returns a ManagementTypes.Info, in blocking
 * and Async forms, each with and without a progress callback and InvocationConfig.
 */
namespace evteto.vstats {
    public interface Management : evteto.vapi.bindings.IService {
        evteto.vstats.ManagementTypes.Info Get();
        evteto.vstats.ManagementTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vstats.ManagementTypes.Info> GetAsync();
        System.Threading.Tasks.Task<evteto.vstats.ManagementTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
