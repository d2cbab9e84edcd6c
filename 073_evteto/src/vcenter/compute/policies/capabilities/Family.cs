/*
 * Set takes the same FamilyTypes.Spec type that Get returns, so the value can be read, changed and
 * written back as one type. Neither call takes an identifier, so both address a single value per
 * service.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
namespace evteto.vcenter.compute.policies.capabilities {
    public interface Family : IService {
        void Set(FamilyTypes.Spec spec);
        void Set(FamilyTypes.Spec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task SetAsync(FamilyTypes.Spec spec);
        Task SetAsync(FamilyTypes.Spec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        FamilyTypes.Spec Get();
        FamilyTypes.Spec Get(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<FamilyTypes.Spec> GetAsync();
        Task<FamilyTypes.Spec> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
