// Service interface of EdgeClusterCompatibilityStub, written from the stub's methods.
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.vcenter.namespace_management {
    /// <summary>
    /// Listing is scoped to both a cluster and a distributed switch. There are four overloads,
    /// blocking and Task-based, each with or without a progress callback and InvocationConfig, and
    /// implementers must provide all of them.
    /// </summary>
    public interface EdgeClusterCompatibility : evteto.vapi.bindings.IService {
        List<EdgeClusterCompatibilityTypes.Summary> List(string cluster, string distributedSwitch, EdgeClusterCompatibilityTypes.FilterSpec filter);
        List<EdgeClusterCompatibilityTypes.Summary> List(string cluster, string distributedSwitch, EdgeClusterCompatibilityTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<List<EdgeClusterCompatibilityTypes.Summary>> ListAsync(string cluster, string distributedSwitch, EdgeClusterCompatibilityTypes.FilterSpec filter);
        System.Threading.Tasks.Task<List<EdgeClusterCompatibilityTypes.Summary>> ListAsync(string cluster, string distributedSwitch, EdgeClusterCompatibilityTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
