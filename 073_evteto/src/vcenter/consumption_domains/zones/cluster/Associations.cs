/*
 * Links clusters to a zone. Add and Remove take the zone string and a HashSet of cluster strings
 * and return AssociationsTypes.Status. Get returns the zone's clusters as a plain HashSet<string>.
 * Each operation has blocking and Task forms with optional progress and InvocationConfig
 * overloads.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
namespace evteto.vcenter.consumption_domains.zones.cluster {
    public interface Associations : IService {
        /// <summary>
        /// A set cannot hold the same cluster twice, so one call names each cluster at most once.
        /// The Status result reports the outcome back to the caller.
        /// </summary>
        AssociationsTypes.Status Add(string zone, HashSet<string> clusters);
        AssociationsTypes.Status Add(string zone, HashSet<string> clusters, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<AssociationsTypes.Status> AddAsync(string zone, HashSet<string> clusters);
        Task<AssociationsTypes.Status> AddAsync(string zone, HashSet<string> clusters, Action<Progress> _progress, InvocationConfig _invocationConfig);
        AssociationsTypes.Status Remove(string zone, HashSet<string> clusters);
        AssociationsTypes.Status Remove(string zone, HashSet<string> clusters, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<AssociationsTypes.Status> RemoveAsync(string zone, HashSet<string> clusters);
        Task<AssociationsTypes.Status> RemoveAsync(string zone, HashSet<string> clusters, Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Get returns HashSet&lt;string&gt;, the same type Add and Remove accept, so its result
        /// can be passed straight back to Remove.
        /// </summary>
        HashSet<string> Get(string zone);
        HashSet<string> Get(string zone, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<HashSet<string>> GetAsync(string zone);
        Task<HashSet<string>> GetAsync(string zone, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
