/*
 * Declares a client contract for the log level of one module within one virtual machine, addressed
 * by the strings vm and module. Set applies a SetSpec and Delete takes no spec, and neither
 * returns a value. Both come blocking or as a Task, with or without a Progress callback and an
 * InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.protocol.client;

namespace evteto.esx.vm.modules
{
    public interface LogLevel : IService
    {
        void Set(string vm, string module, evteto.esx.vm.modules.LogLevelTypes.SetSpec spec);
        void Set(string vm, string module, evteto.esx.vm.modules.LogLevelTypes.SetSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task SetAsync(string vm, string module, evteto.esx.vm.modules.LogLevelTypes.SetSpec spec);
        Task SetAsync(string vm, string module, evteto.esx.vm.modules.LogLevelTypes.SetSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        void Delete(string vm, string module);
        void Delete(string vm, string module, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task DeleteAsync(string vm, string module);
        Task DeleteAsync(string vm, string module, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
