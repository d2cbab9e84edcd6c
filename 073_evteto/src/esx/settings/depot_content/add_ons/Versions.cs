/*
 * Declares a service contract that fetches one VersionsTypes.Info for a name string and a version
 * string together. The call is blocking or Task-based, and each form has a short overload and one
 * that also takes a progress callback and an InvocationConfig.
 */
using System;

namespace evteto.esx.settings.depot_content.add_ons {
    public interface Versions : evteto.vapi.bindings.IService {
        /// <summary>
        /// The name and version are passed as two separate strings, and the result depends on both
        /// of them.
        /// </summary>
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
