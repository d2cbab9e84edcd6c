using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.std;

namespace evteto.esx.settings.clusters.software {
    /// <summary>
    /// Each read comes in four forms: blocking or Task-returning, and each of those with or without
    /// a progress callback and an invocation config.
    /// </summary>
    public interface AddOn : evteto.vapi.bindings.IService {
        AddOnInfo Get(String cluster);
        AddOnInfo Get(String cluster, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<AddOnInfo> GetAsync(String cluster);
        Task<AddOnInfo> GetAsync(String cluster, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
