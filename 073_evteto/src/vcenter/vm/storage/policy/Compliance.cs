/*
 * Declares a client contract for a virtual machine's storage policy compliance, keyed by a vm
 * string. It offers Get and a Check that takes a CheckSpec, each with blocking, progress-aware and
 * Task-returning overloads.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.vcenter.vm.storage.policy
{
    public interface Compliance : IService
    {
        ComplianceTypes.Info Get(string vm);
        ComplianceTypes.Info Get(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<ComplianceTypes.Info> GetAsync(string vm);
        Task<ComplianceTypes.Info> GetAsync(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Returns the same ComplianceTypes.Info type as Get, so a caller can handle the results of
        /// both calls in the same way.
        /// </summary>
        ComplianceTypes.Info Check(string vm, ComplianceTypes.CheckSpec checkSpec);
        ComplianceTypes.Info Check(string vm, ComplianceTypes.CheckSpec checkSpec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<ComplianceTypes.Info> CheckAsync(string vm, ComplianceTypes.CheckSpec checkSpec);
        Task<ComplianceTypes.Info> CheckAsync(string vm, ComplianceTypes.CheckSpec checkSpec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
