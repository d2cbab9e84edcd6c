/*
 * Declares a read of ActiveTypes.Info for a vcha cluster, keyed by a CredentialsSpec and a
 * nullable partial_ flag. It comes in four overloads: blocking or Task-returning, each with or
 * without a progress callback and an InvocationConfig.
 */
#pragma warning disable 1591

namespace evteto.vcenter.vcha.cluster {

public interface Active : evteto.vapi.bindings.IService {

    /// <summary>
    /// Because partial_ is Nullable&lt;bool&gt;, callers can pass null as well as true or false.
    /// </summary>
    ActiveTypes.Info Get(
        CredentialsSpec vcSpec,
        global::System.Nullable<bool> partial_);
    global::System.Threading.Tasks.Task<ActiveTypes.Info> GetAsync(
        CredentialsSpec vcSpec,
        global::System.Nullable<bool> partial_
    );

    ActiveTypes.Info Get(
        CredentialsSpec vcSpec,
        global::System.Nullable<bool> partial_,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task<ActiveTypes.Info> GetAsync(
        CredentialsSpec vcSpec,
        global::System.Nullable<bool> partial_,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );
}
}
