/*
 * Declares a service contract with one query, Get, which takes the vm identifier string and
 * returns an OperationsTypes.Info.
 */
namespace evteto.vcenter.vm.guest
{
    using System;
    using System.Threading.Tasks;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.std;


    public interface Operations : IService {

        OperationsTypes.Info Get(string vm);
        /// <summary>
        /// The longer overloads add a Progress callback and an InvocationConfig, and each form also
        /// comes as a Task-returning GetAsync.
        /// </summary>
        OperationsTypes.Info Get(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<OperationsTypes.Info> GetAsync(string vm);
        Task<OperationsTypes.Info> GetAsync(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
