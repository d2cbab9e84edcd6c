/*
 * Declares a list-only client contract for networks on top of IService. List returns Summary
 * values selected by a FilterSpec, in blocking and Task-returning forms, each with or without a
 * progress callback and InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.vcenter {
    public interface Network : evteto.vapi.bindings.IService {
        List<NetworkTypes.Summary> List(NetworkTypes.FilterSpec filter);
        List<NetworkTypes.Summary> List(NetworkTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<List<NetworkTypes.Summary>> ListAsync(NetworkTypes.FilterSpec filter);
        Task<List<NetworkTypes.Summary>> ListAsync(NetworkTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
