/*
 * Declares one List operation that takes no arguments and returns a List of MetricsTypes.Summary,
 * offered as blocking and Async calls, each with an overload adding a progress callback and
 * InvocationConfig.
 */
namespace evteto.vstats {
    public interface Metrics : evteto.vapi.bindings.IService {
        System.Collections.Generic.List<evteto.vstats.MetricsTypes.Summary> List();
        System.Collections.Generic.List<evteto.vstats.MetricsTypes.Summary> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vstats.MetricsTypes.Summary>> ListAsync();
        System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vstats.MetricsTypes.Summary>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
