/*
 * Creates, deletes, gets and lists registries. Create is the only call that takes a clientToken
 * alongside its spec. The other calls identify a registry by a string. List returns
 * HarborTypes.Summary entries, and Get returns the fuller HarborTypes.Info. Every operation has
 * blocking and Task forms, each with an optional progress-and-InvocationConfig overload.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
namespace evteto.vcenter.content.registries {
    public interface Harbor : IService {
        /// <summary>
        /// clientToken is a separate string argument placed before spec, not a field of CreateSpec.
        /// Create returns a string.
        /// </summary>
        string Create(string clientToken, HarborTypes.CreateSpec spec);
        string Create(string clientToken, HarborTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<string> CreateAsync(string clientToken, HarborTypes.CreateSpec spec);
        Task<string> CreateAsync(string clientToken, HarborTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        void Delete(string registry);
        void Delete(string registry, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task DeleteAsync(string registry);
        Task DeleteAsync(string registry, Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Get and Delete both key on the same registry string parameter.
        /// </summary>
        HarborTypes.Info Get(string registry);
        HarborTypes.Info Get(string registry, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<HarborTypes.Info> GetAsync(string registry);
        Task<HarborTypes.Info> GetAsync(string registry, Action<Progress> _progress, InvocationConfig _invocationConfig);
        List<HarborTypes.Summary> List();
        List<HarborTypes.Summary> List(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<HarborTypes.Summary>> ListAsync();
        Task<List<HarborTypes.Summary>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
