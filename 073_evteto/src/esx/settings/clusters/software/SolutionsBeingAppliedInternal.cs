using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.esx.settings.clusters.software {
    /// <summary>
    /// Get needs both the cluster and the solution identifier, and returns the shared SolutionInfo
    /// type from the parent settings namespace.
    /// </summary>
    public interface SolutionsBeingAppliedInternal : evteto.vapi.bindings.IService {
        evteto.esx.settings.SolutionInfo Get(System.String cluster, System.String solution);
        evteto.esx.settings.SolutionInfo Get(System.String cluster, System.String solution, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.esx.settings.SolutionInfo> GetAsync(System.String cluster, System.String solution);
        System.Threading.Tasks.Task<evteto.esx.settings.SolutionInfo> GetAsync(System.String cluster, System.String solution, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
