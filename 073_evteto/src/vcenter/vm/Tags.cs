/*
 * Declares tag operations on a VM. Add and Remove take a set of tag strings and return a
 * TagsTypes.Status, and Get returns the VM's tags as a set. Each operation has blocking and Task
 * forms, each also with a progress callback and an InvocationConfig. Because tags travel as
 * HashSet<string>, duplicate entries in a caller's set are already merged before the call, and no
 * order is kept in either direction.
 */
#pragma warning disable 1591

namespace evteto.vcenter.vm {

public interface Tags : evteto.vapi.bindings.IService {

    /// <summary>
    /// Add reports through a Status result instead of returning void, unlike the update calls
    /// elsewhere in this namespace.
    /// </summary>
    TagsTypes.Status Add(
        string vm,
        global::System.Collections.Generic.HashSet<string> tags
    );

    global::System.Threading.Tasks.Task<TagsTypes.Status> AddAsync(
        string vm,
        global::System.Collections.Generic.HashSet<string> tags
    );

    TagsTypes.Status Add(
        string vm,
        global::System.Collections.Generic.HashSet<string> tags,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task<TagsTypes.Status> AddAsync(
        string vm,
        global::System.Collections.Generic.HashSet<string> tags,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    /// <summary>
    /// Remove mirrors Add in parameters and result, so both can share calling code that builds one
    /// HashSet.
    /// </summary>
    TagsTypes.Status Remove(
        string vm,
        global::System.Collections.Generic.HashSet<string> tags
    );

    global::System.Threading.Tasks.Task<TagsTypes.Status> RemoveAsync(
        string vm,
        global::System.Collections.Generic.HashSet<string> tags
    );

    TagsTypes.Status Remove(
        string vm,
        global::System.Collections.Generic.HashSet<string> tags,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task<TagsTypes.Status> RemoveAsync(
        string vm,
        global::System.Collections.Generic.HashSet<string> tags,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    /// <summary>
    /// Get takes only vm and returns a HashSet&lt;string&gt;, so membership checks on the result
    /// take constant time on average.
    /// </summary>
    global::System.Collections.Generic.HashSet<string> Get(
        string vm
    );

    global::System.Threading.Tasks.Task<global::System.Collections.Generic.HashSet<string>> GetAsync(
        string vm
    );

    global::System.Collections.Generic.HashSet<string> Get(
        string vm,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task<global::System.Collections.Generic.HashSet<string>> GetAsync(
        string vm,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );
}
}
