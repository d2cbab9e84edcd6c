using System;
using System.Threading.Tasks;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.std;
using evteto.vapi.data;
using evteto.snapservice.info;

namespace evteto.snapservice.info {
    /// <summary>
    /// Get comes in blocking and Task-returning forms, each with an overload taking a progress
    /// callback and an invocation config.
    /// </summary>
    public interface About : evteto.vapi.bindings.IService {
        AboutTypes.Info Get();
        AboutTypes.Info Get(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<AboutTypes.Info> GetAsync();
        Task<AboutTypes.Info> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
