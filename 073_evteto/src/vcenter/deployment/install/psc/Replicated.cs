using System;
using System.Collections.Generic;
using evteto.vcenter.deployment.install.psc;
using evteto.vapi.std;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.deployment.install.psc {
    /// <summary>
    /// Check-only service for a ReplicatedPscSpec, returning a CheckInfo. It has sync and async
    /// forms, each optionally with progress callback and invocation config.
    /// </summary>
    public interface Replicated : evteto.vapi.bindings.IService {
        CheckInfo Check(ReplicatedPscSpec spec);
        CheckInfo Check( ReplicatedPscSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<CheckInfo> CheckAsync(ReplicatedPscSpec spec);
        Task<CheckInfo> CheckAsync( ReplicatedPscSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
