/*
 * Get returns a plain string. Action and Task are written with global::System because, inside this
 * namespace, the name System refers to the sibling interface of that name.
 */
using System;

namespace evteto.appliance.health
{
    public interface Applmgmt : evteto.vapi.bindings.IService
    {
        string Get();
        string Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<string> GetAsync();
        global::System.Threading.Tasks.Task<string> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
