/*
 * Declares two operations typed by PassiveTypes. Check takes a CheckSpec and returns a
 * CheckResult, in blocking and Task forms. Redeploy_Task takes a RedeploySpec and returns a
 * string, with only a blocking form. Both operations have overloads that add a progress callback
 * and an InvocationConfig, so callers needing a non-blocking redeploy must arrange that
 * themselves.
 */
#pragma warning disable 1591

namespace evteto.vcenter.vcha.cluster {

public interface Passive : evteto.vapi.bindings.IService {

    PassiveTypes.CheckResult Check(
        PassiveTypes.CheckSpec spec
    );

    global::System.Threading.Tasks.Task<PassiveTypes.CheckResult> CheckAsync(
        PassiveTypes.CheckSpec spec
    );

    PassiveTypes.CheckResult Check(
        PassiveTypes.CheckSpec spec,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task<PassiveTypes.CheckResult> CheckAsync(
        PassiveTypes.CheckSpec spec,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    string Redeploy_Task(
        PassiveTypes.RedeploySpec spec
    );

    string Redeploy_Task(
        PassiveTypes.RedeploySpec spec,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );
}
}
