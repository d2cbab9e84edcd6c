/*
 * Declares the client contract for clusters on top of IService: list, get, create and delete. Each
 * comes in four overloads, blocking and Task-returning, with and without a progress callback and
 * InvocationConfig. Unlike the autonomous cluster contract, create and delete here are ordinary
 * calls with async forms rather than _Task methods, and Create returns its string directly.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.vcenter {
    public interface Cluster : evteto.vapi.bindings.IService {
        /// <summary>
        /// List returns a plain List of Summary values chosen by the FilterSpec, with no iteration
        /// spec.
        /// </summary>
        List<ClusterTypes.Summary> List(ClusterTypes.FilterSpec filter);
        List<ClusterTypes.Summary> List(ClusterTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<List<ClusterTypes.Summary>> ListAsync(ClusterTypes.FilterSpec filter);
        Task<List<ClusterTypes.Summary>> ListAsync(ClusterTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        ClusterTypes.Info Get(string cluster);
        ClusterTypes.Info Get(string cluster, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<ClusterTypes.Info> GetAsync(string cluster);
        Task<ClusterTypes.Info> GetAsync(string cluster, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        string Create(ClusterTypes.CreateSpec spec);
        string Create(ClusterTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<string> CreateAsync(ClusterTypes.CreateSpec spec);
        Task<string> CreateAsync(ClusterTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Delete takes only the cluster string, with no force flag such as the datacenter and
        /// folder contracts have.
        /// </summary>
        void Delete(string cluster);
        void Delete(string cluster, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task DeleteAsync(string cluster);
        Task DeleteAsync(string cluster, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
