using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.std.errors;
using InvocationConfig = evteto.vapi.bindings.client.InvocationConfig;

namespace evteto.vcenter.environment_browser {
    /// <summary>
    /// List service in sync and async forms, each optionally with progress callback and invocation
    /// config.
    /// </summary>
    public interface ConfigOptionDescriptors : evteto.vapi.bindings.IService {
        /// <summary>
        /// The parameter is named params_ because params is a C# keyword and cannot be a bare
        /// identifier.
        /// </summary>
        ConfigOptionDescriptorsTypes.ListResult List(ConfigOptionDescriptorsTypes.ListParams params_);
        ConfigOptionDescriptorsTypes.ListResult List(ConfigOptionDescriptorsTypes.ListParams params_, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<ConfigOptionDescriptorsTypes.ListResult> ListAsync(ConfigOptionDescriptorsTypes.ListParams params_);
        global::System.Threading.Tasks.Task<ConfigOptionDescriptorsTypes.ListResult> ListAsync(ConfigOptionDescriptorsTypes.ListParams params_, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
