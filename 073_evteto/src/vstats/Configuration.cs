/*
 * Declares Update, which takes a ConfigurationTypes.UpdateSpec and returns nothing, and Get, which
 * takes no arguments and returns a ConfigurationTypes.Info. Each comes in four overloads: blocking
 * and Async, with and without a progress callback and InvocationConfig.
 */
namespace evteto.vstats {
    public interface Configuration : evteto.vapi.bindings.IService {
        /// <summary>
        /// The parameter is named updateSpec rather than spec, so named-argument calls must use
        /// that name.
        /// </summary>
        void Update(evteto.vstats.ConfigurationTypes.UpdateSpec updateSpec);
        void Update(evteto.vstats.ConfigurationTypes.UpdateSpec updateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task UpdateAsync(evteto.vstats.ConfigurationTypes.UpdateSpec updateSpec);
        System.Threading.Tasks.Task UpdateAsync(evteto.vstats.ConfigurationTypes.UpdateSpec updateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        evteto.vstats.ConfigurationTypes.Info Get();
        evteto.vstats.ConfigurationTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vstats.ConfigurationTypes.Info> GetAsync();
        System.Threading.Tasks.Task<evteto.vstats.ConfigurationTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
