/*
 * Declares a service contract with one read and one write operation over the GlobalFipsTypes
 * shapes. Get returns a GlobalFipsTypes.Info, and Update takes a GlobalFipsTypes.UpdateSpec and
 * returns nothing. Each operation comes in blocking and Task-based forms, with and without a
 * progress callback and an InvocationConfig.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using System.Threading.Tasks;

namespace evteto.appliance.system.security {
    public interface GlobalFips : IService {
        GlobalFipsTypes.Info Get();
        GlobalFipsTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<GlobalFipsTypes.Info> GetAsync();
        System.Threading.Tasks.Task<GlobalFipsTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Update returns nothing, so in this contract Get is the only way to read a
        /// GlobalFipsTypes.Info back after a change.
        /// </summary>
        void Update(GlobalFipsTypes.UpdateSpec spec);
        void Update(GlobalFipsTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task UpdateAsync(GlobalFipsTypes.UpdateSpec spec);
        System.Threading.Tasks.Task UpdateAsync(GlobalFipsTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
