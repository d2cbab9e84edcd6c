/*
 * Declares a read of PoliciesTypes.Info for one policy on one VM, both named by strings. It comes
 * in blocking and Task forms, each of which can also take a progress callback and an
 * InvocationConfig.
 */
#pragma warning disable 1591

namespace evteto.vcenter.vm.compute {

public interface Policies : evteto.vapi.bindings.IService {

    /// <summary>
    /// Both keys are required, and no member here lists all policies for a VM.
    /// </summary>
    PoliciesTypes.Info Get(
        string vm,
        string policy);
    global::System.Threading.Tasks.Task<PoliciesTypes.Info> GetAsync(
        string vm,
        string policy
    );

    PoliciesTypes.Info Get(
        string vm,
        string policy,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task<PoliciesTypes.Info> GetAsync(
        string vm,
        string policy,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );
}
}
