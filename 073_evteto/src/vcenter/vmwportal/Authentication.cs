/*
 * Declares one Create operation that takes an AuthenticationTypes.CreateSpec and returns nothing,
 * offered as blocking and Async calls, each with an extra overload that adds a progress callback
 * and InvocationConfig.
 */
namespace evteto.vcenter.vmwportal {
    public interface Authentication : evteto.vapi.bindings.IService {
        void Create(evteto.vcenter.vmwportal.AuthenticationTypes.CreateSpec spec);
        void Create(evteto.vcenter.vmwportal.AuthenticationTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task CreateAsync(evteto.vcenter.vmwportal.AuthenticationTypes.CreateSpec spec);
        global::System.Threading.Tasks.Task CreateAsync(evteto.vcenter.vmwportal.AuthenticationTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
