/*
 * Declares a client contract that sets or deletes a log level for one module of a virtual machine,
 * named by a vm and a module string. Both operations have blocking, progress-aware and
 * Task-returning overloads.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.vcenter.vm.modules
{
    /// <summary>
    /// There is no Get here, so this contract gives no way to read back a level after Set.
    /// </summary>
    public interface LogLevel : IService
    {
        /// <summary>
        /// Set carries a LogLevelTypes.SetSpec, whereas Delete takes only the vm and the module.
        /// </summary>
        void Set(string vm, string module, LogLevelTypes.SetSpec spec);
        void Set(string vm, string module, LogLevelTypes.SetSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task SetAsync(string vm, string module, LogLevelTypes.SetSpec spec);
        Task SetAsync(string vm, string module, LogLevelTypes.SetSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);

        void Delete(string vm, string module);
        void Delete(string vm, string module, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task DeleteAsync(string vm, string module);
        Task DeleteAsync(string vm, string module, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
