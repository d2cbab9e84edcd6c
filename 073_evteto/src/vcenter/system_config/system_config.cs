/*
 * Declares two small configuration contracts. Ceip exposes a boolean setting through Set, which
 * takes a bool, and Get, which returns one. DeploymentType exposes Get, which returns a
 * DeploymentTypeTypes.Info, and Reconfigure, which takes a ReconfigureSpec and returns nothing.
 * Each operation has blocking and Task-returning forms, with or without a progress callback and
 * InvocationConfig.
 */
using System;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

namespace evteto.vcenter.system_config {
public interface Ceip : evteto.vapi.bindings.IService {

    /// <summary>
    /// The value is a plain bool, so the setting has exactly two states and there is no null to
    /// pass.
    /// </summary>
    void
    Set(
        bool value_
    );

    void
    Set(
        bool value_,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task
    SetAsync(
        bool value_
    );

    global::System.Threading.Tasks.Task
    SetAsync(
        bool value_,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    /// <summary>
    /// Get takes no arguments and returns a bool; its async form wraps that bool in a
    /// Task&lt;bool&gt;.
    /// </summary>
    bool
    Get();

    bool
    Get(
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task<bool>
    GetAsync();

    global::System.Threading.Tasks.Task<bool>
    GetAsync(
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );
}


public interface DeploymentType : evteto.vapi.bindings.IService {

    DeploymentTypeTypes.Info
    Get();

    DeploymentTypeTypes.Info
    Get(
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task<DeploymentTypeTypes.Info>
    GetAsync();

    global::System.Threading.Tasks.Task<DeploymentTypeTypes.Info>
    GetAsync(
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    /// <summary>
    /// Reconfigure takes its whole input in one ReconfigureSpec and returns nothing. Get is the
    /// only member here that returns a DeploymentTypeTypes.Info.
    /// </summary>
    void
    Reconfigure(
        DeploymentTypeTypes.ReconfigureSpec spec
    );

    void
    Reconfigure(
        DeploymentTypeTypes.ReconfigureSpec spec,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task
    ReconfigureAsync(
        DeploymentTypeTypes.ReconfigureSpec spec
    );

    global::System.Threading.Tasks.Task
    ReconfigureAsync(
        DeploymentTypeTypes.ReconfigureSpec spec,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );
}
} // system_config
