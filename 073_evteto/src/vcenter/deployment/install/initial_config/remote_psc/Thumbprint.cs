using System;
using sys = System.Collections.Generic;

namespace evteto.vcenter.deployment.install.initial_config.remote_psc {
    /// <summary>
    /// Get returns the thumbprint as a plain string, not a structure. Every form takes a
    /// RemoteSpec, and the long forms add progress callback and invocation config.
    /// </summary>
    public interface Thumbprint : evteto.vapi.bindings.IService {
        string Get(ThumbprintTypes.RemoteSpec spec);
        string Get( ThumbprintTypes.RemoteSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<string> GetAsync(ThumbprintTypes.RemoteSpec spec);
        System.Threading.Tasks.Task<string> GetAsync( ThumbprintTypes.RemoteSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
