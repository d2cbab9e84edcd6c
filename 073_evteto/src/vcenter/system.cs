/*
 * Declares one call, Hello, which maps a HelloSpec to a HelloResult, in blocking and
 * Task-returning forms, each with or without a progress callback and InvocationConfig. Unlike the
 * other contracts, this interface name carries a Service suffix.
 */
using System;
using System.Threading.Tasks;

namespace evteto.vcenter {
    /// <summary>
    /// Service contract of "com.evteto.vcenter.system".
    /// </summary>
    public interface SystemService : evteto.vapi.bindings.IService {
        SystemTypes.HelloResult Hello(SystemTypes.HelloSpec spec);
        SystemTypes.HelloResult Hello(SystemTypes.HelloSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<SystemTypes.HelloResult> HelloAsync(SystemTypes.HelloSpec spec);
        Task<SystemTypes.HelloResult> HelloAsync(SystemTypes.HelloSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
