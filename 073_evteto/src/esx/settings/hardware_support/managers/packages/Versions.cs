/*
 * Declares a service contract that fetches one VersionsTypes.PackageInfo. It is addressed by three
 * strings, for manager, package and version, and shaped by a VersionsTypes.FilterSpec. Get comes
 * in blocking and Task-based forms, each with and without a progress callback and an
 * InvocationConfig.
 */
using System;

namespace evteto.esx.settings.hardware_support.managers.packages {
    public interface Versions : evteto.vapi.bindings.IService {
        /// <summary>
        /// The three strings must be given together and in this order: manager, then pkg, then
        /// version. The filter follows them as the fourth argument.
        /// </summary>
        VersionsTypes.PackageInfo Get(
            string manager,
            string pkg,
            string version,
            VersionsTypes.FilterSpec filter
        );

        VersionsTypes.PackageInfo Get(
            string manager,
            string pkg,
            string version,
            VersionsTypes.FilterSpec filter,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );

        System.Threading.Tasks.Task<VersionsTypes.PackageInfo> GetAsync(
            string manager,
            string pkg,
            string version,
            VersionsTypes.FilterSpec filter
        );

        System.Threading.Tasks.Task<VersionsTypes.PackageInfo> GetAsync(
            string manager,
            string pkg,
            string version,
            VersionsTypes.FilterSpec filter,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );
    }
}
