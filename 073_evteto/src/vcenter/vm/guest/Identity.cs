/*
 * Declares a read of a VM's guest identity, returning IdentityTypes.Info from the vm string. It
 * comes in blocking and Task forms, each also available with a progress callback and an
 * InvocationConfig.
 */
#pragma warning disable 1591

namespace evteto.vcenter.vm.guest {

public interface Identity : evteto.vapi.bindings.IService {

    IdentityTypes.Info Get(
        string vm
    );

    global::System.Threading.Tasks.Task<IdentityTypes.Info> GetAsync(
        string vm
    );

    IdentityTypes.Info Get(
        string vm,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task<IdentityTypes.Info> GetAsync(
        string vm,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );
}
}
