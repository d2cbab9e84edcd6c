/*
 * Declares a contract, extending IService, that reads a list of TopologyTypes.Info values for one
 * supervisor string. It offers blocking or Task-returning calls, each with or without a Progress
 * callback and InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Newtonsoft.Json;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;


namespace evteto.vcenter.namespace_management.supervisors {
public interface Topology :
        IService
{

    /// <summary>
    /// Get returns a List rather than a single Info, so one supervisor can yield several entries,
    /// or an empty list.
    /// </summary>
    List<evteto.vcenter.namespace_management.supervisors.TopologyTypes.Info> Get(
        string supervisor
    );
    List<evteto.vcenter.namespace_management.supervisors.TopologyTypes.Info> Get(
        string supervisor,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    Task<List<TopologyTypes.Info>> GetAsync(
        string supervisor
    );
    Task<List<TopologyTypes.Info>> GetAsync(
        string supervisor,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

}

} // namespace evteto.vcenter.namespace_management.supervisors
