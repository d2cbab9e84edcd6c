/*
 * Declares List and Check operations for accounts, each as four overloads: blocking and Async,
 * with or without a progress callback and InvocationConfig. List takes no arguments and returns a
 * List of AccountsTypes.Summary. Check takes an account string plus a CheckSpec and returns
 * nothing.
 */
namespace evteto.vcenter.vmwportal {
    public interface Accounts : evteto.vapi.bindings.IService {
        global::System.Collections.Generic.List<evteto.vcenter.vmwportal.AccountsTypes.Summary> List();
        global::System.Collections.Generic.List<evteto.vcenter.vmwportal.AccountsTypes.Summary> List(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<evteto.vcenter.vmwportal.AccountsTypes.Summary>> ListAsync();
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<evteto.vcenter.vmwportal.AccountsTypes.Summary>> ListAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The CheckSpec parameter is named product, not spec, so named-argument calls must use
        /// that name. Check returns void and CheckAsync returns a bare Task, so no value comes back
        /// to the caller.
        /// </summary>
        void Check(string account, evteto.vcenter.vmwportal.AccountsTypes.CheckSpec product);
        void Check(string account, evteto.vcenter.vmwportal.AccountsTypes.CheckSpec product, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task CheckAsync(string account, evteto.vcenter.vmwportal.AccountsTypes.CheckSpec product);
        global::System.Threading.Tasks.Task CheckAsync(string account, evteto.vcenter.vmwportal.AccountsTypes.CheckSpec product, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
