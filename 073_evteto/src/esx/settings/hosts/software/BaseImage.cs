/*
 * Declares a read-only service contract that returns the BaseImageInfo of one host, named by a
 * string. Get comes in blocking and Task-based forms, each with and without a progress callback
 * and an InvocationConfig.
 */
using System;

namespace evteto.esx.settings.hosts.software {
    public interface BaseImage : evteto.vapi.bindings.IService {
        BaseImageInfo Get(
            string host
        );

        BaseImageInfo Get(
            string host,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );

        System.Threading.Tasks.Task<BaseImageInfo> GetAsync(
            string host
        );

        System.Threading.Tasks.Task<BaseImageInfo> GetAsync(
            string host,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );
    }
}
