/*
 * Declares a contract, extending IService, that lists networks matching a NetworksTypes.FilterSpec
 * and returns one ListResult object rather than a bare list. Unlike most sibling interfaces, it
 * takes no supervisor string, so any narrowing can only come through the filter.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Newtonsoft.Json;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;


namespace evteto.vcenter.namespace_management.supervisors {
public interface Networks :
        IService
{

    evteto.vcenter.namespace_management.supervisors.NetworksTypes.ListResult List(
        evteto.vcenter.namespace_management.supervisors.NetworksTypes.FilterSpec filter
    );
    evteto.vcenter.namespace_management.supervisors.NetworksTypes.ListResult List(
        evteto.vcenter.namespace_management.supervisors.NetworksTypes.FilterSpec filter,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    /// <summary>
    /// The async overloads spell FilterSpec fully qualified but name ListResult briefly. Inside
    /// this namespace both spellings resolve to the same types.
    /// </summary>
    Task<NetworksTypes.ListResult> ListAsync(
        evteto.vcenter.namespace_management.supervisors.NetworksTypes.FilterSpec filter
    );
    Task<NetworksTypes.ListResult> ListAsync(
        evteto.vcenter.namespace_management.supervisors.NetworksTypes.FilterSpec filter,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

}

} // namespace evteto.vcenter.namespace_management.supervisors
