/*
 * Enumerates ConnectionInfo entries and removes one by its string id. Both operations come in
 * blocking and Task forms, each also offered with a progress callback and an InvocationConfig.
 */
using System;
using System.Collections.Generic;

namespace evteto.appliance.access.ssh
{

    public interface Connection : evteto.vapi.bindings.IService
    {
        List<ConnectionInfo> List();
        List<ConnectionInfo> List(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<List<ConnectionInfo>> ListAsync();
        System.Threading.Tasks.Task<List<ConnectionInfo>> ListAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Names its target only by a string and returns nothing. Calling List again is the way to
        /// see which entries remain.
        /// </summary>
        void Delete(string id);
        void Delete(string id, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DeleteAsync(string id);
        System.Threading.Tasks.Task DeleteAsync(string id, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
