/*
 * Declares a read-only service contract whose List call takes only the vm identifier and returns a
 * List of RoutesTypes.Info, blocking or as a Task.
 */
namespace evteto.vcenter.vm.guest.networking
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.std;


    public interface Routes : IService {

        List<RoutesTypes.Info> List(string vm);
        /// <summary>
        /// Like Interfaces, this takes no Credentials, only vm plus the optional Progress callback
        /// and InvocationConfig.
        /// </summary>
        List<RoutesTypes.Info> List(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<RoutesTypes.Info>> ListAsync(string vm);
        Task<List<RoutesTypes.Info>> ListAsync(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
