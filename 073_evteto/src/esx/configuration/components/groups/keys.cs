/*
 * Reads, sets and deletes one configuration key, addressed by the three strings component, group_
 * and key. Get has blocking and Task-returning forms. The set and delete operations come only as
 * blocking calls, and each returns a string instead of a result object.
 */
namespace evteto.esx.configuration.components.groups {

public interface Keys : evteto.vapi.bindings.IService {
    /// <summary>
    /// All three operations take the same three strings in the same order: component, group_, key.
    /// </summary>
    evteto.esx.configuration.components.groups.KeysTypes.GetResult Get(string component, string group_, string key);
    evteto.esx.configuration.components.groups.KeysTypes.GetResult Get(string component, string group_, string key, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<evteto.esx.configuration.components.groups.KeysTypes.GetResult> GetAsync(string component, string group_, string key);
    System.Threading.Tasks.Task<evteto.esx.configuration.components.groups.KeysTypes.GetResult> GetAsync(string component, string group_, string key, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// Unlike Get, Set_Task and Delete_Task return a string and have no Async overload in this
    /// interface.
    /// </summary>
    string Set_Task(string component, string group_, string key, evteto.esx.configuration.components.groups.KeysTypes.SetSpec spec);
    string Set_Task(string component, string group_, string key, evteto.esx.configuration.components.groups.KeysTypes.SetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    string Delete_Task(string component, string group_, string key);
    string Delete_Task(string component, string group_, string key, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
