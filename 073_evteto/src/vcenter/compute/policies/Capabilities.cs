/*
 * Read-only contract over policy capabilities. List returns summaries, and Get returns
 * CapabilitiesTypes.Info for one capability string. No create, set or delete operation is
 * declared, and every operation has blocking and Task forms with optional progress and
 * InvocationConfig overloads.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
namespace evteto.vcenter.compute.policies {
    public interface Capabilities : IService {
        List<CapabilitiesTypes.Summary> List();
        List<CapabilitiesTypes.Summary> List(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<CapabilitiesTypes.Summary>> ListAsync();
        Task<List<CapabilitiesTypes.Summary>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
        CapabilitiesTypes.Info Get(string capability);
        CapabilitiesTypes.Info Get(string capability, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<CapabilitiesTypes.Info> GetAsync(string capability);
        Task<CapabilitiesTypes.Info> GetAsync(string capability, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
