/*
 * Controls and inspects entries that are named by a string. Start, Stop and Restart return
 * nothing, Get returns a single ServicesTypes.Info, and List returns every entry in a dictionary
 * keyed by string. Each operation has four overloads: blocking and Task-returning forms, each also
 * offered with a progress callback and an InvocationConfig.
 */
using System;
using System.Collections.Generic;

namespace evteto.appliance
{

    public interface Services : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Start, Stop and Restart take only the target's string and report nothing back. To learn
        /// the resulting state, call Get or List afterwards.
        /// </summary>
        void Start(string service);
        void Start(string service, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task StartAsync(string service);
        System.Threading.Tasks.Task StartAsync(string service, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Stop(string service);
        void Stop(string service, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task StopAsync(string service);
        System.Threading.Tasks.Task StopAsync(string service, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Restart(string service);
        void Restart(string service, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task RestartAsync(string service);
        System.Threading.Tasks.Task RestartAsync(string service, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Looks up one entry by the same kind of string that Start, Stop and Restart take, and
        /// returns its Info.
        /// </summary>
        ServicesTypes.Info Get(string service);
        ServicesTypes.Info Get(string service, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<ServicesTypes.Info> GetAsync(string service);
        System.Threading.Tasks.Task<ServicesTypes.Info> GetAsync(string service, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Returns a Dictionary keyed by string. Dictionary keys are unique, so each key appears at
        /// most once and a lookup by key needs no scan of the values.
        /// </summary>
        Dictionary<string, ServicesTypes.Info> List();
        Dictionary<string, ServicesTypes.Info> List(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<Dictionary<string, ServicesTypes.Info>> ListAsync();
        System.Threading.Tasks.Task<Dictionary<string, ServicesTypes.Info>> ListAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
