/*
 * Declares a read-only service that returns a HostCompliance record for one host string, either
 * blocking or as an awaitable Task, with an overload that also takes a progress callback and
 * invocation config.
 */
namespace evteto.esx.settings.hosts.software {
    public interface Compliance : evteto.vapi.bindings.IService {
        HostCompliance Get(string host);
        HostCompliance Get(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<HostCompliance> GetAsync(string host);
        System.Threading.Tasks.Task<HostCompliance> GetAsync(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
