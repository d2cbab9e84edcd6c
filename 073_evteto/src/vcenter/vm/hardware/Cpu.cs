/*
 * Declares a service contract with two calls on the machine named by vm: Get returns a
 * CpuTypes.Info, and Update applies a CpuTypes.UpdateSpec. Each comes blocking or as a Task.
 */
namespace evteto.vcenter.vm.hardware
{
    using System;
    using System.Threading.Tasks;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.std;


    public interface Cpu : IService {

        CpuTypes.Info Get(string vm);
        CpuTypes.Info Get(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<CpuTypes.Info> GetAsync(string vm);
        Task<CpuTypes.Info> GetAsync(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Update takes only vm and the spec, with no device string like the ones Disk and Ethernet
        /// need. It returns nothing, so Get shows the result.
        /// </summary>
        void Update(string vm, CpuTypes.UpdateSpec spec);
        void Update(string vm, CpuTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task UpdateAsync(string vm, CpuTypes.UpdateSpec spec);
        Task UpdateAsync(string vm, CpuTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
