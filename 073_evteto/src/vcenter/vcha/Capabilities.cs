/*
 * Declares a parameterless Get returning a CapabilitiesTypes.Info, in blocking and Task-returning
 * forms, each with and without a Progress callback and an InvocationConfig; no argument selects
 * among entries.
 */
namespace evteto.vcenter.vcha {
    public interface Capabilities : evteto.vapi.bindings.IService {
        evteto.vcenter.vcha.CapabilitiesTypes.Info Get();
        evteto.vcenter.vcha.CapabilitiesTypes.Info Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<evteto.vcenter.vcha.CapabilitiesTypes.Info> GetAsync();
        global::System.Threading.Tasks.Task<evteto.vcenter.vcha.CapabilitiesTypes.Info> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
