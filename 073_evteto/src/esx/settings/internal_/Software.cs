/*
 * Declares an internal cluster software service. Set_Task takes a SoftwareSpec and returns a
 * string, with no Task form. Get takes an InputSpec and returns a SoftwareSpec, the same type
 * Set_Task accepts, in sync and Task forms.
 */
namespace evteto.esx.settings.internal_ {
    public interface Software : evteto.vapi.bindings.IService {
        string Set_Task(string cluster, SoftwareSpec spec);
        string Set_Task(string cluster, SoftwareSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Because Get returns SoftwareSpec from this namespace, its result can be passed to
        /// Set_Task or to Configuration.CheckSoftware without conversion.
        /// </summary>
        SoftwareSpec Get(string cluster, SoftwareTypes.InputSpec inputSpec);
        SoftwareSpec Get(string cluster, SoftwareTypes.InputSpec inputSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<SoftwareSpec> GetAsync(string cluster, SoftwareTypes.InputSpec inputSpec);
        System.Threading.Tasks.Task<SoftwareSpec> GetAsync(string cluster, SoftwareTypes.InputSpec inputSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
