/*
 * Declares one parameterless read returning SupportedVersionTypes.Info, as blocking and Task calls
 * with optional progress and invocation settings.
 */
namespace evteto.vcenter.nsx.deployment {

public interface SupportedVersion : evteto.vapi.bindings.IService {
    /**
     * Returns information about supported versions.
     */
    SupportedVersionTypes.Info Get();
    SupportedVersionTypes.Info Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    global::System.Threading.Tasks.Task<SupportedVersionTypes.Info> GetAsync();
    global::System.Threading.Tasks.Task<SupportedVersionTypes.Info> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
