/*
 * Declares the client contract for reading and writing one configuration spec. Each operation has
 * four overloads: blocking or Task-returning, each with or without a progress callback and an
 * InvocationConfig.
 */
using System;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

namespace evteto.vcenter.topology.clm {
#region Interfaces


/**
 * The  ``Capability``interface provides methods to Enable/Disable
 * clustermanager capability on cluster nodes.
 */
public interface Capability : IService {

    CapabilityTypes.ConfigSpec Get();

    CapabilityTypes.ConfigSpec Get(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    Task<CapabilityTypes.ConfigSpec> GetAsync();

    Task<CapabilityTypes.ConfigSpec> GetAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    /// <summary>
    /// Takes the same ConfigSpec type that Get returns, so a caller can read the current spec,
    /// change it and pass it back.
    /// </summary>
    void Set(CapabilityTypes.ConfigSpec spec);

    void Set(CapabilityTypes.ConfigSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    Task SetAsync(CapabilityTypes.ConfigSpec spec);

    Task SetAsync(CapabilityTypes.ConfigSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

}
#endregion
}
