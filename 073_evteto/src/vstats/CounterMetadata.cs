/*
 * Declares List, GetDefault and Get for counter metadata, each as blocking and Async calls with
 * and without a progress callback and InvocationConfig. Every operation takes a cid string first:
 * List adds a FilterSpec, Get adds a mid string, and GetDefault takes cid alone. List and
 * GetDefault both return a List of CounterMetadataTypes.Info, while Get returns a single Info.
 */
namespace evteto.vstats {
    public interface CounterMetadata : evteto.vapi.bindings.IService {
        /// <summary>
        /// Counters.List takes only a FilterSpec, while this List is also scoped by the cid string.
        /// </summary>
        System.Collections.Generic.List<evteto.vstats.CounterMetadataTypes.Info> List(string cid, evteto.vstats.CounterMetadataTypes.FilterSpec filter);
        System.Collections.Generic.List<evteto.vstats.CounterMetadataTypes.Info> List(string cid, evteto.vstats.CounterMetadataTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vstats.CounterMetadataTypes.Info>> ListAsync(string cid, evteto.vstats.CounterMetadataTypes.FilterSpec filter);
        System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vstats.CounterMetadataTypes.Info>> ListAsync(string cid, evteto.vstats.CounterMetadataTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// GetDefault returns a List, not a single Info, even though its name starts with Get, so
        /// callers must handle an empty list or several entries.
        /// </summary>
        System.Collections.Generic.List<evteto.vstats.CounterMetadataTypes.Info> GetDefault(string cid);
        System.Collections.Generic.List<evteto.vstats.CounterMetadataTypes.Info> GetDefault(string cid, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vstats.CounterMetadataTypes.Info>> GetDefaultAsync(string cid);
        System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vstats.CounterMetadataTypes.Info>> GetDefaultAsync(string cid, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// cid and mid are both strings, so passing them in the wrong order still compiles; cid
        /// comes first throughout this interface.
        /// </summary>
        evteto.vstats.CounterMetadataTypes.Info Get(string cid, string mid);
        evteto.vstats.CounterMetadataTypes.Info Get(string cid, string mid, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vstats.CounterMetadataTypes.Info> GetAsync(string cid, string mid);
        System.Threading.Tasks.Task<evteto.vstats.CounterMetadataTypes.Info> GetAsync(string cid, string mid, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
