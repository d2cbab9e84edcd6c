/*
 * Declares a live customization run for a VM and a read of its info. Run_Task takes a RunSpec and
 * returns a string, and it is blocking only. Get returns CustomizationLiveTypes.Info in blocking
 * and Task forms. Every operation also has an overload with a progress callback and an
 * InvocationConfig.
 */
#pragma warning disable 1591

namespace evteto.vcenter.vm.guest {

public interface CustomizationLive : evteto.vapi.bindings.IService {

    string Run_Task(
        string vm,
        CustomizationLiveTypes.RunSpec spec
    );

    string Run_Task(
        string vm,
        CustomizationLiveTypes.RunSpec spec,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    CustomizationLiveTypes.Info Get(
        string vm
    );

    global::System.Threading.Tasks.Task<CustomizationLiveTypes.Info> GetAsync(
        string vm
    );

    CustomizationLiveTypes.Info Get(
        string vm,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task<CustomizationLiveTypes.Info> GetAsync(
        string vm,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );
}
}
