/*
 * Declares a write-only configuration contract. Set takes a ConfigSpec and returns nothing, in
 * blocking and Task-returning forms, each optionally with a progress callback and invocation
 * config; no getter is declared.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.vcenter.hlm {
public interface MultiSddc : IService {
    void Set(MultiSddcTypes.ConfigSpec spec);
    void Set(MultiSddcTypes.ConfigSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task SetAsync(MultiSddcTypes.ConfigSpec spec);
    Task SetAsync(MultiSddcTypes.ConfigSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
}

}
