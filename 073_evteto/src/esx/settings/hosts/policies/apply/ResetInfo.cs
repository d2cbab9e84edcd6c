/*
 * Declares a read-only service contract that returns the ResetInfoTypes.ConfiguredPolicyResetInfo
 * of one host, named by a string. Get comes in blocking and Task-based forms, each with and
 * without a progress callback and an InvocationConfig.
 */
using System;

namespace evteto.esx.settings.hosts.policies.apply {
    public interface ResetInfo : evteto.vapi.bindings.IService {
        ResetInfoTypes.ConfiguredPolicyResetInfo Get(
            string host
        );

        ResetInfoTypes.ConfiguredPolicyResetInfo Get(
            string host,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );

        System.Threading.Tasks.Task<ResetInfoTypes.ConfiguredPolicyResetInfo> GetAsync(
            string host
        );

        System.Threading.Tasks.Task<ResetInfoTypes.ConfiguredPolicyResetInfo> GetAsync(
            string host,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );
    }
}
