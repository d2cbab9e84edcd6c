/*
 * Declares two parameterless reads: Get returns CompatibilityTypes.Info, and Check returns
 * CompatibilityTypes.Version. Each has blocking and Task forms, with optional progress and
 * invocation settings.
 */
namespace evteto.vcenter.nsx.deployment {

public interface Compatibility : evteto.vapi.bindings.IService {
    /**
     * Returns compatibility information.
     */
    CompatibilityTypes.Info Get();
    CompatibilityTypes.Info Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    global::System.Threading.Tasks.Task<CompatibilityTypes.Info> GetAsync();
    global::System.Threading.Tasks.Task<CompatibilityTypes.Info> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /**
     * Returns version compatibility information.
     */
    CompatibilityTypes.Version Check();
    /// <summary>
    /// Check takes no input in any overload, so whatever version it compares against is not
    /// supplied by the caller.
    /// </summary>
    CompatibilityTypes.Version Check(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    global::System.Threading.Tasks.Task<CompatibilityTypes.Version> CheckAsync();
    global::System.Threading.Tasks.Task<CompatibilityTypes.Version> CheckAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
