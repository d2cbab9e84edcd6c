/*
 * Declares a service contract with nine operations. Reset, Enable and Disable take no input and
 * return nothing. Hash takes an SNMPHashConfig and returns SNMPHashResults, Set takes an
 * SNMPConfig, and Limits, Get, Test and Stats take no input and return their own result types.
 * Each operation comes in blocking and Task-based forms, with and without a progress callback and
 * an InvocationConfig.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using System.Threading.Tasks;

namespace evteto.appliance.techpreview.monitoring {
    public interface Snmp : IService {
        /// <summary>
        /// Reset, like Enable and Disable, has neither arguments nor a result, so the progress
        /// callback in the longer forms is the only channel in its signature for reporting on the
        /// call.
        /// </summary>
        void Reset();
        void Reset(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task ResetAsync();
        System.Threading.Tasks.Task ResetAsync(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        void Enable();
        void Enable(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task EnableAsync();
        System.Threading.Tasks.Task EnableAsync(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Hash and Set are the only operations that take input. Hash is also the only one that
        /// turns its input into a result, returning SNMPHashResults built from the SNMPHashConfig
        /// passed in.
        /// </summary>
        SnmpTypes.SNMPHashResults Hash(SnmpTypes.SNMPHashConfig config);
        SnmpTypes.SNMPHashResults Hash(SnmpTypes.SNMPHashConfig config, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<SnmpTypes.SNMPHashResults> HashAsync(SnmpTypes.SNMPHashConfig config);
        System.Threading.Tasks.Task<SnmpTypes.SNMPHashResults> HashAsync(SnmpTypes.SNMPHashConfig config, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Limits takes no input and returns an SNMPLimits value.
        /// </summary>
        SnmpTypes.SNMPLimits Limits();
        SnmpTypes.SNMPLimits Limits(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<SnmpTypes.SNMPLimits> LimitsAsync();
        System.Threading.Tasks.Task<SnmpTypes.SNMPLimits> LimitsAsync(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Get returns SNMPConfigReadOnly while Set takes SNMPConfig. The read and write shapes are
        /// different types, so a value from Get cannot be passed to Set as it is.
        /// </summary>
        SnmpTypes.SNMPConfigReadOnly Get();
        SnmpTypes.SNMPConfigReadOnly Get(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<SnmpTypes.SNMPConfigReadOnly> GetAsync();
        System.Threading.Tasks.Task<SnmpTypes.SNMPConfigReadOnly> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Disable has the same empty signature as Enable and Reset.
        /// </summary>
        void Disable();
        void Disable(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DisableAsync();
        System.Threading.Tasks.Task DisableAsync(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Set returns nothing, so Get is the operation in this contract that reads the
        /// configuration back.
        /// </summary>
        void Set(SnmpTypes.SNMPConfig config);
        void Set(SnmpTypes.SNMPConfig config, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task SetAsync(SnmpTypes.SNMPConfig config);
        System.Threading.Tasks.Task SetAsync(SnmpTypes.SNMPConfig config, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Test takes no arguments, so whatever it checks comes from state on the service side, and
        /// it reports through an SNMPTestResults value.
        /// </summary>
        SnmpTypes.SNMPTestResults Test();
        SnmpTypes.SNMPTestResults Test(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<SnmpTypes.SNMPTestResults> TestAsync();
        System.Threading.Tasks.Task<SnmpTypes.SNMPTestResults> TestAsync(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Stats takes no input and returns an SNMPStats value, separate from the configuration
        /// shape that Get returns.
        /// </summary>
        SnmpTypes.SNMPStats Stats();
        SnmpTypes.SNMPStats Stats(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<SnmpTypes.SNMPStats> StatsAsync();
        System.Threading.Tasks.Task<SnmpTypes.SNMPStats> StatsAsync(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
