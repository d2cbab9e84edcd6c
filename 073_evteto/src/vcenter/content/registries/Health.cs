/*
 * Reads HealthTypes.Info for one registry string. It comes in blocking and Task forms, with
 * optional progress callback and InvocationConfig overloads.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
namespace evteto.vcenter.content.registries {
    public interface Health : IService {
        HealthTypes.Info Get(string registry);
        HealthTypes.Info Get(string registry, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<HealthTypes.Info> GetAsync(string registry);
        Task<HealthTypes.Info> GetAsync(string registry, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
