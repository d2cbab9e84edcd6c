/*
 * Declares List and Update for stress options, each in the four overloads seen across these
 * services. List takes a StressOptionTypes.FilterSpec and returns one
 * StressOptionTypes.ListResult. Update takes a name string and a StressOptionTypes.UpdateSpec and
 * returns nothing.
 */
namespace evteto.vsan.internal_.settings {
    public interface StressOption : evteto.vapi.bindings.IService {
        /// <summary>
        /// Has the same List shape as Logger and Containers: one FilterSpec in and one ListResult
        /// object out, each drawn from the interface's own Types class.
        /// </summary>
        evteto.vsan.internal_.settings.StressOptionTypes.ListResult List(evteto.vsan.internal_.settings.StressOptionTypes.FilterSpec filter);
        evteto.vsan.internal_.settings.StressOptionTypes.ListResult List(evteto.vsan.internal_.settings.StressOptionTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vsan.internal_.settings.StressOptionTypes.ListResult> ListAsync(evteto.vsan.internal_.settings.StressOptionTypes.FilterSpec filter);
        System.Threading.Tasks.Task<evteto.vsan.internal_.settings.StressOptionTypes.ListResult> ListAsync(evteto.vsan.internal_.settings.StressOptionTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Update takes a name string before the spec, whereas the Logger, Mob and ThreadPool
        /// updates take a spec alone.
        /// </summary>
        void Update(string name, evteto.vsan.internal_.settings.StressOptionTypes.UpdateSpec spec);
        void Update(string name, evteto.vsan.internal_.settings.StressOptionTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task UpdateAsync(string name, evteto.vsan.internal_.settings.StressOptionTypes.UpdateSpec spec);
        System.Threading.Tasks.Task UpdateAsync(string name, evteto.vsan.internal_.settings.StressOptionTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
