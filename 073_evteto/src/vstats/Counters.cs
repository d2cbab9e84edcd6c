/*
 * Declares List and Get for counters, with four overloads each: blocking and Async, with and
 * without a progress callback and InvocationConfig. List takes a CountersTypes.FilterSpec and
 * returns a List of CountersTypes.Info. Get takes a cid string and returns one Info.
 */
namespace evteto.vstats {
    public interface Counters : evteto.vapi.bindings.IService {
        /// <summary>
        /// Returns a generic List directly, unlike the vsan List operations and AcqSpecs.List,
        /// which return a ListResult object.
        /// </summary>
        System.Collections.Generic.List<evteto.vstats.CountersTypes.Info> List(evteto.vstats.CountersTypes.FilterSpec filter);
        System.Collections.Generic.List<evteto.vstats.CountersTypes.Info> List(evteto.vstats.CountersTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vstats.CountersTypes.Info>> ListAsync(evteto.vstats.CountersTypes.FilterSpec filter);
        System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vstats.CountersTypes.Info>> ListAsync(evteto.vstats.CountersTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Uses the same cid parameter name that CounterMetadata takes as its first argument.
        /// </summary>
        evteto.vstats.CountersTypes.Info Get(string cid);
        evteto.vstats.CountersTypes.Info Get(string cid, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vstats.CountersTypes.Info> GetAsync(string cid);
        System.Threading.Tasks.Task<evteto.vstats.CountersTypes.Info> GetAsync(string cid, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
