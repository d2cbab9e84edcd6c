/*
 * Declares a read-only report service returning a LastApplyResultTypes.ApplyResult for one host
 * string, as a blocking call or a Task, each optionally taking a progress callback and invocation
 * config.
 */
namespace evteto.esx.settings.hosts.software.reports {
    public interface LastApplyResult : evteto.vapi.bindings.IService {
        LastApplyResultTypes.ApplyResult Get(string host);
        LastApplyResultTypes.ApplyResult Get(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<LastApplyResultTypes.ApplyResult> GetAsync(string host);
        System.Threading.Tasks.Task<LastApplyResultTypes.ApplyResult> GetAsync(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
