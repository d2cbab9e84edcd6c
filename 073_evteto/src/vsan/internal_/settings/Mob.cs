/*
 * Declares a Get that takes no arguments and returns a MobTypes.Info, and an Update that takes a
 * MobTypes.UpdateSpec and returns nothing. Each comes as blocking and Async calls, with and
 * without a progress callback and InvocationConfig.
 */
namespace evteto.vsan.internal_.settings {
    public interface Mob : evteto.vapi.bindings.IService {
        evteto.vsan.internal_.settings.MobTypes.Info Get();
        evteto.vsan.internal_.settings.MobTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vsan.internal_.settings.MobTypes.Info> GetAsync();
        System.Threading.Tasks.Task<evteto.vsan.internal_.settings.MobTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Reading and writing use two separate types: Get returns a MobTypes.Info, while Update
        /// accepts a MobTypes.UpdateSpec.
        /// </summary>
        void Update(evteto.vsan.internal_.settings.MobTypes.UpdateSpec spec);
        void Update(evteto.vsan.internal_.settings.MobTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task UpdateAsync(evteto.vsan.internal_.settings.MobTypes.UpdateSpec spec);
        System.Threading.Tasks.Task UpdateAsync(evteto.vsan.internal_.settings.MobTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
