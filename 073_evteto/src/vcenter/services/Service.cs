/*
 * Declares the client contract for controlling and inspecting named services: starting, stopping,
 * restarting, reading one service's info, updating it with a spec, and listing details for all of
 * them. Every operation comes in four overloads: a blocking call, a blocking call that also takes
 * a progress callback and an InvocationConfig, and the same two as Task-returning async methods.
 * The short overloads take only the operation's own arguments. As an interface it declares no
 * fields, so it holds no state of its own.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

namespace evteto.vcenter.services {
/// <summary>
/// Extends IService, so any implementation can be used wherever the bindings layer expects an
/// IService. The service string is what each call uses to pick its target.
/// </summary>
public interface Service : evteto.vapi.bindings.IService {

    void
    Start(
        string service
    );

    /// <summary>
    /// The full form adds an Action&lt;Progress&gt;, which can be called with progress updates
    /// while the operation runs, and an InvocationConfig for this one call. The short Start
    /// overload takes neither.
    /// </summary>
    void
    Start(
        string service,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    /// <summary>
    /// Returns a plain Task with no result, so a caller sees completion, and any exception the task
    /// faults with, only by awaiting or inspecting that Task.
    /// </summary>
    global::System.Threading.Tasks.Task
    StartAsync(
        string service
    );

    global::System.Threading.Tasks.Task
    StartAsync(
        string service,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    void
    Stop(
        string service
    );

    void
    Stop(
        string service,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task
    StopAsync(
        string service
    );

    global::System.Threading.Tasks.Task
    StopAsync(
        string service,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    void
    Restart(
        string service
    );

    void
    Restart(
        string service,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task
    RestartAsync(
        string service
    );

    global::System.Threading.Tasks.Task
    RestartAsync(
        string service,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    /// <summary>
    /// Returns one ServiceTypes.Info for the named service; ListDetails returns the same Info type
    /// for many services at once.
    /// </summary>
    ServiceTypes.Info
    Get(
        string service
    );

    ServiceTypes.Info
    Get(
        string service,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task<ServiceTypes.Info>
    GetAsync(
        string service
    );

    global::System.Threading.Tasks.Task<ServiceTypes.Info>
    GetAsync(
        string service,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    /// <summary>
    /// Update takes the target service string plus a ServiceTypes.UpdateSpec and returns nothing. A
    /// caller that needs the resulting state has to read it back with Get.
    /// </summary>
    void
    Update(
        string service,
        ServiceTypes.UpdateSpec spec
    );

    void
    Update(
        string service,
        ServiceTypes.UpdateSpec spec,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task
    UpdateAsync(
        string service,
        ServiceTypes.UpdateSpec spec
    );

    global::System.Threading.Tasks.Task
    UpdateAsync(
        string service,
        ServiceTypes.UpdateSpec spec,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    /// <summary>
    /// Takes no service argument and returns a Dictionary keyed by string, so each key appears at
    /// most once. The values are the same ServiceTypes.Info that Get returns for a single service.
    /// </summary>
    global::System.Collections.Generic.Dictionary<string, ServiceTypes.Info>
    ListDetails();

    global::System.Collections.Generic.Dictionary<string, ServiceTypes.Info>
    ListDetails(
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<string, ServiceTypes.Info>>
    ListDetailsAsync();

    global::System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<string, ServiceTypes.Info>>
    ListDetailsAsync(
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );
}
} // services
