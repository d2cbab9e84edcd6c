/*
 * Declares control of an installation. Get returns InstallTypes.Info, Start begins an install from
 * an InstallSpec, Uninstall removes the deployment, and Cancel stops the current installation.
 * Only Start takes an argument; Start, Uninstall and Cancel all return nothing. Each operation
 * comes in blocking and Task forms, with and without a progress callback and invocation
 * configuration.
 */
namespace evteto.vcenter.nsx.deployment {

public interface Install : evteto.vapi.bindings.IService {
    /**
     * Returns information about the install state.
     */
    InstallTypes.Info Get();
    /// <summary>
    /// Get is the only call in this interface that returns install information, so the outcome of
    /// Start, Uninstall or Cancel is read back through it.
    /// </summary>
    InstallTypes.Info Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    global::System.Threading.Tasks.Task<InstallTypes.Info> GetAsync();
    global::System.Threading.Tasks.Task<InstallTypes.Info> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /**
     * Starts the installation based on the supplied <code>InstallSpec</code>.
     */
    void Start(InstallTypes.InstallSpec spec);
    /// <summary>
    /// The InstallSpec is the only caller-supplied input to the whole install sequence.
    /// </summary>
    void Start(InstallTypes.InstallSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    global::System.Threading.Tasks.Task StartAsync(InstallTypes.InstallSpec spec);
    global::System.Threading.Tasks.Task StartAsync(InstallTypes.InstallSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /**
     * Uninstalls the deployment.
     */
    void Uninstall();
    /// <summary>
    /// Uninstall takes no target, so it acts on the single deployment this service manages.
    /// </summary>
    void Uninstall(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    global::System.Threading.Tasks.Task UninstallAsync();
    global::System.Threading.Tasks.Task UninstallAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /**
     * Cancels the current installation.
     */
    void Cancel();
    /// <summary>
    /// Cancel takes no identifier and returns nothing, matching the parameterless Uninstall.
    /// </summary>
    void Cancel(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    global::System.Threading.Tasks.Task CancelAsync();
    global::System.Threading.Tasks.Task CancelAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
