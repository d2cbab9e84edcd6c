/*
 * Declares a service contract that returns a list of ManifestsTypes.Summary entries chosen by a
 * ManifestsTypes.FilterSpec. It follows the same pattern as the Components contract: a blocking
 * List and a Task-returning ListAsync, each with a short overload and one that also takes a
 * progress callback and an InvocationConfig.
 */
using System;
using System.Collections.Generic;

namespace evteto.esx.settings.depot_content.hardware_support {
    public interface Manifests : evteto.vapi.bindings.IService {
        System.Collections.Generic.List<ManifestsTypes.Summary> List(
            ManifestsTypes.FilterSpec filter
        );

        /// <summary>
        /// This overload adds a callback that receives Progress values and an InvocationConfig that
        /// applies to this call alone.
        /// </summary>
        System.Collections.Generic.List<ManifestsTypes.Summary> List(
            ManifestsTypes.FilterSpec filter,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );

        System.Threading.Tasks.Task<System.Collections.Generic.List<ManifestsTypes.Summary>> ListAsync(
            ManifestsTypes.FilterSpec filter
        );

        System.Threading.Tasks.Task<System.Collections.Generic.List<ManifestsTypes.Summary>> ListAsync(
            ManifestsTypes.FilterSpec filter,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );
    }
}
