using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;
using ExecutionContext = global::evteto.vapi.core.ExecutionContext;
using ApplicationContext = global::evteto.vapi.core.ApplicationContext;
using MethodIdentifier = global::evteto.vapi.core.MethodIdentifier;

namespace evteto.vcenter.namespace_management {
    /// <summary>
    /// Each operation comes in four forms: blocking or Task-returning, each either bare or with a
    /// progress callback and per-call invocation configuration.
    /// </summary>
    public interface SupportBundle : evteto.vapi.bindings.IService {
        SupportBundleTypes.Location Create(string cluster);
        SupportBundleTypes.Location Create(string cluster, System.Action<global::evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<SupportBundleTypes.Location> CreateAsync(string cluster);
        global::System.Threading.Tasks.Task<SupportBundleTypes.Location> CreateAsync(string cluster, System.Action<global::evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
