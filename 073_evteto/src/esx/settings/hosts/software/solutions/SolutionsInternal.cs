/*
 * Declares an internal solutions service with Apply_Task and Remove_Task, each taking a host and
 * its own spec type and returning a string. Neither has a Task-based form, so both are synchronous
 * in either overload.
 */
namespace evteto.esx.settings.hosts.software.solutions {
    public interface SolutionsInternal : evteto.vapi.bindings.IService {
        string Apply_Task(string host, SolutionsInternalTypes.ApplySpec spec);
        string Apply_Task(string host, SolutionsInternalTypes.ApplySpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        string Remove_Task(string host, SolutionsInternalTypes.RemoveSpec spec);
        string Remove_Task(string host, SolutionsInternalTypes.RemoveSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
