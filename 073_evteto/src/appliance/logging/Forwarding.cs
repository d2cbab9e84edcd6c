/*
 * Covers a list of ForwardingTypes.Config entries. Set writes the list, Get reads it, and Test
 * returns one list of ConnectionStatus values. Every operation has blocking and Task forms, and
 * each form also has an overload that takes a progress callback and an InvocationConfig.
 */
using System;
using System.Collections.Generic;

namespace evteto.appliance.logging
{

    public interface Forwarding : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// sendTestMessage is a nullable bool, so the signature accepts three states: true, false
        /// or null.
        /// </summary>
        List<ForwardingTypes.ConnectionStatus> Test(bool? sendTestMessage);
        List<ForwardingTypes.ConnectionStatus> Test(bool? sendTestMessage, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<List<ForwardingTypes.ConnectionStatus>> TestAsync(bool? sendTestMessage);
        System.Threading.Tasks.Task<List<ForwardingTypes.ConnectionStatus>> TestAsync(bool? sendTestMessage, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Takes the whole list of Config entries in one call. Get returns the same
        /// List&lt;ForwardingTypes.Config&gt; type, so a list read with Get can be passed back
        /// here.
        /// </summary>
        void Set(List<ForwardingTypes.Config> cfgList);
        void Set(List<ForwardingTypes.Config> cfgList, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task SetAsync(List<ForwardingTypes.Config> cfgList);
        System.Threading.Tasks.Task SetAsync(List<ForwardingTypes.Config> cfgList, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        List<ForwardingTypes.Config> Get();
        List<ForwardingTypes.Config> Get(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<List<ForwardingTypes.Config>> GetAsync();
        System.Threading.Tasks.Task<List<ForwardingTypes.Config>> GetAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
