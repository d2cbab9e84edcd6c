/*
 * Declares identity provider operations for one supervisor, extending IService: Get, List, Create,
 * Update, Set and Delete. Every method takes the supervisor string first, and Get, Update, Set and
 * Delete add a provider string naming one entry. Create returns a string, and List returns
 * ProvidersTypes.Summary values rather than full Info. Each operation has four overloads, blocking
 * and Task-returning, with and without a Progress callback and InvocationConfig, so an implementer
 * supplies twenty-four members.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Newtonsoft.Json;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;


namespace evteto.vcenter.namespace_management.supervisors.identity {
public interface Providers :
        IService
{

    /// <summary>
    /// Get returns the Info type, while List returns the separate Summary type. A caller holding a
    /// Summary needs a Get call to obtain an Info.
    /// </summary>
    evteto.vcenter.namespace_management.supervisors.identity.ProvidersTypes.Info Get(
        string supervisor,
        string provider
    );
    evteto.vcenter.namespace_management.supervisors.identity.ProvidersTypes.Info Get(
        string supervisor,
        string provider,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    Task<ProvidersTypes.Info> GetAsync(
        string supervisor,
        string provider
    );
    Task<ProvidersTypes.Info> GetAsync(
        string supervisor,
        string provider,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    List<evteto.vcenter.namespace_management.supervisors.identity.ProvidersTypes.Summary> List(
        string supervisor
    );
    List<evteto.vcenter.namespace_management.supervisors.identity.ProvidersTypes.Summary> List(
        string supervisor,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    /// <summary>
    /// ListAsync wraps the same List of Summary values in a Task.
    /// </summary>
    Task<List<ProvidersTypes.Summary>> ListAsync(
        string supervisor
    );
    Task<List<ProvidersTypes.Summary>> ListAsync(
        string supervisor,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    /// <summary>
    /// Create returns a string, not an Info, and no other value comes back from it. Every later
    /// per-provider call needs a provider string as its second argument.
    /// </summary>
    string Create(
        string supervisor,
        evteto.vcenter.namespace_management.supervisors.identity.ProvidersTypes.CreateSpec spec
    );
    string Create(
        string supervisor,
        evteto.vcenter.namespace_management.supervisors.identity.ProvidersTypes.CreateSpec spec,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    Task<string> CreateAsync(
        string supervisor,
        ProvidersTypes.CreateSpec spec
    );
    Task<string> CreateAsync(
        string supervisor,
        ProvidersTypes.CreateSpec spec,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    /// <summary>
    /// Update and Set take the same two identifiers but different spec types, UpdateSpec and
    /// SetSpec. The interface leaves their difference to those types, so one spec cannot be passed
    /// where the other is expected.
    /// </summary>
    void Update(
        string supervisor,
        string provider,
        evteto.vcenter.namespace_management.supervisors.identity.ProvidersTypes.UpdateSpec spec
    );
    void Update(
        string supervisor,
        string provider,
        evteto.vcenter.namespace_management.supervisors.identity.ProvidersTypes.UpdateSpec spec,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    /// <summary>
    /// The async mutators return a plain Task that completes without a value, matching the void
    /// blocking forms.
    /// </summary>
    Task UpdateAsync(
        string supervisor,
        string provider,
        ProvidersTypes.UpdateSpec spec
    );
    Task UpdateAsync(
        string supervisor,
        string provider,
        ProvidersTypes.UpdateSpec spec,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    void Set(
        string supervisor,
        string provider,
        evteto.vcenter.namespace_management.supervisors.identity.ProvidersTypes.SetSpec spec
    );
    void Set(
        string supervisor,
        string provider,
        evteto.vcenter.namespace_management.supervisors.identity.ProvidersTypes.SetSpec spec,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    Task SetAsync(
        string supervisor,
        string provider,
        ProvidersTypes.SetSpec spec
    );
    Task SetAsync(
        string supervisor,
        string provider,
        ProvidersTypes.SetSpec spec,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    /// <summary>
    /// Delete takes only the two identifiers and no spec, and like Update and Set it returns
    /// nothing.
    /// </summary>
    void Delete(
        string supervisor,
        string provider
    );
    void Delete(
        string supervisor,
        string provider,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    Task DeleteAsync(
        string supervisor,
        string provider
    );
    Task DeleteAsync(
        string supervisor,
        string provider,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

}

} // namespace evteto.vcenter.namespace_management.supervisors.identity
