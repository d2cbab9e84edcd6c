/*
 * Declares a read-only service contract that returns the AddOnInfo of one host, named by a string.
 * Get comes in blocking and Task-based forms, each with and without a progress callback and an
 * InvocationConfig.
 */
using System;

namespace evteto.esx.settings.hosts.software {
    public interface AddOn : evteto.vapi.bindings.IService {
        AddOnInfo Get(
            string host
        );

        AddOnInfo Get(
            string host,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );

        System.Threading.Tasks.Task<AddOnInfo> GetAsync(
            string host
        );

        System.Threading.Tasks.Task<AddOnInfo> GetAsync(
            string host,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );
    }
}
