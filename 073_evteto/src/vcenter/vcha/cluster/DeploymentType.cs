/*
 * Declares a parameterless query that returns DeploymentTypeTypes.Info, either blocking or through
 * a Task. Both forms also have an overload that adds a progress callback and an InvocationConfig.
 */
#pragma warning disable 1591

namespace evteto.vcenter.vcha.cluster {

public interface DeploymentType : evteto.vapi.bindings.IService {

    DeploymentTypeTypes.Info Get();
    global::System.Threading.Tasks.Task<DeploymentTypeTypes.Info> GetAsync();

    DeploymentTypeTypes.Info Get(
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task<DeploymentTypeTypes.Info> GetAsync(
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );
}
}
