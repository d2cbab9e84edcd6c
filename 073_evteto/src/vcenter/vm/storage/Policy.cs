/*
 * Declares a client contract that reads and updates a virtual machine's storage policy through a
 * vm string. Each operation has blocking, progress-aware and Task-returning overloads.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.vcenter.vm.storage
{
    public interface Policy : IService
    {
        /// <summary>
        /// Takes a PolicyTypes.UpdateSpec and returns nothing, so reading the outcome needs a
        /// separate Get call, which returns PolicyTypes.Info.
        /// </summary>
        void Update(string vm, PolicyTypes.UpdateSpec spec);
        void Update(string vm, PolicyTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task UpdateAsync(string vm, PolicyTypes.UpdateSpec spec);
        Task UpdateAsync(string vm, PolicyTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);

        PolicyTypes.Info Get(string vm);
        PolicyTypes.Info Get(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<PolicyTypes.Info> GetAsync(string vm);
        Task<PolicyTypes.Info> GetAsync(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
