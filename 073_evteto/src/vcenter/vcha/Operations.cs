/*
 * Declares a parameterless read of vcha operations info, returned as OperationsTypes.Info either
 * directly or through a Task. Extra overloads add a progress callback and an InvocationConfig.
 */
#pragma warning disable 1591

namespace evteto.vcenter.vcha {

public interface Operations : evteto.vapi.bindings.IService {

    OperationsTypes.Info Get();
    global::System.Threading.Tasks.Task<OperationsTypes.Info> GetAsync();

    OperationsTypes.Info Get(
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task<OperationsTypes.Info> GetAsync(
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );
}
}
