/*
 * Declares registry operations scoped to one supervisor, extending IService. Create takes a
 * CreateSpec and returns an Info, Update takes an UpdateSpec and returns nothing, Delete returns
 * nothing, and List and Get return Info data. Every method takes the supervisor string first, and
 * the per-registry methods add containerImageRegistry as the second argument. Each of the five
 * operations has four overloads: blocking or Task-returning, each with or without a Progress
 * callback and InvocationConfig, so an implementer supplies twenty members.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Newtonsoft.Json;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;


namespace evteto.vcenter.namespace_management.supervisors {
/// <summary>
/// The interface holds no state, so each call is addressed only by its string arguments. Get,
/// Update and Delete must be given the same pair of identifiers to reach one registry.
/// </summary>
public interface ContainerImageRegistries :
        IService
{

    /// <summary>
    /// Create returns an Info object rather than a bare identifier string.
    /// </summary>
    evteto.vcenter.namespace_management.supervisors.ContainerImageRegistriesTypes.Info Create(
        string supervisor,
        evteto.vcenter.namespace_management.supervisors.ContainerImageRegistriesTypes.CreateSpec spec
    );
    evteto.vcenter.namespace_management.supervisors.ContainerImageRegistriesTypes.Info Create(
        string supervisor,
        evteto.vcenter.namespace_management.supervisors.ContainerImageRegistriesTypes.CreateSpec spec,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    Task<ContainerImageRegistriesTypes.Info> CreateAsync(
        string supervisor,
        ContainerImageRegistriesTypes.CreateSpec spec
    );
    Task<ContainerImageRegistriesTypes.Info> CreateAsync(
        string supervisor,
        ContainerImageRegistriesTypes.CreateSpec spec,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    /// <summary>
    /// Update and Delete take the pair (supervisor, containerImageRegistry) and return no value. A
    /// caller that wants the resulting Info would call Get afterwards.
    /// </summary>
    void Update(
        string supervisor,
        string containerImageRegistry,
        evteto.vcenter.namespace_management.supervisors.ContainerImageRegistriesTypes.UpdateSpec spec
    );
    void Update(
        string supervisor,
        string containerImageRegistry,
        evteto.vcenter.namespace_management.supervisors.ContainerImageRegistriesTypes.UpdateSpec spec,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    /// <summary>
    /// UpdateAsync returns a plain Task that completes with no value, matching the void return of
    /// the blocking Update.
    /// </summary>
    Task UpdateAsync(
        string supervisor,
        string containerImageRegistry,
        ContainerImageRegistriesTypes.UpdateSpec spec
    );
    Task UpdateAsync(
        string supervisor,
        string containerImageRegistry,
        ContainerImageRegistriesTypes.UpdateSpec spec,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    void Delete(
        string supervisor,
        string containerImageRegistry
    );
    void Delete(
        string supervisor,
        string containerImageRegistry,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    Task DeleteAsync(
        string supervisor,
        string containerImageRegistry
    );
    Task DeleteAsync(
        string supervisor,
        string containerImageRegistry,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    /// <summary>
    /// List takes no filter, only the supervisor. It returns a List of the same Info type that
    /// Create and Get return, so one Info shape serves both single and bulk reads.
    /// </summary>
    List<evteto.vcenter.namespace_management.supervisors.ContainerImageRegistriesTypes.Info> List(
        string supervisor
    );
    List<evteto.vcenter.namespace_management.supervisors.ContainerImageRegistriesTypes.Info> List(
        string supervisor,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    Task<List<ContainerImageRegistriesTypes.Info>> ListAsync(
        string supervisor
    );
    Task<List<ContainerImageRegistriesTypes.Info>> ListAsync(
        string supervisor,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    /// <summary>
    /// Get is the single-item read and needs both identifiers, like Update and Delete.
    /// </summary>
    evteto.vcenter.namespace_management.supervisors.ContainerImageRegistriesTypes.Info Get(
        string supervisor,
        string containerImageRegistry
    );
    evteto.vcenter.namespace_management.supervisors.ContainerImageRegistriesTypes.Info Get(
        string supervisor,
        string containerImageRegistry,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    Task<ContainerImageRegistriesTypes.Info> GetAsync(
        string supervisor,
        string containerImageRegistry
    );
    Task<ContainerImageRegistriesTypes.Info> GetAsync(
        string supervisor,
        string containerImageRegistry,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

}

} // namespace evteto.vcenter.namespace_management.supervisors
