/*
 * Provides one argument-free read that returns the v1.ScanResult type, in blocking and Task-based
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
    public interface LastScanResult : evteto.vapi.bindings.IService {
        /// <summary>
        /// The result type comes from the v1 namespace rather than a LastScanResultTypes class, as
        /// with CheckResult in LastCheckResult.
        /// </summary>
        evteto.appliance.vcenter.settings.v1.ScanResult Get();
        evteto.appliance.vcenter.settings.v1.ScanResult Get(System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.appliance.vcenter.settings.v1.ScanResult> GetAsync();
        System.Threading.Tasks.Task<evteto.appliance.vcenter.settings.v1.ScanResult> GetAsync(System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
