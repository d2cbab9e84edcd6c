/*
 * Handles sessions with argument-free calls. Create returns a char array, Get returns
 * SessionTypes.Info and Delete returns nothing. Each has blocking and Task-based forms, with or
 * without a progress callback and an InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.cis {
    public interface Session : evteto.vapi.bindings.IService {
        /// <summary>
        /// Create returns System.Char[] rather than a string. Because .NET strings are immutable
        /// and an array is not, the caller can overwrite the returned characters, for example with
        /// Array.Clear, once it no longer needs them.
        /// </summary>
        System.Char[] Create();
        System.Char[] Create(System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Char[]> CreateAsync();
        System.Threading.Tasks.Task<System.Char[]> CreateAsync(System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Delete and Get take no session argument, so the caller does not name in these calls
        /// which session they act on.
        /// </summary>
        void Delete();
        void Delete(System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DeleteAsync();
        System.Threading.Tasks.Task DeleteAsync(System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        evteto.cis.SessionTypes.Info Get();
        evteto.cis.SessionTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.cis.SessionTypes.Info>
        GetAsync();
        System.Threading.Tasks.Task<evteto.cis.SessionTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
