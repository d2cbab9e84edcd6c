/*
 * Declares a service contract for the guest of the machine named by vm. Get returns a
 * PowerTypes.Info, while Shutdown, Reboot and Standby take only the vm string and return nothing.
 * Each call comes in four overloads: blocking or Task-based, and with or without a Progress
 * callback and an InvocationConfig.
 */
namespace evteto.vcenter.vm.guest
{
    using System;
    using System.Threading.Tasks;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.std;


    public interface Power : IService {

        PowerTypes.Info Get(string vm);
        PowerTypes.Info Get(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<PowerTypes.Info> GetAsync(string vm);
        Task<PowerTypes.Info> GetAsync(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Shutdown, Reboot and Standby return void or a plain Task, so a caller learns only that
        /// the call finished or threw. Get is the only member here that hands back data.
        /// </summary>
        void Shutdown(string vm);
        void Shutdown(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task ShutdownAsync(string vm);
        Task ShutdownAsync(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig);

        void Reboot(string vm);
        void Reboot(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task RebootAsync(string vm);
        Task RebootAsync(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig);

        void Standby(string vm);
        void Standby(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task StandbyAsync(string vm);
        Task StandbyAsync(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
