/*
 * Declares operations on a VM's tools. Get reads ToolsTypes.Info, Update applies an UpdateSpec,
 * and Upgrade takes a string of command-line options. Each operation has blocking and Task forms,
 * each also with a progress callback and an InvocationConfig. Update and Upgrade return nothing.
 */
#pragma warning disable 1591

namespace evteto.vcenter.vm {

public interface Tools : evteto.vapi.bindings.IService {

    ToolsTypes.Info Get(
        string vm
    );

    global::System.Threading.Tasks.Task<ToolsTypes.Info> GetAsync(
        string vm
    );

    ToolsTypes.Info Get(
        string vm,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task<ToolsTypes.Info> GetAsync(
        string vm,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    /// <summary>
    /// Update takes an UpdateSpec while Upgrade takes raw options, so the two calls cannot share an
    /// argument object.
    /// </summary>
    void Update(
        string vm,
        ToolsTypes.UpdateSpec spec
    );

    global::System.Threading.Tasks.Task UpdateAsync(
        string vm,
        ToolsTypes.UpdateSpec spec
    );

    void Update(
        string vm,
        ToolsTypes.UpdateSpec spec,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task UpdateAsync(
        string vm,
        ToolsTypes.UpdateSpec spec,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    /// <summary>
    /// commandLineOptions is an unstructured string, so this interface does no parsing, quoting or
    /// validation of it. Whether null or empty is allowed is not fixed here.
    /// </summary>
    void Upgrade(
        string vm,
        string commandLineOptions);
    global::System.Threading.Tasks.Task UpgradeAsync(
        string vm,
        string commandLineOptions
    );

    void Upgrade(
        string vm,
        string commandLineOptions,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task UpgradeAsync(
        string vm,
        string commandLineOptions,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );
}
}
