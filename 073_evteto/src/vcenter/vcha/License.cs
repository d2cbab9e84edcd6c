/*
 * Declares a read-only vcha license query with no arguments, in blocking and Task-returning forms.
 * Each form is also offered with a progress callback and an InvocationConfig for per-call
 * settings.
 */
#pragma warning disable 1591

namespace evteto.vcenter.vcha {

public interface License : evteto.vapi.bindings.IService {

    LicenseTypes.Info Get();
    global::System.Threading.Tasks.Task<LicenseTypes.Info> GetAsync();

    LicenseTypes.Info Get(
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task<LicenseTypes.Info> GetAsync(
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );
}
}
