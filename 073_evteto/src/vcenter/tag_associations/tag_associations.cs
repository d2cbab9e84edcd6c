using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

namespace evteto.vcenter.tag_associations {
#region Interfaces


/**
 * The  ``Host`` service provides methods that retrieve a list of tag
 * identifiers that are associated with a given vCenter Server host. The method
 * :func:`Host.list` allows filtering which associations are returned.
 */
public interface Host : IService {

    /// <summary>
    /// Both an iteration spec and a filter spec are passed; note the argument order here puts
    /// iteration first.
    /// </summary>
    HostTypes.ListResult List(HostTypes.IterationSpec iterate, HostTypes.FilterSpec filter);

    HostTypes.ListResult List(HostTypes.IterationSpec iterate, HostTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    Task<HostTypes.ListResult> ListAsync(HostTypes.IterationSpec iterate, HostTypes.FilterSpec filter);

    Task<HostTypes.ListResult> ListAsync(HostTypes.IterationSpec iterate, HostTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

}


/**
 * The  ``VM`` service provides methods that retrieve a list of tag identifiers
 * that are associated with a given virtual machine. The method :func:`VM.list`
 * allows filtering which associations are returned.
 */
public interface VM : IService {

    /// <summary>
    /// Same shape as the host listing: iteration spec before filter spec.
    /// </summary>
    VMTypes.ListResult List(VMTypes.IterationSpec iteration, VMTypes.FilterSpec filter);

    VMTypes.ListResult List(VMTypes.IterationSpec iteration, VMTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    Task<VMTypes.ListResult> ListAsync(VMTypes.IterationSpec iteration, VMTypes.FilterSpec filter);

    Task<VMTypes.ListResult> ListAsync(VMTypes.IterationSpec iteration, VMTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

}
#endregion
}
