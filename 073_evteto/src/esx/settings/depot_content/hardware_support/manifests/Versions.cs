/*
 * Declares a service contract that fetches one VersionsTypes.Info for a manifest string paired
 * with a version string. Get comes in blocking and Task-based forms, each with a short overload
 * and one that also takes a progress callback and an InvocationConfig.
 */
using System;

namespace evteto.esx.settings.depot_content.hardware_support.manifests {
    public interface Versions : evteto.vapi.bindings.IService {
        /// <summary>
        /// Here the first key is named manifest rather than name, but the shape is the same
        /// two-string pair used by the other Versions contracts.
        /// </summary>
        VersionsTypes.Info Get(
            string manifest,
            string version
        );

        VersionsTypes.Info Get(
            string manifest,
            string version,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );

        System.Threading.Tasks.Task<VersionsTypes.Info> GetAsync(
            string manifest,
            string version
        );

        System.Threading.Tasks.Task<VersionsTypes.Info> GetAsync(
            string manifest,
            string version,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );
    }
}
