/*
 * Declares reading and changing the vcha cluster mode. Get returns ModeTypes.Info in blocking and
 * Task forms. Set_Task takes a ModeTypes.ClusterMode and returns a string, with no async variant.
 * Each operation has an overload that adds a progress callback and an InvocationConfig.
 */
#pragma warning disable 1591

namespace evteto.vcenter.vcha.cluster {

public interface Mode : evteto.vapi.bindings.IService {

    ModeTypes.Info Get();
    global::System.Threading.Tasks.Task<ModeTypes.Info> GetAsync();

    ModeTypes.Info Get(
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task<ModeTypes.Info> GetAsync(
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    string Set_Task(
        ModeTypes.ClusterMode mode
    );

    string Set_Task(
        ModeTypes.ClusterMode mode,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );
}
}
