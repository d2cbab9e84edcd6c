/*
 * Declares a read of a VM's guest local filesystems, returning a Dictionary that maps string keys
 * to LocalFilesystemTypes.Info. It comes in blocking and Task forms, with overloads that add a
 * progress callback and an InvocationConfig. The string keys allow direct lookup, but a Dictionary
 * gives no guaranteed iteration order.
 */
#pragma warning disable 1591

namespace evteto.vcenter.vm.guest {

public interface LocalFilesystem : evteto.vapi.bindings.IService {

    global::System.Collections.Generic.Dictionary<string, LocalFilesystemTypes.Info> Get(
        string vm
    );

    global::System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<string, LocalFilesystemTypes.Info>> GetAsync(
        string vm
    );

    global::System.Collections.Generic.Dictionary<string, LocalFilesystemTypes.Info> Get(
        string vm,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<string, LocalFilesystemTypes.Info>> GetAsync(
        string vm,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );
}
}
