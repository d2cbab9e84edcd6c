/*
 * Declares a service contract that lists ManagersTypes.HardwareSupportManagerInfo entries, with no
 * filter and no key. The list is returned directly or through a Task, and each form has a short
 * overload and one that also takes a progress callback and an InvocationConfig.
 */
using System;
using System.Collections.Generic;

namespace evteto.esx.settings.hardware_support {
    public interface Managers : evteto.vapi.bindings.IService {
        /// <summary>
        /// The result is a List rather than a dictionary keyed by string, so nothing in this
        /// signature keeps entries from repeating.
        /// </summary>
        System.Collections.Generic.List<ManagersTypes.HardwareSupportManagerInfo> List();

        System.Collections.Generic.List<ManagersTypes.HardwareSupportManagerInfo> List(
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );

        System.Threading.Tasks.Task<System.Collections.Generic.List<ManagersTypes.HardwareSupportManagerInfo>> ListAsync();

        System.Threading.Tasks.Task<System.Collections.Generic.List<ManagersTypes.HardwareSupportManagerInfo>> ListAsync(
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );
    }
}
