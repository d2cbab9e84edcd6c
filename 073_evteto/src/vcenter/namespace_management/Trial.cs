

/*
 * Declares a service contract whose Enable operation comes in blocking and Task-returning forms,
 * each with an overload that also takes a progress callback and an invocation configuration.
 */
namespace evteto.vcenter.namespace_management {
    public interface Trial : evteto.vapi.bindings.IService {
        void Enable();
        void Enable(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task EnableAsync();
        global::System.Threading.Tasks.Task EnableAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
