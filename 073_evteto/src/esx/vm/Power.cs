/*
 * Declares the power-control client contract for one virtual machine, named by the string vm in
 * every member. Get returns an Info. SwitchOn alone takes a SwitchOnSpec, while SwitchOff, Reset
 * and Suspend take only the vm and return nothing. Each operation has blocking and Task forms,
 * each with or without a Progress callback and an InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.protocol.client;

namespace evteto.esx.vm
{
    public interface Power : IService
    {
        /// <summary>
        /// The state-changing members all return void, so Get is the only member here that reports
        /// power information back after any of them.
        /// </summary>
        evteto.esx.vm.PowerTypes.Info Get(string vm);
        evteto.esx.vm.PowerTypes.Info Get(string vm, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<evteto.esx.vm.PowerTypes.Info> GetAsync(string vm);
        Task<evteto.esx.vm.PowerTypes.Info> GetAsync(string vm, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        void SwitchOn(string vm, evteto.esx.vm.PowerTypes.SwitchOnSpec spec);
        void SwitchOn(string vm, evteto.esx.vm.PowerTypes.SwitchOnSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task SwitchOnAsync(string vm, evteto.esx.vm.PowerTypes.SwitchOnSpec spec);
        Task SwitchOnAsync(string vm, evteto.esx.vm.PowerTypes.SwitchOnSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Unlike SwitchOn, SwitchOff takes no spec, so a caller has no per-call options to pass.
        /// </summary>
        void SwitchOff(string vm);
        void SwitchOff(string vm, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task SwitchOffAsync(string vm);
        Task SwitchOffAsync(string vm, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        void Reset(string vm);
        void Reset(string vm, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task ResetAsync(string vm);
        Task ResetAsync(string vm, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        void Suspend(string vm);
        void Suspend(string vm, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task SuspendAsync(string vm);
        Task SuspendAsync(string vm, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
