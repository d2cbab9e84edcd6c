/*
 * Declares writing and reading a VM's guest customization. Set applies a
 * CustomizationTypes.SetSpec and returns nothing, and Get returns CustomizationTypes.Info. Both
 * operations come in blocking and Task forms, each also with a progress callback and an
 * InvocationConfig. Since Set yields no value, callers must call Get to inspect the result.
 */
#pragma warning disable 1591

namespace evteto.vcenter.vm.guest {

public interface Customization : evteto.vapi.bindings.IService {

    /// <summary>
    /// Set and Get take the same vm string, so a caller can pair them to write and then inspect one
    /// VM.
    /// </summary>
    void Set(
        string vm,
        CustomizationTypes.SetSpec spec
    );

    global::System.Threading.Tasks.Task SetAsync(
        string vm,
        CustomizationTypes.SetSpec spec
    );

    void Set(
        string vm,
        CustomizationTypes.SetSpec spec,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task SetAsync(
        string vm,
        CustomizationTypes.SetSpec spec,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    CustomizationTypes.Info Get(
        string vm
    );

    global::System.Threading.Tasks.Task<CustomizationTypes.Info> GetAsync(
        string vm
    );

    CustomizationTypes.Info Get(
        string vm,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task<CustomizationTypes.Info> GetAsync(
        string vm,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );
}
}
