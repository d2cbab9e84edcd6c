/*
 * Manages trusted root chains through list, create, get and delete. List returns summaries for all
 * chains, while Get returns the fuller TrustedRootChainsTypes.Info for one chain. Chains are
 * handled as plain strings: Create returns one, and Get and Delete each take one. Every operation
 * is offered blocking and Task-returning, each with an optional progress-and-InvocationConfig
 * overload.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
namespace evteto.vcenter.certificate_management.vcenter {
    public interface TrustedRootChains : IService {
        List<TrustedRootChainsTypes.Summary> List();
        List<TrustedRootChainsTypes.Summary> List(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<TrustedRootChainsTypes.Summary>> ListAsync();
        Task<List<TrustedRootChainsTypes.Summary>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Create takes a CreateSpec, a different type from the Info that Get returns.
        /// </summary>
        string Create(TrustedRootChainsTypes.CreateSpec spec);
        string Create(TrustedRootChainsTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<string> CreateAsync(TrustedRootChainsTypes.CreateSpec spec);
        Task<string> CreateAsync(TrustedRootChainsTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// chain is an untyped string, so the compiler cannot catch a value meant for another
        /// service being passed here.
        /// </summary>
        TrustedRootChainsTypes.Info Get(string chain);
        TrustedRootChainsTypes.Info Get(string chain, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<TrustedRootChainsTypes.Info> GetAsync(string chain);
        Task<TrustedRootChainsTypes.Info> GetAsync(string chain, Action<Progress> _progress, InvocationConfig _invocationConfig);
        void Delete(string chain);
        void Delete(string chain, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task DeleteAsync(string chain);
        Task DeleteAsync(string chain, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
