/*
 * Creates, lists, gets and deletes compute policies. Create takes an IStructure and Get returns
 * one, not a concrete spec type, so one contract covers policies of different shapes. Callers must
 * inspect or convert the returned structure themselves. List returns PoliciesTypes.Summary
 * entries, and Create returns a string.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
namespace evteto.vcenter.compute {
    public interface Policies : IService {
        /// <summary>
        /// spec is typed as IStructure, so the compiler does not check which policy shape is
        /// passed.
        /// </summary>
        string Create(IStructure spec);
        string Create(IStructure spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<string> CreateAsync(IStructure spec);
        Task<string> CreateAsync(IStructure spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        List<PoliciesTypes.Summary> List();
        List<PoliciesTypes.Summary> List(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<PoliciesTypes.Summary>> ListAsync();
        Task<List<PoliciesTypes.Summary>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// The returned IStructure carries no static type, so code that reads specific fields must
        /// first determine which shape it received.
        /// </summary>
        IStructure Get(string policy);
        IStructure Get(string policy, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<IStructure> GetAsync(string policy);
        Task<IStructure> GetAsync(string policy, Action<Progress> _progress, InvocationConfig _invocationConfig);
        void Delete(string policy);
        void Delete(string policy, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task DeleteAsync(string policy);
        Task DeleteAsync(string policy, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
