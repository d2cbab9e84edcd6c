/*
 * Declares a contract for one unkeyed capability configuration. Set writes a ConfigSpec and Get
 * returns one of the same type, each in blocking and Task-returning forms, with an optional
 * progress callback and invocation config.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.vcenter.hlm {
public interface Capability : IService {
    void Set(CapabilityTypes.ConfigSpec spec);
    void Set(CapabilityTypes.ConfigSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task SetAsync(CapabilityTypes.ConfigSpec spec);
    Task SetAsync(CapabilityTypes.ConfigSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    CapabilityTypes.ConfigSpec Get();
    CapabilityTypes.ConfigSpec Get(Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<CapabilityTypes.ConfigSpec> GetAsync();
    Task<CapabilityTypes.ConfigSpec> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
}

}
