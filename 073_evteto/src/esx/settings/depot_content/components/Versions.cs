/*
 * Declares a service contract that fetches one VersionsTypes.Info for a name string and a version
 * string together. The call is blocking or Task-based, and each form has a short overload and one
 * that also takes a progress callback and an InvocationConfig.
 */
using System;

namespace evteto.esx.settings.depot_content.components {
    public interface Versions : evteto.vapi.bindings.IService {
        VersionsTypes.Info Get(
            string name,
            string version
        );

        VersionsTypes.Info Get(
            string name,
            string version,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );

        /// <summary>
        /// GetAsync takes the same two strings as Get and wraps the same result type in a Task.
        /// </summary>
        System.Threading.Tasks.Task<VersionsTypes.Info> GetAsync(
            string name,
            string version
        );

        System.Threading.Tasks.Task<VersionsTypes.Info> GetAsync(
            string name,
            string version,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );
    }
}
