/*
 * Declares a read-only service that looks up a commit's Info for a given host and commit string,
 * offered as a blocking call or a Task, each with an overload adding a progress callback and
 * invocation config.
 */
namespace evteto.esx.settings.hosts.software {
    public interface Commits : evteto.vapi.bindings.IService {
        CommitsTypes.Info Get(string host, string commit);
        CommitsTypes.Info Get(string host, string commit, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<CommitsTypes.Info> GetAsync(string host, string commit);
        System.Threading.Tasks.Task<CommitsTypes.Info> GetAsync(string host, string commit, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
