/*
 * Declares the client contract for datacenters on top of IService: create, delete, list and get.
 * Each operation has four overloads, blocking and Task-returning, with and without a progress
 * callback and InvocationConfig. Create returns a string and Get takes one.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.vcenter {
    public interface Datacenter : evteto.vapi.bindings.IService {
        string Create(DatacenterTypes.CreateSpec spec);
        string Create(DatacenterTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<string> CreateAsync(DatacenterTypes.CreateSpec spec);
        Task<string> CreateAsync(DatacenterTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Because force is a nullable bool, callers may pass null as well as true or false. The
        /// interface itself gives null no meaning and leaves that to whatever implements it.
        /// </summary>
        void Delete(string datacenter, bool? force);
        void Delete(string datacenter, bool? force, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task DeleteAsync(string datacenter, bool? force);
        Task DeleteAsync(string datacenter, bool? force, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// List returns a bare List of Summary values selected by the FilterSpec.
        /// </summary>
        List<DatacenterTypes.Summary> List(DatacenterTypes.FilterSpec filter);
        List<DatacenterTypes.Summary> List(DatacenterTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<List<DatacenterTypes.Summary>> ListAsync(DatacenterTypes.FilterSpec filter);
        Task<List<DatacenterTypes.Summary>> ListAsync(DatacenterTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Get returns an Info object, which is a separate type from the Summary values that List
        /// yields.
        /// </summary>
        DatacenterTypes.Info Get(string datacenter);
        DatacenterTypes.Info Get(string datacenter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<DatacenterTypes.Info> GetAsync(string datacenter);
        Task<DatacenterTypes.Info> GetAsync(string datacenter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
