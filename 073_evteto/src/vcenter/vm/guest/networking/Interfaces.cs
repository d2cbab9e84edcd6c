/*
 * Declares a read-only service contract whose List call takes the vm identifier and returns a List
 * of InterfacesTypes.Info. It is offered blocking or as a Task.
 */
namespace evteto.vcenter.vm.guest.networking
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.std;


    public interface Interfaces : IService {

        List<InterfacesTypes.Info> List(string vm);
        /// <summary>
        /// These overloads add a Progress callback and an InvocationConfig, and unlike the
        /// filesystem calls they take no Credentials.
        /// </summary>
        List<InterfacesTypes.Info> List(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<InterfacesTypes.Info>> ListAsync(string vm);
        Task<List<InterfacesTypes.Info>> ListAsync(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
