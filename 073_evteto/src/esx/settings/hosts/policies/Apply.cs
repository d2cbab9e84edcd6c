/*
 * Declares a service contract that reads and writes the configured policy of one host, named by a
 * string, as an ApplyTypes.ConfiguredPolicySpec. Get and Set both come in blocking and Task-based
 * forms, each with a short overload and one that also takes a progress callback and an
 * InvocationConfig.
 */
using System;

namespace evteto.esx.settings.hosts.policies {
    public interface Apply : evteto.vapi.bindings.IService {
        ApplyTypes.ConfiguredPolicySpec Get(
            string host
        );

        ApplyTypes.ConfiguredPolicySpec Get(
            string host,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );

        System.Threading.Tasks.Task<ApplyTypes.ConfiguredPolicySpec> GetAsync(
            string host
        );

        System.Threading.Tasks.Task<ApplyTypes.ConfiguredPolicySpec> GetAsync(
            string host,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Set takes the same ConfiguredPolicySpec type that Get returns, so a caller can read,
        /// edit and write back. Set returns nothing, and SetAsync returns a bare Task.
        /// </summary>
        void Set(
            string host,
            ApplyTypes.ConfiguredPolicySpec spec
        );

        void Set(
            string host,
            ApplyTypes.ConfiguredPolicySpec spec,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );

        System.Threading.Tasks.Task SetAsync(
            string host,
            ApplyTypes.ConfiguredPolicySpec spec
        );

        System.Threading.Tasks.Task SetAsync(
            string host,
            ApplyTypes.ConfiguredPolicySpec spec,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );
    }
}
