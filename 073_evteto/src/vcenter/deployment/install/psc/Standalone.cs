using System;
using sys = System.Collections.Generic;

namespace evteto.vcenter.deployment.install.psc {
    /// <summary>
    /// Check-only service for a StandalonePscSpec. It returns a CheckInfo synchronously or as a
    /// Task, with optional progress callback and invocation config.
    /// </summary>
    public interface Standalone : evteto.vapi.bindings.IService {
        CheckInfo Check(StandalonePscSpec spec);
        CheckInfo Check( StandalonePscSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<CheckInfo> CheckAsync(StandalonePscSpec spec);
        System.Threading.Tasks.Task<CheckInfo> CheckAsync( StandalonePscSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
