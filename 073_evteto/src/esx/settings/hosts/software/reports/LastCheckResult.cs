/*
 * Declares a read-only report service returning a LastCheckResultTypes.CheckResult for one host
 * string, as a blocking call or a Task, each optionally taking a progress callback and invocation
 * config.
 */
namespace evteto.esx.settings.hosts.software.reports {
    public interface LastCheckResult : evteto.vapi.bindings.IService {
        LastCheckResultTypes.CheckResult Get(string host);
        LastCheckResultTypes.CheckResult Get(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<LastCheckResultTypes.CheckResult> GetAsync(string host);
        System.Threading.Tasks.Task<LastCheckResultTypes.CheckResult> GetAsync(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
