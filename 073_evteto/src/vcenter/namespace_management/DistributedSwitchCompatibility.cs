using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using Summary = evteto.vcenter.namespace_management.DistributedSwitchCompatibilityTypes.Summary;
using FilterSpec = evteto.vcenter.namespace_management.DistributedSwitchCompatibilityTypes.FilterSpec;
using Progress = evteto.vapi.std.Progress;

namespace evteto.vcenter.namespace_management {
    /// <summary>
    /// List comes in four forms: blocking or Task-returning, each with or without a progress
    /// callback and InvocationConfig. An implementation must supply all four.
    /// </summary>
    public interface DistributedSwitchCompatibility : evteto.vapi.bindings.IService {
        List<Summary> List(string cluster, FilterSpec filter);
        List<Summary> List(string cluster, FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<Summary>> ListAsync(string cluster, FilterSpec filter);
        Task<List<Summary>> ListAsync(string cluster, FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
