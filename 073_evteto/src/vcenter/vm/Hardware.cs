/*
 * Declares hardware operations on a VM identified by a string. Get reads HardwareTypes.Info,
 * Update applies an UpdateSpec, and Upgrade moves to a HardwareTypes.Version. Each operation comes
 * in blocking and Task forms, each also with a progress callback and an InvocationConfig, twelve
 * methods in all. Update and Upgrade return nothing, so confirming the new state takes a following
 * Get.
 */
#pragma warning disable 1591

namespace evteto.vcenter.vm {

public interface Hardware : evteto.vapi.bindings.IService {

    /// <summary>
    /// The vm string is the only key and there is no per-device selector, so Get always returns the
    /// whole HardwareTypes.Info.
    /// </summary>
    HardwareTypes.Info Get(
        string vm
    );

    global::System.Threading.Tasks.Task<HardwareTypes.Info> GetAsync(
        string vm
    );

    HardwareTypes.Info Get(
        string vm,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task<HardwareTypes.Info> GetAsync(
        string vm,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    void Update(
        string vm,
        HardwareTypes.UpdateSpec spec
    );

    global::System.Threading.Tasks.Task UpdateAsync(
        string vm,
        HardwareTypes.UpdateSpec spec
    );

    void Update(
        string vm,
        HardwareTypes.UpdateSpec spec,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task UpdateAsync(
        string vm,
        HardwareTypes.UpdateSpec spec,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    /// <summary>
    /// Upgrade takes a single HardwareTypes.Version value rather than a spec, so callers name the
    /// target version directly.
    /// </summary>
    void Upgrade(
        string vm,
        HardwareTypes.Version version
    );

    global::System.Threading.Tasks.Task UpgradeAsync(
        string vm,
        HardwareTypes.Version version
    );

    void Upgrade(
        string vm,
        HardwareTypes.Version version,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task UpgradeAsync(
        string vm,
        HardwareTypes.Version version,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );
}
}
