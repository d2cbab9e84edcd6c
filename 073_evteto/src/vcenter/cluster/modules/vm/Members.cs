/*
 * Manages which VMs belong to a cluster module. Add and Remove take the module string and a
 * HashSet of VM strings and return a MembersTypes.Status. Get returns a MembersTypes.GetResult for
 * the module. Every operation has blocking and Task forms, each with an optional
 * progress-and-InvocationConfig overload.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
namespace evteto.vcenter.cluster.modules.vm {
    public interface Members : IService {
        /// <summary>
        /// vms is a HashSet&lt;string&gt;, so a VM string can appear at most once per call. The
        /// result is a Status rather than void, so the outcome of the change comes back to the
        /// caller.
        /// </summary>
        MembersTypes.Status Add(string module, HashSet<string> vms);
        MembersTypes.Status Add(string module, HashSet<string> vms, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<MembersTypes.Status> AddAsync(string module, HashSet<string> vms);
        Task<MembersTypes.Status> AddAsync(string module, HashSet<string> vms, Action<Progress> _progress, InvocationConfig _invocationConfig);
        MembersTypes.Status Remove(string module, HashSet<string> vms);
        MembersTypes.Status Remove(string module, HashSet<string> vms, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<MembersTypes.Status> RemoveAsync(string module, HashSet<string> vms);
        Task<MembersTypes.Status> RemoveAsync(string module, HashSet<string> vms, Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Get returns a GetResult, not a set, so its contents cannot be handed straight back to
        /// Remove.
        /// </summary>
        MembersTypes.GetResult Get(string module);
        MembersTypes.GetResult Get(string module, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<MembersTypes.GetResult> GetAsync(string module);
        Task<MembersTypes.GetResult> GetAsync(string module, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
