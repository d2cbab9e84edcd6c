/*
 * Declares a service for a host's solutions. Get and List read SolutionInfo for one solution
 * string or for all of them. Set_Task takes a SolutionSpec and Delete_Task takes only the solution
 * string. The reads come in sync and Task forms, while the two _Task methods are synchronous only
 * and return a string instead of SolutionInfo.
 */
namespace evteto.esx.settings.hosts.software {
    public interface Solutions : evteto.vapi.bindings.IService {
        SolutionInfo Get(string host, string solution);
        SolutionInfo Get(string host, string solution, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<SolutionInfo> GetAsync(string host, string solution);
        System.Threading.Tasks.Task<SolutionInfo> GetAsync(string host, string solution, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Collections.Generic.Dictionary<string, SolutionInfo> List(string host);
        System.Collections.Generic.Dictionary<string, SolutionInfo> List(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, SolutionInfo>> ListAsync(string host);
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, SolutionInfo>> ListAsync(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Set_Task returns a string, not a SolutionInfo, so a caller that needs the solution's
        /// info afterwards has to call Get.
        /// </summary>
        string Set_Task(string host, string solution, SolutionSpec spec);
        string Set_Task(string host, string solution, SolutionSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Delete_Task takes the same host and solution pair as Get, with no spec.
        /// </summary>
        string Delete_Task(string host, string solution);
        string Delete_Task(string host, string solution, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
