/*
 * Declares three operations, each in blocking and Task forms with or without a Progress callback
 * and an InvocationConfig: Set takes a RepositoryTypes.Spec, Get returns RepositoryTypes.Info, and
 * Sync takes nothing. None of them takes a key argument, so the signatures do not select any
 * particular target.
 */
namespace evteto.vcenter.lcm.security {

    public interface Repository : evteto.vapi.bindings.IService {
        void Set(evteto.vcenter.lcm.security.RepositoryTypes.Spec spec);
        void Set(evteto.vcenter.lcm.security.RepositoryTypes.Spec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task SetAsync(evteto.vcenter.lcm.security.RepositoryTypes.Spec spec);
        global::System.Threading.Tasks.Task SetAsync(evteto.vcenter.lcm.security.RepositoryTypes.Spec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        evteto.vcenter.lcm.security.RepositoryTypes.Info Get();
        evteto.vcenter.lcm.security.RepositoryTypes.Info Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<evteto.vcenter.lcm.security.RepositoryTypes.Info> GetAsync();
        global::System.Threading.Tasks.Task<evteto.vcenter.lcm.security.RepositoryTypes.Info> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Sync neither takes nor returns data, so its only observable result is normal completion
        /// or an exception; within this contract, any effect it has can be seen only through Get.
        /// </summary>
        void Sync();
        void Sync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task SyncAsync();
        global::System.Threading.Tasks.Task SyncAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
