/*
 * Declares a single read for a VM, returning LibraryItemTypes.Info from its vm identifier. It
 * comes in blocking and Task forms, each also available with a progress callback and an
 * InvocationConfig for the call.
 */
#pragma warning disable 1591

namespace evteto.vcenter.vm {

public interface LibraryItem : evteto.vapi.bindings.IService {

    LibraryItemTypes.Info Get(
        string vm
    );

    global::System.Threading.Tasks.Task<LibraryItemTypes.Info> GetAsync(
        string vm
    );

    LibraryItemTypes.Info Get(
        string vm,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task<LibraryItemTypes.Info> GetAsync(
        string vm,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );
}
}
