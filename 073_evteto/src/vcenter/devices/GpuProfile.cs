using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.devices {
    /// <summary>
    /// Read-only service: Get takes a GetSpec and returns an Info. It has sync and async forms,
    /// each optionally with progress callback and invocation config.
    /// </summary>
    public interface GpuProfile : evteto.vapi.bindings.IService {
        GpuProfileTypes.Info Get(GpuProfileTypes.GetSpec spec);
        GpuProfileTypes.Info Get(GpuProfileTypes.GetSpec spec,System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<GpuProfileTypes.Info> GetAsync(GpuProfileTypes.GetSpec spec);
        Task<GpuProfileTypes.Info> GetAsync(GpuProfileTypes.GetSpec spec,System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
