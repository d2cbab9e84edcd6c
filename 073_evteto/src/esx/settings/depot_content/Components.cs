/*
 * Declares a service contract that returns a list of ComponentsTypes.Summary entries chosen by a
 * ComponentsTypes.FilterSpec. The list comes from a blocking call or from a Task, and each of
 * these has a short overload and one that also takes a progress callback and an InvocationConfig.
 */
using System;
using System.Collections.Generic;

namespace evteto.esx.settings.depot_content {
    public interface Components : evteto.vapi.bindings.IService {
        System.Collections.Generic.List<ComponentsTypes.Summary> List(
            ComponentsTypes.FilterSpec filter
        );

        /// <summary>
        /// Besides the filter, this overload takes a callback that receives Progress values and an
        /// InvocationConfig that applies to this call alone.
        /// </summary>
        System.Collections.Generic.List<ComponentsTypes.Summary> List(
            ComponentsTypes.FilterSpec filter,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );

        System.Threading.Tasks.Task<System.Collections.Generic.List<ComponentsTypes.Summary>> ListAsync(
            ComponentsTypes.FilterSpec filter
        );

        System.Threading.Tasks.Task<System.Collections.Generic.List<ComponentsTypes.Summary>> ListAsync(
            ComponentsTypes.FilterSpec filter,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );
    }
}
