#pragma warning disable 1591

namespace evteto.vcenter.vcha {

public interface Cluster : evteto.vapi.bindings.IService {

    /// <summary>
    /// partial_ is a nullable bool, so callers can pass null as a third choice besides true and
    /// false.
    /// </summary>
    ClusterTypes.Info Get(
        CredentialsSpec vcSpec,
        global::System.Nullable<bool> partial_);
    global::System.Threading.Tasks.Task<ClusterTypes.Info> GetAsync(
        CredentialsSpec vcSpec,
        global::System.Nullable<bool> partial_
    );

    ClusterTypes.Info Get(
        CredentialsSpec vcSpec,
        global::System.Nullable<bool> partial_,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task<ClusterTypes.Info> GetAsync(
        CredentialsSpec vcSpec,
        global::System.Nullable<bool> partial_,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    string Failover_Task(
        bool planned
    );

    string Failover_Task(
        bool planned,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    string Deploy_Task(
        ClusterTypes.DeploySpec spec
    );

    string Deploy_Task(
        ClusterTypes.DeploySpec spec,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    string Undeploy_Task(
        ClusterTypes.UndeploySpec spec
    );

    string Undeploy_Task(
        ClusterTypes.UndeploySpec spec,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );
}
}
