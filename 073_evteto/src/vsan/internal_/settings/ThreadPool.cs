/*
 * Declares Get, which takes no arguments and returns a ThreadPoolTypes.Info, and Update, which
 * takes a ThreadPoolTypes.UpdateSpec and returns nothing. Both come as blocking and Async calls,
 * each with an extra overload adding a progress callback and InvocationConfig.
 */
namespace evteto.vsan.internal_.settings {
    public interface ThreadPool : evteto.vapi.bindings.IService {
        /// <summary>
        /// Has the same shape as Mob's Get: no arguments and one Info result.
        /// </summary>
        evteto.vsan.internal_.settings.ThreadPoolTypes.Info Get();
        evteto.vsan.internal_.settings.ThreadPoolTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vsan.internal_.settings.ThreadPoolTypes.Info> GetAsync();
        System.Threading.Tasks.Task<evteto.vsan.internal_.settings.ThreadPoolTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Update returns nothing, and within this interface Get is the only call that reads values
        /// back.
        /// </summary>
        void Update(evteto.vsan.internal_.settings.ThreadPoolTypes.UpdateSpec spec);
        void Update(evteto.vsan.internal_.settings.ThreadPoolTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task UpdateAsync(evteto.vsan.internal_.settings.ThreadPoolTypes.UpdateSpec spec);
        System.Threading.Tasks.Task UpdateAsync(evteto.vsan.internal_.settings.ThreadPoolTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
