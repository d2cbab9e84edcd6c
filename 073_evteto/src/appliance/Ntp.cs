/*
 * Reads, replaces and tests a list of server strings through Get, Set and Test. Each operation
 * comes in four overloads: a blocking call, a blocking call that also takes a progress callback
 * and an InvocationConfig, and Task-returning versions of both.
 */
using System;
using System.Collections.Generic;

namespace evteto.appliance
{

    public interface Ntp : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Returns a list of TestRunStatus values. The signature does not tie their count or order
        /// to the servers passed in.
        /// </summary>
        List<NtpTypes.TestRunStatus> Test(List<string> servers);
        List<NtpTypes.TestRunStatus> Test(List<string> servers, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<List<NtpTypes.TestRunStatus>> TestAsync(List<string> servers);
        System.Threading.Tasks.Task<List<NtpTypes.TestRunStatus>> TestAsync(List<string> servers, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Takes the whole server list at once. Get returns the same List&lt;string&gt; type, so a
        /// list read with Get can be passed straight back to Set.
        /// </summary>
        void Set(List<string> servers);
        void Set(List<string> servers, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task SetAsync(List<string> servers);
        System.Threading.Tasks.Task SetAsync(List<string> servers, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        List<string> Get();
        List<string> Get(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<List<string>> GetAsync();
        System.Threading.Tasks.Task<List<string>> GetAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
