/*
 * Declares one parameterless read returning ConfigurationTypes.Info, as blocking and Task calls
 * with optional progress and invocation settings.
 */
namespace evteto.vcenter.nsx.deployment {

public interface Configuration : evteto.vapi.bindings.IService {
    /**
     * Returns deployment configuration information.
     */
    ConfigurationTypes.Info Get();
    ConfigurationTypes.Info Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    global::System.Threading.Tasks.Task<ConfigurationTypes.Info> GetAsync();
    global::System.Threading.Tasks.Task<ConfigurationTypes.Info> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
