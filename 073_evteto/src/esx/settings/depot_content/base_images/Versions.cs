/*
 * Declares a service contract that fetches one VersionsTypes.Info keyed by a single version
 * string. Unlike the add-on and component Versions contracts, it takes no name argument. Get comes
 * in blocking and Task-based forms, each with and without a progress callback and an
 * InvocationConfig.
 */
using System;

namespace evteto.esx.settings.depot_content.base_images {
    public interface Versions : evteto.vapi.bindings.IService {
        VersionsTypes.Info Get(
            string version
        );

        VersionsTypes.Info Get(
            string version,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );

        System.Threading.Tasks.Task<VersionsTypes.Info> GetAsync(
            string version
        );

        System.Threading.Tasks.Task<VersionsTypes.Info> GetAsync(
            string version,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );
    }
}
