/*
 * Declares List, which returns VulnerabilitiesTypes.Summary items, and Get, which returns Info for
 * a string named vulnerability; both come in four blocking and Task overloads. Scan_Task and
 * Remediate_Task take a ScanSpec or a RemediateSpec, return a string, and have only blocking
 * overloads with no Task-returning form.
 */
namespace evteto.vcenter.lcm.security {

    public interface Vulnerabilities : evteto.vapi.bindings.IService {
        /// <summary>
        /// List takes no filter, so it returns whatever set of summaries the implementation
        /// chooses, and Get is the route to a single entry's Info.
        /// </summary>
        global::System.Collections.Generic.List<evteto.vcenter.lcm.security.VulnerabilitiesTypes.Summary> List();
        global::System.Collections.Generic.List<evteto.vcenter.lcm.security.VulnerabilitiesTypes.Summary> List(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<evteto.vcenter.lcm.security.VulnerabilitiesTypes.Summary>> ListAsync();
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<evteto.vcenter.lcm.security.VulnerabilitiesTypes.Summary>> ListAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        evteto.vcenter.lcm.security.VulnerabilitiesTypes.Info Get(string vulnerability);
        evteto.vcenter.lcm.security.VulnerabilitiesTypes.Info Get(string vulnerability, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<evteto.vcenter.lcm.security.VulnerabilitiesTypes.Info> GetAsync(string vulnerability);
        global::System.Threading.Tasks.Task<evteto.vcenter.lcm.security.VulnerabilitiesTypes.Info> GetAsync(string vulnerability, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Scan_Task and Remediate_Task return a string rather than a result type, so the outcome
        /// of the scan or remediation is not carried in this call's return value.
        /// </summary>
        string Scan_Task(evteto.vcenter.lcm.security.VulnerabilitiesTypes.ScanSpec spec);
        string Scan_Task(evteto.vcenter.lcm.security.VulnerabilitiesTypes.ScanSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        string Remediate_Task(evteto.vcenter.lcm.security.VulnerabilitiesTypes.RemediateSpec spec);
        string Remediate_Task(evteto.vcenter.lcm.security.VulnerabilitiesTypes.RemediateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
