using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

namespace evteto.vcenter.tags {
#region Interfaces


/**
 * The  ``Host`` service provides methods that retrieve a list of tags as
 * identifiers. These tags are tags that have a possible association with a
 * host object. The method :func:`Host.list` allows filtering which tags are
 * returned. The tags can later be associated to host objects by using the
 * :func:`evteto.vcenter.tags.host.Associations.add` method.
 */
public interface Host : IService {

    /// <summary>
    /// Lists tag identifiers that may be associated with hosts; only a filter spec is taken, with
    /// no iteration spec.
    /// </summary>
    HostTypes.ListResult List(HostTypes.FilterSpec filter);

    HostTypes.ListResult List(HostTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    Task<HostTypes.ListResult> ListAsync(HostTypes.FilterSpec filter);

    Task<HostTypes.ListResult> ListAsync(HostTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    /// <summary>
    /// Deletes the tag named by its identifier; returns nothing.
    /// </summary>
    void Delete(string tag);

    void Delete(string tag, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    Task DeleteAsync(string tag);

    Task DeleteAsync(string tag, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

}


/**
 * The  ``VM`` service provides methods that retrieve a list of tags as
 * identifiers. These tags are tags that have a possible association with a
 * virtual machine. The method :func:`VM.list` allows filtering which tags are
 * returned. The tags can later be associated to virtual machine objects by
 * using the :func:`evteto.vcenter.tags.vm.Associations.add` method.
 */
public interface VM : IService {

    /// <summary>
    /// Same contract as the host listing, for virtual machines.
    /// </summary>
    VMTypes.ListResult List(VMTypes.FilterSpec filter);

    VMTypes.ListResult List(VMTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    Task<VMTypes.ListResult> ListAsync(VMTypes.FilterSpec filter);

    Task<VMTypes.ListResult> ListAsync(VMTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    /// <summary>
    /// Deletes the tag named by its identifier; returns nothing.
    /// </summary>
    void Delete(string tag);

    void Delete(string tag, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    Task DeleteAsync(string tag);

    Task DeleteAsync(string tag, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

}
#endregion
}
