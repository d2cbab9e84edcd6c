/*
 * Declares a service contract with one read and one write operation over the CryptoHashTypes
 * shapes. Get returns a CryptoHashTypes.Info, and Update takes a CryptoHashTypes.UpdateSpec and
 * returns nothing. Each operation comes in blocking and Task-based forms, with and without a
 * progress callback and an InvocationConfig.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using System.Threading.Tasks;

namespace evteto.appliance.system {
    public interface CryptoHash : IService {
        CryptoHashTypes.Info Get();
        CryptoHashTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<CryptoHashTypes.Info> GetAsync();
        System.Threading.Tasks.Task<CryptoHashTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Update returns nothing, so in this contract Get is the only way to read a
        /// CryptoHashTypes.Info back after a change.
        /// </summary>
        void Update(CryptoHashTypes.UpdateSpec spec);
        void Update(CryptoHashTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task UpdateAsync(CryptoHashTypes.UpdateSpec spec);
        System.Threading.Tasks.Task UpdateAsync(CryptoHashTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
