/*
 * Declares a service contract that returns a ContentTypes.Info for one online depot, named by its
 * string key. Get comes in blocking and Task-based forms, each with a short overload and one that
 * also takes a progress callback and an InvocationConfig.
 */
using System;

namespace evteto.esx.settings.depots.online {
    public interface Content : evteto.vapi.bindings.IService {
        ContentTypes.Info Get(
            string depot
        );

        ContentTypes.Info Get(
            string depot,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );

        System.Threading.Tasks.Task<ContentTypes.Info> GetAsync(
            string depot
        );

        System.Threading.Tasks.Task<ContentTypes.Info> GetAsync(
            string depot,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );
    }
}
