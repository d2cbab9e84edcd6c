/*
 * Declares List and Update for logger settings, each as blocking and Async calls with and without
 * a progress callback and InvocationConfig. List takes a LoggerTypes.FilterSpec and returns a
 * single LoggerTypes.ListResult rather than a List. Update takes a LoggerTypes.UpdateSpec and
 * returns nothing.
 */
namespace evteto.vsan.internal_.settings {
    public interface Logger : evteto.vapi.bindings.IService {
        /// <summary>
        /// Returns one ListResult object rather than a collection, so how entries are reached
        /// depends on that type's members.
        /// </summary>
        evteto.vsan.internal_.settings.LoggerTypes.ListResult List(evteto.vsan.internal_.settings.LoggerTypes.FilterSpec filter);
        evteto.vsan.internal_.settings.LoggerTypes.ListResult List(evteto.vsan.internal_.settings.LoggerTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vsan.internal_.settings.LoggerTypes.ListResult> ListAsync(evteto.vsan.internal_.settings.LoggerTypes.FilterSpec filter);
        System.Threading.Tasks.Task<evteto.vsan.internal_.settings.LoggerTypes.ListResult> ListAsync(evteto.vsan.internal_.settings.LoggerTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Takes only the UpdateSpec, unlike StressOption.Update, which also takes a name string.
        /// </summary>
        void Update(evteto.vsan.internal_.settings.LoggerTypes.UpdateSpec spec);
        void Update(evteto.vsan.internal_.settings.LoggerTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task UpdateAsync(evteto.vsan.internal_.settings.LoggerTypes.UpdateSpec spec);
        System.Threading.Tasks.Task UpdateAsync(evteto.vsan.internal_.settings.LoggerTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
