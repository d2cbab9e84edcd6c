/*
 * Declares a service contract with three operations. List returns a list of
 * StorageTypes.StorageMapping, Resize takes no input and returns nothing, and ResizeEx takes no
 * input and returns a dictionary of StorageTypes.StorageChange keyed by string. Each operation
 * comes in blocking and Task-based forms, with and without a progress callback and an
 * InvocationConfig.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.appliance.system {
    public interface Storage : IService {
        System.Collections.Generic.List<StorageTypes.StorageMapping> List();
        System.Collections.Generic.List<StorageTypes.StorageMapping> List(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.List<StorageTypes.StorageMapping>> ListAsync();
        System.Threading.Tasks.Task<System.Collections.Generic.List<StorageTypes.StorageMapping>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Resize carries no arguments and no result, so the progress callback in its longer forms
        /// is the only channel in its signature for reporting on the call.
        /// </summary>
        void Resize();
        void Resize(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task ResizeAsync();
        System.Threading.Tasks.Task ResizeAsync(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// ResizeEx has the same empty parameter list as Resize but returns a string-keyed
        /// dictionary of StorageChange values. Callers that need a per-key result use this form
        /// instead of Resize.
        /// </summary>
        System.Collections.Generic.Dictionary<string, StorageTypes.StorageChange> ResizeEx();
        System.Collections.Generic.Dictionary<string, StorageTypes.StorageChange> ResizeEx(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, StorageTypes.StorageChange>> ResizeExAsync();
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, StorageTypes.StorageChange>> ResizeExAsync(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
