using System;
using System.Collections.Generic;
using evteto.vcenter.deployment.install;
using evteto.vapi.std;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.deployment.install {
    /// <summary>
    /// Check-only service taking a RemotePscSpec and returning a CheckInfo. It has sync and async
    /// forms, each optionally with progress callback and invocation config.
    /// </summary>
    public interface RemotePsc : evteto.vapi.bindings.IService {
        CheckInfo Check(RemotePscSpec spec);
        CheckInfo Check( RemotePscSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<CheckInfo> CheckAsync(RemotePscSpec spec);
        Task<CheckInfo> CheckAsync( RemotePscSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
