/*
 * Declares a read of a VM's guest networking, returning NetworkingTypes.Info from the vm string.
 * It comes in blocking and Task forms, each also offered with a progress callback and an
 * InvocationConfig.
 */
#pragma warning disable 1591

namespace evteto.vcenter.vm.guest {

public interface Networking : evteto.vapi.bindings.IService {

    NetworkingTypes.Info Get(
        string vm
    );

    global::System.Threading.Tasks.Task<NetworkingTypes.Info> GetAsync(
        string vm
    );

    NetworkingTypes.Info Get(
        string vm,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task<NetworkingTypes.Info> GetAsync(
        string vm,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );
}
}
