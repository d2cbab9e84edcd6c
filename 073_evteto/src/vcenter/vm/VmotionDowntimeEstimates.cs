/*
 * Declares a single query that maps a VmotionDowntimeEstimatesTypes.Spec to a Result. It has no vm
 * parameter of its own, so anything identifying the target must travel inside the Spec. It comes
 * blocking or Task-returning, each form also with a progress callback and an InvocationConfig.
 */
#pragma warning disable 1591

namespace evteto.vcenter.vm {

public interface VmotionDowntimeEstimates : evteto.vapi.bindings.IService {

    VmotionDowntimeEstimatesTypes.Result Query(
        VmotionDowntimeEstimatesTypes.Spec spec
    );

    global::System.Threading.Tasks.Task<VmotionDowntimeEstimatesTypes.Result> QueryAsync(
        VmotionDowntimeEstimatesTypes.Spec spec
    );

    VmotionDowntimeEstimatesTypes.Result Query(
        VmotionDowntimeEstimatesTypes.Spec spec,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task<VmotionDowntimeEstimatesTypes.Result> QueryAsync(
        VmotionDowntimeEstimatesTypes.Spec spec,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );
}
}
