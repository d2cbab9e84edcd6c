using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.settings.clusters.software {
    public interface HardwareSupport : evteto.vapi.bindings.IService {
        evteto.esx.settings.HardwareSupportInfo Get(string cluster);
        /// <summary>
        /// Same call as Get(cluster), plus a callback for progress reports and per-call invocation
        /// settings.
        /// </summary>
        evteto.esx.settings.HardwareSupportInfo Get(string cluster, Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Asynchronous form of Get; the task yields the same info type.
        /// </summary>
        Task<evteto.esx.settings.HardwareSupportInfo> GetAsync(string cluster);
        Task<evteto.esx.settings.HardwareSupportInfo> GetAsync(string cluster, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
