using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.deployment {
    /// <summary>
    /// Install service. Every operation comes in four forms: sync and async, each with or without a
    /// progress callback and an invocation config.
    /// </summary>
    public interface Install : evteto.vapi.bindings.IService {
        evteto.vcenter.deployment.InstallTypes.InstallSpec Get();
        evteto.vcenter.deployment.InstallTypes.InstallSpec Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vcenter.deployment.InstallTypes.InstallSpec> GetAsync();
        System.Threading.Tasks.Task<evteto.vcenter.deployment.InstallTypes.InstallSpec> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Check and Start take the same InstallSpec type that Get returns.
        /// </summary>
        evteto.vcenter.deployment.CheckInfo Check(evteto.vcenter.deployment.InstallTypes.InstallSpec spec);
        evteto.vcenter.deployment.CheckInfo Check(evteto.vcenter.deployment.InstallTypes.InstallSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vcenter.deployment.CheckInfo> CheckAsync(evteto.vcenter.deployment.InstallTypes.InstallSpec spec);
        System.Threading.Tasks.Task<evteto.vcenter.deployment.CheckInfo> CheckAsync(evteto.vcenter.deployment.InstallTypes.InstallSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Start returns no result, and its async form yields a plain Task.
        /// </summary>
        void Start(evteto.vcenter.deployment.InstallTypes.InstallSpec spec);
        void Start(evteto.vcenter.deployment.InstallTypes.InstallSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task StartAsync(evteto.vcenter.deployment.InstallTypes.InstallSpec spec);
        System.Threading.Tasks.Task StartAsync(evteto.vcenter.deployment.InstallTypes.InstallSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Cancel takes no spec or identifier, only the optional progress callback and invocation
        /// config.
        /// </summary>
        void Cancel();
        void Cancel(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task CancelAsync();
        System.Threading.Tasks.Task CancelAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
