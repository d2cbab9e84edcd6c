/*
 * Declares two operations typed by WitnessTypes. Check takes a CheckSpec and returns a
 * CheckResult, in blocking and Task forms. Redeploy_Task takes a RedeploySpec and returns a
 * string, with only a blocking form. Both operations have overloads that add a progress callback
 * and an InvocationConfig, so callers needing a non-blocking redeploy must arrange that
 * themselves.
 */
#pragma warning disable 1591

namespace evteto.vcenter.vcha.cluster {

public interface Witness : evteto.vapi.bindings.IService {

    WitnessTypes.CheckResult Check(
        WitnessTypes.CheckSpec spec
    );

    global::System.Threading.Tasks.Task<WitnessTypes.CheckResult> CheckAsync(
        WitnessTypes.CheckSpec spec
    );

    WitnessTypes.CheckResult Check(
        WitnessTypes.CheckSpec spec,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task<WitnessTypes.CheckResult> CheckAsync(
        WitnessTypes.CheckSpec spec,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    string Redeploy_Task(
        WitnessTypes.RedeploySpec spec
    );

    string Redeploy_Task(
        WitnessTypes.RedeploySpec spec,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );
}
}
