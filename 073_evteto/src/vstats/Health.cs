/*
 * Declares a single Get that takes no arguments and returns a HealthTypes.Info, in blocking and
 * Async forms, each with and without a progress callback and InvocationConfig.
 */
namespace evteto.vstats {
    public interface Health : evteto.vapi.bindings.IService {
        evteto.vstats.HealthTypes.Info Get();
        evteto.vstats.HealthTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vstats.HealthTypes.Info> GetAsync();
        System.Threading.Tasks.Task<evteto.vstats.HealthTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
