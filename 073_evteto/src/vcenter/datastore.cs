/*
 * Declares a client contract for datastores on top of IService with no create, update or delete.
 * Get returns an Info object for a datastore string, and List returns Summary values for a
 * FilterSpec. Both come in blocking and Task-returning forms, with and without a progress callback
 * and InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.vcenter {
    public interface Datastore : evteto.vapi.bindings.IService {
        DatastoreTypes.Info Get(string datastore);
        DatastoreTypes.Info Get(string datastore, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<DatastoreTypes.Info> GetAsync(string datastore);
        Task<DatastoreTypes.Info> GetAsync(string datastore, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        List<DatastoreTypes.Summary> List(DatastoreTypes.FilterSpec filter);
        List<DatastoreTypes.Summary> List(DatastoreTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<List<DatastoreTypes.Summary>> ListAsync(DatastoreTypes.FilterSpec filter);
        Task<List<DatastoreTypes.Summary>> ListAsync(DatastoreTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
