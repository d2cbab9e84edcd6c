// Service interface of ProvidersStub, written from the stub's methods.
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.vcenter.crypto_manager.hosts.kms {
    /// <summary>
    /// Each operation has four forms: synchronous or Task-returning, and each of those with or
    /// without a progress callback and a per-call InvocationConfig.
    /// </summary>
    public interface Providers : evteto.vapi.bindings.IService {
        List<ProvidersTypes.Summary> List(string host, ProvidersTypes.FilterSpec filterSpec);
        List<ProvidersTypes.Summary> List(string host, ProvidersTypes.FilterSpec filterSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<List<ProvidersTypes.Summary>> ListAsync(string host, ProvidersTypes.FilterSpec filterSpec);
        System.Threading.Tasks.Task<List<ProvidersTypes.Summary>> ListAsync(string host, ProvidersTypes.FilterSpec filterSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Get needs both the host and the provider identifier.
        /// </summary>
        ProvidersTypes.Info Get(string host, string provider);
        ProvidersTypes.Info Get(string host, string provider, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<ProvidersTypes.Info> GetAsync(string host, string provider);
        System.Threading.Tasks.Task<ProvidersTypes.Info> GetAsync(string host, string provider, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
