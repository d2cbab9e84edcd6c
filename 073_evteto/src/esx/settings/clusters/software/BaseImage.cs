using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using evteto.vapi.bindings;

namespace evteto.esx.settings.clusters.software {
    /// <summary>
    /// A single read in four forms: blocking or Task-returning, each with or without a progress
    /// callback and an invocation config.
    /// </summary>
    public interface BaseImage : evteto.vapi.bindings.IService {
        BaseImageInfo Get(string cluster);
        BaseImageInfo Get(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<BaseImageInfo> GetAsync(string cluster);
        Task<BaseImageInfo> GetAsync(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
