/*
 * Declares a service contract that extracts configuration from one host, named by a string, and
 * returns a ConfigurationTypes.ExtractResult. Extract comes in blocking and Task-based forms, each
 * with a short overload and one that also takes a progress callback and an InvocationConfig.
 */
using System;

namespace evteto.esx.settings.hosts {
    public interface Configuration : evteto.vapi.bindings.IService {
        ConfigurationTypes.ExtractResult Extract(
            string host
        );

        ConfigurationTypes.ExtractResult Extract(
            string host,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );

        System.Threading.Tasks.Task<ConfigurationTypes.ExtractResult> ExtractAsync(
            string host
        );

        System.Threading.Tasks.Task<ConfigurationTypes.ExtractResult> ExtractAsync(
            string host,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );
    }
}
