/*
 * Declares a service contract that lists HardwareSupportPackageInfo entries for one manager, named
 * by a string and narrowed by a PackagesTypes.FilterSpec. List and ListAsync each have a short
 * overload and one that also takes a progress callback and an InvocationConfig.
 */
using System;
using System.Collections.Generic;

namespace evteto.esx.settings.hardware_support.managers {
    public interface Packages : evteto.vapi.bindings.IService {
        /// <summary>
        /// Two arguments are needed: the manager string chooses whose packages are listed, and the
        /// filter narrows that list further.
        /// </summary>
        System.Collections.Generic.List<PackagesTypes.HardwareSupportPackageInfo> List(
            string manager,
            PackagesTypes.FilterSpec filter
        );

        System.Collections.Generic.List<PackagesTypes.HardwareSupportPackageInfo> List(
            string manager,
            PackagesTypes.FilterSpec filter,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );

        System.Threading.Tasks.Task<System.Collections.Generic.List<PackagesTypes.HardwareSupportPackageInfo>> ListAsync(
            string manager,
            PackagesTypes.FilterSpec filter
        );

        System.Threading.Tasks.Task<System.Collections.Generic.List<PackagesTypes.HardwareSupportPackageInfo>> ListAsync(
            string manager,
            PackagesTypes.FilterSpec filter,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );
    }
}
