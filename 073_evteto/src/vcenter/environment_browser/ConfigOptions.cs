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
    public interface ConfigOptions : evteto.vapi.bindings.IService {
        /// <summary>
        /// params is a C# keyword, hence the trailing underscore.
        /// </summary>
        ConfigOptionsTypes.Info Get(ConfigOptionsTypes.GetParams params_);
        ConfigOptionsTypes.Info Get(ConfigOptionsTypes.GetParams params_, Action<global::evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<ConfigOptionsTypes.Info> GetAsync(ConfigOptionsTypes.GetParams params_);
        Task<ConfigOptionsTypes.Info> GetAsync(ConfigOptionsTypes.GetParams params_, Action<global::evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
