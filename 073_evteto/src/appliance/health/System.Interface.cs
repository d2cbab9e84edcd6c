using System;

namespace evteto.appliance.health
{
    /// <summary>
    /// This interface is named System, which shadows the System namespace inside
    /// evteto.appliance.health. Framework types here must therefore be written as global::System.
    /// </summary>
    public interface System : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Returns the time of the last check as a DateTimeOffset, which keeps its offset from UTC.
        /// </summary>
        DateTimeOffset Lastcheck();
        DateTimeOffset Lastcheck(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<DateTimeOffset> LastcheckAsync();
        global::System.Threading.Tasks.Task<DateTimeOffset> LastcheckAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        SystemTypes.HealthLevel Get();
        SystemTypes.HealthLevel Get(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<SystemTypes.HealthLevel> GetAsync();
        global::System.Threading.Tasks.Task<SystemTypes.HealthLevel> GetAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
