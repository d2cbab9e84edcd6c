/*
 * Declares a service contract, inheriting evteto.vapi.bindings.IService, in which every operation
 * comes as four overloads: a blocking call, a blocking call that also takes a Progress callback
 * and an InvocationConfig, and the Task-returning forms of both. The interface holds no state and
 * fixes no order of calls, so any required sequence is left to implementations. Create takes a
 * CreateSpec and returns a string. Update takes an UpdateSpec and, like the parameterless
 * Validate, returns an AppliancePlacementValidation. Get and Delete each take a single string. The
 * remaining getters take either nothing or a MoRef-typed parentInfo and return types nested in
 * UpgradeDraftTypes.
 */
namespace evteto.vcenter.lcm.deployment {

    /// <summary>
    /// Every implementation must supply all 52 members below, which are thirteen operations times
    /// four overloads, so adding an operation means adding all four forms to keep the pattern the
    /// rest of this contract follows.
    /// </summary>
    public interface UpgradeDraft : evteto.vapi.bindings.IService {
        /// <summary>
        /// The plain overload carries only the operation's own argument; which progress handling
        /// and invocation settings apply when they are omitted is decided by the implementation,
        /// not by this contract.
        /// </summary>
        string Create(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.CreateSpec spec);
        /// <summary>
        /// In every extended overload in this file the underscore-prefixed _progress and
        /// _invocationConfig come after the operation's own arguments, so positional calls always
        /// pass spec or the key string first.
        /// </summary>
        string Create(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Each async form returns Task&lt;T&gt; with the same T as its blocking counterpart, so
        /// CreateAsync yields the same string type as Create, and an exception stored in the task
        /// surfaces when it is awaited.
        /// </summary>
        global::System.Threading.Tasks.Task<string> CreateAsync(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.CreateSpec spec);
        global::System.Threading.Tasks.Task<string> CreateAsync(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Get takes a string named draftVersion, while Delete below takes a string named draft;
        /// nothing in the contract ties either of them to the string that Create returns.
        /// </summary>
        evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Info Get(string draftVersion);
        evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Info Get(string draftVersion, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Info> GetAsync(string draftVersion);
        global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Info> GetAsync(string draftVersion, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Update returns the same AppliancePlacementValidation type as Validate, so code written
        /// to handle one result can handle the other; unlike Get and Delete, it takes no key
        /// string.
        /// </summary>
        evteto.vcenter.lcm.deployment.UpgradeDraftTypes.AppliancePlacementValidation Update(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.UpdateSpec spec);
        evteto.vcenter.lcm.deployment.UpgradeDraftTypes.AppliancePlacementValidation Update(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.AppliancePlacementValidation> UpdateAsync(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.UpdateSpec spec);
        global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.AppliancePlacementValidation> UpdateAsync(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Delete returns void, and DeleteAsync returns a non-generic Task, so the only outcome a
        /// caller can observe is completion or an exception.
        /// </summary>
        void Delete(string draft);
        void Delete(string draft, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task DeleteAsync(string draft);
        global::System.Threading.Tasks.Task DeleteAsync(string draft, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// GetEula, GetCeip, GetSourceConfig, GetDeploymentSize, GetDatastore and GetNetwork take
        /// no argument beyond the optional progress and config pair, so nothing in their signatures
        /// selects which draft they read.
        /// </summary>
        evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Eula GetEula();
        evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Eula GetEula(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Eula> GetEulaAsync();
        global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Eula> GetEulaAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Ceip GetCeip();
        evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Ceip GetCeip(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Ceip> GetCeipAsync();
        global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Ceip> GetCeipAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        evteto.vcenter.lcm.deployment.UpgradeDraftTypes.SourceDeploymentConfig GetSourceConfig();
        evteto.vcenter.lcm.deployment.UpgradeDraftTypes.SourceDeploymentConfig GetSourceConfig(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.SourceDeploymentConfig> GetSourceConfigAsync();
        global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.SourceDeploymentConfig> GetSourceConfigAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// GetFolder and GetComputeResource each take a parentInfo of a MoRef type from
        /// UpgradeDraftTypes and return the matching Folder or Resource type; that parent value is
        /// their only per-call input.
        /// </summary>
        evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Folder GetFolder(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.FolderMoRef parentInfo);
        evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Folder GetFolder(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.FolderMoRef parentInfo, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Folder> GetFolderAsync(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.FolderMoRef parentInfo);
        global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Folder> GetFolderAsync(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.FolderMoRef parentInfo, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Resource GetComputeResource(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.ResourceMoRef parentInfo);
        evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Resource GetComputeResource(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.ResourceMoRef parentInfo, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Resource> GetComputeResourceAsync(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.ResourceMoRef parentInfo);
        global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Resource> GetComputeResourceAsync(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.ResourceMoRef parentInfo, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        evteto.vcenter.lcm.deployment.UpgradeDraftTypes.DeploymentSizeSummary GetDeploymentSize();
        evteto.vcenter.lcm.deployment.UpgradeDraftTypes.DeploymentSizeSummary GetDeploymentSize(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.DeploymentSizeSummary> GetDeploymentSizeAsync();
        global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.DeploymentSizeSummary> GetDeploymentSizeAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Datastore GetDatastore();
        evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Datastore GetDatastore(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Datastore> GetDatastoreAsync();
        global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Datastore> GetDatastoreAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        evteto.vcenter.lcm.deployment.UpgradeDraftTypes.NetworkInfo GetNetwork();
        evteto.vcenter.lcm.deployment.UpgradeDraftTypes.NetworkInfo GetNetwork(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.NetworkInfo> GetNetworkAsync();
        global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.NetworkInfo> GetNetworkAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Validate takes no spec, so it yields an AppliancePlacementValidation without the caller
        /// passing any placement data, unlike Update above.
        /// </summary>
        evteto.vcenter.lcm.deployment.UpgradeDraftTypes.AppliancePlacementValidation Validate();
        evteto.vcenter.lcm.deployment.UpgradeDraftTypes.AppliancePlacementValidation Validate(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.AppliancePlacementValidation> ValidateAsync();
        global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.AppliancePlacementValidation> ValidateAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
