/*
 * Declares namespace instance operations, extending IService, mostly addressed by a namespace_
 * string. It pairs original and V2 forms: Create and CreateV2 take CreateSpec and CreateSpecV2,
 * Get and GetV2 return Info and InfoV2, and List and ListV2 return Summary and SummaryV2 lists. No
 * member converts between the two type families. Delete, Set and Update take namespace_, and
 * RegisterVM adds a RegisterVMSpec and returns a string. Every operation comes in blocking and
 * Task-returning overloads, with and without a Progress callback and InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Newtonsoft.Json;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;


namespace evteto.vcenter.namespaces {
public interface Instances :
        IService
{

    /// <summary>
    /// Create and CreateV2 take only a spec and return nothing. Unlike Delete, Get, Set and Update,
    /// they receive no namespace_ argument.
    /// </summary>
    void Create(
        evteto.vcenter.namespaces.InstancesTypes.CreateSpec spec
    );
    void Create(
        evteto.vcenter.namespaces.InstancesTypes.CreateSpec spec,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    Task CreateAsync(
        InstancesTypes.CreateSpec spec
    );
    Task CreateAsync(
        InstancesTypes.CreateSpec spec,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    /// <summary>
    /// CreateV2 is a separate method name with its own spec type, not an overload of Create, so
    /// overload resolution never picks between the two.
    /// </summary>
    void CreateV2(
        evteto.vcenter.namespaces.InstancesTypes.CreateSpecV2 spec
    );
    void CreateV2(
        evteto.vcenter.namespaces.InstancesTypes.CreateSpecV2 spec,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    Task CreateV2Async(
        InstancesTypes.CreateSpecV2 spec
    );
    Task CreateV2Async(
        InstancesTypes.CreateSpecV2 spec,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    /// <summary>
    /// The namespace_ spelling avoids the reserved C# keyword namespace.
    /// </summary>
    void Delete(
        string namespace_
    );
    void Delete(
        string namespace_,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    Task DeleteAsync(
        string namespace_
    );
    Task DeleteAsync(
        string namespace_,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    /// <summary>
    /// Get returns Info and GetV2 returns InfoV2 for the same namespace_ argument. The interface
    /// declares no conversion between them, so code switching from one to the other must handle
    /// both shapes.
    /// </summary>
    evteto.vcenter.namespaces.InstancesTypes.Info Get(
        string namespace_
    );
    evteto.vcenter.namespaces.InstancesTypes.Info Get(
        string namespace_,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    Task<InstancesTypes.Info> GetAsync(
        string namespace_
    );
    Task<InstancesTypes.Info> GetAsync(
        string namespace_,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    evteto.vcenter.namespaces.InstancesTypes.InfoV2 GetV2(
        string namespace_
    );
    evteto.vcenter.namespaces.InstancesTypes.InfoV2 GetV2(
        string namespace_,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    Task<InstancesTypes.InfoV2> GetV2Async(
        string namespace_
    );
    Task<InstancesTypes.InfoV2> GetV2Async(
        string namespace_,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    /// <summary>
    /// List and ListV2 take no arguments beyond the optional progress and invocation settings, so
    /// neither can be filtered through the call.
    /// </summary>
    List<evteto.vcenter.namespaces.InstancesTypes.Summary> List();
    List<evteto.vcenter.namespaces.InstancesTypes.Summary> List(
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    Task<List<InstancesTypes.Summary>> ListAsync();
    Task<List<InstancesTypes.Summary>> ListAsync(
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    List<evteto.vcenter.namespaces.InstancesTypes.SummaryV2> ListV2();
    List<evteto.vcenter.namespaces.InstancesTypes.SummaryV2> ListV2(
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    Task<List<InstancesTypes.SummaryV2>> ListV2Async();
    Task<List<InstancesTypes.SummaryV2>> ListV2Async(
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    /// <summary>
    /// Set and Update both target one namespace_ but take distinct spec types, SetSpec and
    /// UpdateSpec. The interface leaves their difference to those types.
    /// </summary>
    void Set(
        string namespace_,
        evteto.vcenter.namespaces.InstancesTypes.SetSpec spec
    );
    void Set(
        string namespace_,
        evteto.vcenter.namespaces.InstancesTypes.SetSpec spec,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    Task SetAsync(
        string namespace_,
        InstancesTypes.SetSpec spec
    );
    Task SetAsync(
        string namespace_,
        InstancesTypes.SetSpec spec,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    void Update(
        string namespace_,
        evteto.vcenter.namespaces.InstancesTypes.UpdateSpec spec
    );
    void Update(
        string namespace_,
        evteto.vcenter.namespaces.InstancesTypes.UpdateSpec spec,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    Task UpdateAsync(
        string namespace_,
        InstancesTypes.UpdateSpec spec
    );
    Task UpdateAsync(
        string namespace_,
        InstancesTypes.UpdateSpec spec,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    /// <summary>
    /// RegisterVM is the only member here that returns a string. It is computed from the namespace_
    /// and a RegisterVMSpec.
    /// </summary>
    string RegisterVM(
        string namespace_,
        evteto.vcenter.namespaces.InstancesTypes.RegisterVMSpec spec
    );
    string RegisterVM(
        string namespace_,
        evteto.vcenter.namespaces.InstancesTypes.RegisterVMSpec spec,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    Task<string> RegisterVMAsync(
        string namespace_,
        InstancesTypes.RegisterVMSpec spec
    );
    Task<string> RegisterVMAsync(
        string namespace_,
        InstancesTypes.RegisterVMSpec spec,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

}

} // namespace evteto.vcenter.namespaces
