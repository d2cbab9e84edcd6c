/*
 * Declares reading and setting a VM's EvcMode. Get returns EvcModeTypes.Info through blocking or
 * Task overloads. Set_Task takes a SetSpec and returns a string, with no async form. Both
 * operations have overloads that add a progress callback and an InvocationConfig.
 */
#pragma warning disable 1591

namespace evteto.vcenter.vm {

public interface EvcMode : evteto.vapi.bindings.IService {

    EvcModeTypes.Info Get(
        string vm
    );

    global::System.Threading.Tasks.Task<EvcModeTypes.Info> GetAsync(
        string vm
    );

    EvcModeTypes.Info Get(
        string vm,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task<EvcModeTypes.Info> GetAsync(
        string vm,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    string Set_Task(
        string vm,
        EvcModeTypes.SetSpec setSpec
    );

    string Set_Task(
        string vm,
        EvcModeTypes.SetSpec setSpec,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );
}
}
