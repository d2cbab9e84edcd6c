/*
 * Declares a client contract for the tools installer of a virtual machine, addressed only by a vm
 * string. It covers Get, Connect and Disconnect, each with blocking, progress-aware and
 * Task-returning overloads.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.vcenter.vm.tools
{
    public interface Installer : IService
    {
        InstallerTypes.Info Get(string vm);
        InstallerTypes.Info Get(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<InstallerTypes.Info> GetAsync(string vm);
        Task<InstallerTypes.Info> GetAsync(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Connect and Disconnect take no spec and return nothing, so seeing the resulting state
        /// needs a separate Get call, which returns InstallerTypes.Info.
        /// </summary>
        void Connect(string vm);
        void Connect(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task ConnectAsync(string vm);
        Task ConnectAsync(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig);

        void Disconnect(string vm);
        void Disconnect(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task DisconnectAsync(string vm);
        Task DisconnectAsync(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
