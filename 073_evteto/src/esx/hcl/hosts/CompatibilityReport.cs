/*
 * Creates a report for a host from a Spec through the blocking-only Create_Task, which returns a
 * string. Get then reads that host's Result in blocking and Task-returning forms.
 */
namespace evteto.esx.hcl.hosts {

public interface CompatibilityReport : evteto.vapi.bindings.IService {
    /// <summary>
    /// Get takes the host string, not the string Create_Task returns, so results are read back per
    /// host.
    /// </summary>
    string Create_Task(string host, evteto.esx.hcl.hosts.CompatibilityReportTypes.Spec spec);
    string Create_Task(string host, evteto.esx.hcl.hosts.CompatibilityReportTypes.Spec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    evteto.esx.hcl.hosts.CompatibilityReportTypes.Result Get(string host);
    evteto.esx.hcl.hosts.CompatibilityReportTypes.Result Get(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<evteto.esx.hcl.hosts.CompatibilityReportTypes.Result> GetAsync(string host);
    System.Threading.Tasks.Task<evteto.esx.hcl.hosts.CompatibilityReportTypes.Result> GetAsync(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
