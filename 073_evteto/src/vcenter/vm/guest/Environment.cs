/*
 * Declares reads of named environment values inside a VM's guest, each call carrying a Credentials
 * object. Get returns one value by name, and List returns several as a dictionary. Both operations
 * come in blocking and Task forms, each also with a progress callback and an InvocationConfig.
 */
#pragma warning disable 1591

namespace evteto.vcenter.vm.guest {

public interface Environment : evteto.vapi.bindings.IService {

    /// <summary>
    /// Get returns a single string for one name, so a caller needing several values can use List
    /// instead of making one call per name.
    /// </summary>
    string Get(
        string vm,
        Credentials credentials,
        string name);
    global::System.Threading.Tasks.Task<string> GetAsync(
        string vm,
        Credentials credentials,
        string name
    );

    string Get(
        string vm,
        Credentials credentials,
        string name,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task<string> GetAsync(
        string vm,
        Credentials credentials,
        string name,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    /// <summary>
    /// names is a HashSet, so duplicate names are merged before the call. The result is a
    /// Dictionary from string to string, and this interface does not say how an empty set is
    /// treated.
    /// </summary>
    global::System.Collections.Generic.Dictionary<string, string> List(
        string vm,
        Credentials credentials,
        global::System.Collections.Generic.HashSet<string> names
    );

    global::System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<string, string>> ListAsync(
        string vm,
        Credentials credentials,
        global::System.Collections.Generic.HashSet<string> names
    );

    global::System.Collections.Generic.Dictionary<string, string> List(
        string vm,
        Credentials credentials,
        global::System.Collections.Generic.HashSet<string> names,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<string, string>> ListAsync(
        string vm,
        Credentials credentials,
        global::System.Collections.Generic.HashSet<string> names,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );
}
}
