/*
 * Declares a service in which Generate_Task takes a host and returns a string, while Get reads a
 * RecommendationsTypes.Info for the same host. Only Get has Task-based forms, and Generate_Task
 * has synchronous overloads only.
 */
namespace evteto.esx.settings.hosts.software {
    public interface Recommendations : evteto.vapi.bindings.IService {
        string Generate_Task(string host);
        string Generate_Task(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        RecommendationsTypes.Info Get(string host);
        RecommendationsTypes.Info Get(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<RecommendationsTypes.Info> GetAsync(string host);
        System.Threading.Tasks.Task<RecommendationsTypes.Info> GetAsync(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
