/*
 * Declares recovery operations. Get returns RecoveryTypes.Info, Execute starts a recovery from an
 * ExecuteSpec and returns a string, and ExecuteStatus returns a RecoveryTypes.ExecutionStatus.
 * Each operation has blocking and Task forms, with and without a progress callback and invocation
 * configuration.
 */
namespace evteto.vcenter.nsx {

public interface Recovery : evteto.vapi.bindings.IService {
    /**
     * Returns recovery information.
     */
    RecoveryTypes.Info Get();
    RecoveryTypes.Info Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    global::System.Threading.Tasks.Task<RecoveryTypes.Info> GetAsync();
    global::System.Threading.Tasks.Task<RecoveryTypes.Info> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /**
     * Starts recovery as described by the supplied spec.
     */
    string Execute(RecoveryTypes.ExecuteSpec spec);
    /// <summary>
    /// Unlike most write operations in these interfaces, Execute returns a value, a string, in both
    /// its blocking and Task forms.
    /// </summary>
    string Execute(RecoveryTypes.ExecuteSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    global::System.Threading.Tasks.Task<string> ExecuteAsync(RecoveryTypes.ExecuteSpec spec);
    global::System.Threading.Tasks.Task<string> ExecuteAsync(RecoveryTypes.ExecuteSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /**
     * Returns the execution status of the recovery.
     */
    RecoveryTypes.ExecutionStatus ExecuteStatus();
    /// <summary>
    /// ExecuteStatus takes no argument, so it is not handed the string that Execute returned.
    /// </summary>
    RecoveryTypes.ExecutionStatus ExecuteStatus(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    global::System.Threading.Tasks.Task<RecoveryTypes.ExecutionStatus> ExecuteStatusAsync();
    global::System.Threading.Tasks.Task<RecoveryTypes.ExecutionStatus> ExecuteStatusAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
