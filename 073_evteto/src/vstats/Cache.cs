/*
 * Declares one Get operation that takes a CacheTypes.QuerySpec and returns a
 * CacheTypes.SyncResult, as blocking and Async calls, each with an overload adding a progress
 * callback and InvocationConfig.
 */
namespace evteto.vstats {
    public interface Cache : evteto.vapi.bindings.IService {
        evteto.vstats.CacheTypes.SyncResult Get(evteto.vstats.CacheTypes.QuerySpec spec);
        evteto.vstats.CacheTypes.SyncResult Get(evteto.vstats.CacheTypes.QuerySpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vstats.CacheTypes.SyncResult> GetAsync(evteto.vstats.CacheTypes.QuerySpec spec);
        System.Threading.Tasks.Task<evteto.vstats.CacheTypes.SyncResult> GetAsync(evteto.vstats.CacheTypes.QuerySpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
