/*
 * Declares a service contract that returns a ContentTypes.Info for the single Umds depot. Get
 * takes no key, and it comes in blocking and Task-based forms, with and without a progress
 * callback and an InvocationConfig.
 */
using System;

namespace evteto.esx.settings.depots.umds {
    public interface Content : evteto.vapi.bindings.IService {
        ContentTypes.Info Get();

        ContentTypes.Info Get(
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );

        System.Threading.Tasks.Task<ContentTypes.Info> GetAsync();

        System.Threading.Tasks.Task<ContentTypes.Info> GetAsync(
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );
    }
}
