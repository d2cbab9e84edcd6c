/*
 * Declares one Get operation that takes a TelemetryTypes.FilterSpec, a type from TelemetryTypes
 * rather than PrometheusTelemetryTypes, and returns a plain string. It comes in blocking and Async
 * forms, each with and without a progress callback and InvocationConfig.
 */
namespace evteto.vstats {
    public interface PrometheusTelemetry : evteto.vapi.bindings.IService {
        string Get(evteto.vstats.TelemetryTypes.FilterSpec filter);
        string Get(evteto.vstats.TelemetryTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<string> GetAsync(evteto.vstats.TelemetryTypes.FilterSpec filter);
        System.Threading.Tasks.Task<string> GetAsync(evteto.vstats.TelemetryTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
