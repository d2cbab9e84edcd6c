/*
 * Declares a single Restore operation that takes no arguments and returns nothing, in blocking and
 * Async forms, each with and without a progress callback and InvocationConfig.
 */
namespace evteto.vcenter.vmdird {
    public interface Service : evteto.vapi.bindings.IService {
        void Restore();
        void Restore(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task RestoreAsync();
        global::System.Threading.Tasks.Task RestoreAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
