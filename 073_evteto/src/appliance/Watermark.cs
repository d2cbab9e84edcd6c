/*
 * Manages stack configuration. Get reads a ManagingStackConfig, Create adds one from a
 * CreateStackConfig, and Update and Delete address an existing one by a string instanceId. Every
 * operation has blocking and Task forms, each also with an overload that takes a progress callback
 * and an InvocationConfig.
 */
using System;

namespace evteto.appliance
{
    public interface Watermark : evteto.vapi.bindings.IService
    {
        WatermarkTypes.ManagingStackConfig Get();
        WatermarkTypes.ManagingStackConfig Get(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<WatermarkTypes.ManagingStackConfig> GetAsync();
        System.Threading.Tasks.Task<WatermarkTypes.ManagingStackConfig> GetAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Returns nothing, not even an instanceId. A caller that later needs the id for Update or
        /// Delete cannot get it from this call.
        /// </summary>
        void Create(WatermarkTypes.CreateStackConfig config);
        void Create(WatermarkTypes.CreateStackConfig config, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task CreateAsync(WatermarkTypes.CreateStackConfig config);
        System.Threading.Tasks.Task CreateAsync(WatermarkTypes.CreateStackConfig config, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Takes an UpdateStackConfig, a type separate from the CreateStackConfig used by Create,
        /// together with the instanceId that names the target.
        /// </summary>
        void Update(string instanceId, WatermarkTypes.UpdateStackConfig config);
        void Update(string instanceId, WatermarkTypes.UpdateStackConfig config, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task UpdateAsync(string instanceId, WatermarkTypes.UpdateStackConfig config);
        System.Threading.Tasks.Task UpdateAsync(string instanceId, WatermarkTypes.UpdateStackConfig config, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Takes only the instanceId and returns nothing.
        /// </summary>
        void Delete(string instanceId);
        void Delete(string instanceId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DeleteAsync(string instanceId);
        System.Threading.Tasks.Task DeleteAsync(string instanceId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
