/*
 * Declares a service contract that sets a repository through Set with a Spec and reads it through
 * Get as an Info. The write and read types differ.
 */
namespace evteto.vcenter.lcm.deployment {
    using System;
    using System.Threading.Tasks;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.protocol.client;
    using evteto.vapi.core;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;

    public interface Repository : evteto.vapi.bindings.IService {
        /// <summary>
        /// Set and Get each come as blocking and Task-returning calls, with and without a progress
        /// callback and an InvocationConfig.
        /// </summary>
        void Set(RepositoryTypes.Spec spec);
        void Set(RepositoryTypes.Spec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task SetAsync(RepositoryTypes.Spec spec);
        Task SetAsync(RepositoryTypes.Spec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);

        RepositoryTypes.Info Get();
        RepositoryTypes.Info Get(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<RepositoryTypes.Info> GetAsync();
        Task<RepositoryTypes.Info> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
