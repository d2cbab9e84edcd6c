/*
 * Declares power control for a VM addressed by a string. Get reads PowerTypes.Info, while Start,
 * Stop, Suspend and Reset each act on the VM and return nothing. Every operation has blocking and
 * Task-returning forms, each also with a progress callback and an InvocationConfig, twenty methods
 * in all. Since the four actions yield no value, callers learn the resulting state by calling Get
 * afterwards.
 */
#pragma warning disable 1591

namespace evteto.vcenter.vm {

public interface Power : evteto.vapi.bindings.IService {

    /// <summary>
    /// Get is the only member that returns data, so pair it with the actions below to see their
    /// effect.
    /// </summary>
    PowerTypes.Info Get(
        string vm
    );

    global::System.Threading.Tasks.Task<PowerTypes.Info> GetAsync(
        string vm
    );

    PowerTypes.Info Get(
        string vm,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task<PowerTypes.Info> GetAsync(
        string vm,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    /// <summary>
    /// Start, Stop, Suspend and Reset share one shape: vm alone, plus the optional progress and
    /// config pair. The interface itself imposes no order among them.
    /// </summary>
    void Start(
        string vm
    );

    /// <summary>
    /// Each Async action returns a bare Task that completes without a value.
    /// </summary>
    global::System.Threading.Tasks.Task StartAsync(
        string vm
    );

    void Start(
        string vm,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task StartAsync(
        string vm,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    void Stop(
        string vm
    );

    global::System.Threading.Tasks.Task StopAsync(
        string vm
    );

    void Stop(
        string vm,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task StopAsync(
        string vm,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    void Suspend(
        string vm
    );

    global::System.Threading.Tasks.Task SuspendAsync(
        string vm
    );

    void Suspend(
        string vm,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task SuspendAsync(
        string vm,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    void Reset(
        string vm
    );

    global::System.Threading.Tasks.Task ResetAsync(
        string vm
    );

    void Reset(
        string vm,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task ResetAsync(
        string vm,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );
}
}
