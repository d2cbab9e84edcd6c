/*
 * Declares List, which takes no arguments and returns a List of CounterSetsTypes.Info, and Get,
 * which takes a counterSet string and returns one Info. Both come as blocking and Async calls with
 * and without a progress callback and InvocationConfig.
 */
namespace evteto.vstats {
    public interface CounterSets : evteto.vapi.bindings.IService {
        /// <summary>
        /// List and Get share the Info type, so an element from List and a Get result can be
        /// handled by the same code.
        /// </summary>
        System.Collections.Generic.List<evteto.vstats.CounterSetsTypes.Info> List();
        System.Collections.Generic.List<evteto.vstats.CounterSetsTypes.Info> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vstats.CounterSetsTypes.Info>> ListAsync();
        System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vstats.CounterSetsTypes.Info>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        evteto.vstats.CounterSetsTypes.Info Get(string counterSet);
        evteto.vstats.CounterSetsTypes.Info Get(string counterSet, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vstats.CounterSetsTypes.Info> GetAsync(string counterSet);
        System.Threading.Tasks.Task<evteto.vstats.CounterSetsTypes.Info> GetAsync(string counterSet, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
