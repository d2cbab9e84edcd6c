/*
 * Declares a vcha check of a CredentialsSpec. Validate returns void and ValidateAsync a bare Task,
 * so no result value ever comes back to the caller. Overloads add a progress callback and an
 * InvocationConfig.
 */
#pragma warning disable 1591

namespace evteto.vcenter.vcha {

public interface VcCredentials : evteto.vapi.bindings.IService {

    void Validate(
        CredentialsSpec spec
    );

    global::System.Threading.Tasks.Task ValidateAsync(
        CredentialsSpec spec
    );

    void Validate(
        CredentialsSpec spec,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task ValidateAsync(
        CredentialsSpec spec,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );
}
}
