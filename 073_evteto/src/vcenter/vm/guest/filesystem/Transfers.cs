/*
 * Declares a service contract with one call, Create. It takes the vm identifier, Credentials and a
 * TransfersTypes.CreateSpec and returns a Uri, blocking or as a Task.
 */
namespace evteto.vcenter.vm.guest.filesystem
{
    using System;
    using System.Threading.Tasks;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.std;


    public interface Transfers : IService {

        Uri Create(string vm, Credentials credentials, TransfersTypes.CreateSpec spec);
        Uri Create(string vm, Credentials credentials, TransfersTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// The async overloads return Task&lt;Uri&gt;, carrying the same Uri that the blocking
        /// Create returns.
        /// </summary>
        Task<Uri> CreateAsync(string vm, Credentials credentials, TransfersTypes.CreateSpec spec);
        Task<Uri> CreateAsync(string vm, Credentials credentials, TransfersTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
