/*
 * Declares a read-only report service that returns an ApplyImpactTypes.HostImpact for one host,
 * blocking or as a Task, with or without a progress callback and invocation config.
 */
namespace evteto.esx.settings.hosts.software.reports {
    public interface ApplyImpact : evteto.vapi.bindings.IService {
        ApplyImpactTypes.HostImpact Get(string host);
        ApplyImpactTypes.HostImpact Get(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<ApplyImpactTypes.HostImpact> GetAsync(string host);
        System.Threading.Tasks.Task<ApplyImpactTypes.HostImpact> GetAsync(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
