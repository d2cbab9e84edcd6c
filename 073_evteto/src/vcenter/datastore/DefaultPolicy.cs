using System;
using sys = System.Collections.Generic;

namespace evteto.vcenter.datastore {
    /// <summary>
    /// Get takes a datastore identifier and returns a string. It comes in plain and Task-returning
    /// forms, each optionally with progress and InvocationConfig.
    /// </summary>
    public interface DefaultPolicy : evteto.vapi.bindings.IService {
        string Get(string datastore);
        string Get( string datastore, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<string> GetAsync(string datastore);
        System.Threading.Tasks.Task<string> GetAsync( string datastore, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
