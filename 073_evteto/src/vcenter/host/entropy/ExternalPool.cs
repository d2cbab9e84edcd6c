/*
 * Declares a contract for the external pool of a host. Get returns Info for a host string, and Add
 * takes an AddSpec for a host and returns an AddResult. Both come in blocking and Task-returning
 * forms, each optionally with a progress callback and invocation config.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.vcenter.host.entropy {
public interface ExternalPool : IService {
    ExternalPoolTypes.Info Get(string host);
    ExternalPoolTypes.Info Get(string host, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<ExternalPoolTypes.Info> GetAsync(string host);
    Task<ExternalPoolTypes.Info> GetAsync(string host, Action<Progress> _progress, InvocationConfig _invocationConfig);
    ExternalPoolTypes.AddResult Add(string host, ExternalPoolTypes.AddSpec spec);
    ExternalPoolTypes.AddResult Add(string host, ExternalPoolTypes.AddSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<ExternalPoolTypes.AddResult> AddAsync(string host, ExternalPoolTypes.AddSpec spec);
    Task<ExternalPoolTypes.AddResult> AddAsync(string host, ExternalPoolTypes.AddSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
}

}
