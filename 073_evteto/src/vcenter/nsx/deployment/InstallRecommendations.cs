/*
 * Declares one parameterless read returning InstallRecommendationsTypes.Info, in blocking and Task
 * forms with optional progress and invocation settings.
 */
namespace evteto.vcenter.nsx.deployment {

public interface InstallRecommendations : evteto.vapi.bindings.IService {
    /**
     * Returns information about install recommendations.
     */
    InstallRecommendationsTypes.Info Get();
    InstallRecommendationsTypes.Info Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    global::System.Threading.Tasks.Task<InstallRecommendationsTypes.Info> GetAsync();
    global::System.Threading.Tasks.Task<InstallRecommendationsTypes.Info> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
