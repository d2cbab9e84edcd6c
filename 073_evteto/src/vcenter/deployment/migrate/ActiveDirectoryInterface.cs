// Service interface of ActiveDirectoryStub, written from the stub's methods.
using System;
using System.Collections.Generic;
using evteto.vcenter.deployment.migrate;
using evteto.vapi.std;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.deployment.migrate {
    /// <summary>
    /// One Check operation taking an ActiveDirectoryTypes.CheckSpec and returning a CheckInfo. It
    /// has sync and async forms, each optionally with progress callback and invocation config.
    /// </summary>
    public interface ActiveDirectory : evteto.vapi.bindings.IService {
        CheckInfo Check(ActiveDirectoryTypes.CheckSpec spec);
        CheckInfo Check(ActiveDirectoryTypes.CheckSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<CheckInfo> CheckAsync(ActiveDirectoryTypes.CheckSpec spec);
        Task<CheckInfo> CheckAsync(ActiveDirectoryTypes.CheckSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
