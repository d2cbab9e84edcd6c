/*
 * Declares a service contract with two calls on the machine named by vm: Get returns a
 * BootTypes.Info, and Update applies a BootTypes.UpdateSpec. Each comes blocking or as a Task.
 */
namespace evteto.vcenter.vm.hardware
{
    using System;
    using System.Threading.Tasks;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.std;


    public interface Boot : IService {

        BootTypes.Info Get(string vm);
        BootTypes.Info Get(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<BootTypes.Info> GetAsync(string vm);
        Task<BootTypes.Info> GetAsync(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Update returns nothing, so a caller who needs the resulting values calls Get afterwards.
        /// </summary>
        void Update(string vm, BootTypes.UpdateSpec spec);
        void Update(string vm, BootTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task UpdateAsync(string vm, BootTypes.UpdateSpec spec);
        Task UpdateAsync(string vm, BootTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
