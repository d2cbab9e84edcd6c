/*
 * Declares a read-only service returning HardwareSupportInfo for a host, in blocking and
 * Task-based forms, each with an overload that also accepts a progress callback and invocation
 * config.
 */
namespace evteto.esx.settings.hosts.software {
    public interface HardwareSupport : evteto.vapi.bindings.IService {
        HardwareSupportInfo Get(string host);
        HardwareSupportInfo Get(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<HardwareSupportInfo> GetAsync(string host);
        System.Threading.Tasks.Task<HardwareSupportInfo> GetAsync(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
