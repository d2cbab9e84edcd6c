/*
 * Provides one argument-free read that returns the v1.CheckResult type, in blocking and Task-based
 * forms with or without a progress callback and an InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.appliance.vcenter.settings.v1.config {
    public interface LastCheckResult : evteto.vapi.bindings.IService {
        /// <summary>
        /// Get takes nothing, so which result it returns is chosen by the implementation, not by
        /// any identifier the caller passes.
        /// </summary>
        evteto.appliance.vcenter.settings.v1.CheckResult Get();
        evteto.appliance.vcenter.settings.v1.CheckResult Get(System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.appliance.vcenter.settings.v1.CheckResult> GetAsync();
        System.Threading.Tasks.Task<evteto.appliance.vcenter.settings.v1.CheckResult> GetAsync(System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
