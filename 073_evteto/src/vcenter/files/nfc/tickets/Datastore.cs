/*
 * Declares a service contract that takes a list of create specs and returns a dictionary of
 * CreateResult keyed by string. It offers blocking and Task-returning calls, each also in a form
 * that accepts an Action<Progress> callback and an InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.vcenter.files.nfc.tickets {
public interface Datastore : IService {
    Dictionary<string, DatastoreTypes.CreateResult> Create(List<DatastoreTypes.CreateSpec> specs);
    Dictionary<string, DatastoreTypes.CreateResult> Create(List<DatastoreTypes.CreateSpec> specs, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<Dictionary<string, DatastoreTypes.CreateResult>> CreateAsync(List<DatastoreTypes.CreateSpec> specs);
    Task<Dictionary<string, DatastoreTypes.CreateResult>> CreateAsync(List<DatastoreTypes.CreateSpec> specs, Action<Progress> _progress, InvocationConfig _invocationConfig);
}

}
