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
using type = evteto.vapi.bindings.type;

namespace evteto.vcenter.environment_browser {
    /// <summary>
    /// Read-only service: Get takes GetParams and returns an Info. It has sync and async forms,
    /// each optionally with progress callback and invocation config.
    /// </summary>
    public interface ConfigTargets : evteto.vapi.bindings.IService {
        /// <summary>
        /// params is a C# keyword, hence the trailing underscore.
        /// </summary>
        ConfigTargetsTypes.Info Get(ConfigTargetsTypes.GetParams params_);
        ConfigTargetsTypes.Info Get(ConfigTargetsTypes.GetParams params_, Action<global::evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<ConfigTargetsTypes.Info> GetAsync(ConfigTargetsTypes.GetParams params_);
        Task<ConfigTargetsTypes.Info> GetAsync(ConfigTargetsTypes.GetParams params_, Action<global::evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
