/*
 * Declares key-value access inside one data set of one VM, and every method takes vm and dataSet
 * strings first. Set writes a string value under a key, Get reads one, Delete removes one, and
 * List returns a HashSet<string> for the data set. Each operation has blocking and Task forms,
 * each also with a progress callback and an InvocationConfig, sixteen methods in all.
 */
#pragma warning disable 1591

namespace evteto.vcenter.vm.data_sets {

public interface Entries : evteto.vapi.bindings.IService {

    /// <summary>
    /// value_ is a plain string, so callers must serialise structured values before Set and parse
    /// them after Get.
    /// </summary>
    void Set(
        string vm,
        string dataSet,
        string key,
        string value_);
    global::System.Threading.Tasks.Task SetAsync(
        string vm,
        string dataSet,
        string key,
        string value_
    );

    void Set(
        string vm,
        string dataSet,
        string key,
        string value_,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task SetAsync(
        string vm,
        string dataSet,
        string key,
        string value_,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    /// <summary>
    /// Get returns the stored string directly; this interface does not fix whether an absent key
    /// yields null or a failure.
    /// </summary>
    string Get(
        string vm,
        string dataSet,
        string key);
    global::System.Threading.Tasks.Task<string> GetAsync(
        string vm,
        string dataSet,
        string key
    );

    string Get(
        string vm,
        string dataSet,
        string key,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task<string> GetAsync(
        string vm,
        string dataSet,
        string key,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    /// <summary>
    /// Delete returns no value saying whether the key was present.
    /// </summary>
    void Delete(
        string vm,
        string dataSet,
        string key
    );

    global::System.Threading.Tasks.Task DeleteAsync(
        string vm,
        string dataSet,
        string key
    );

    void Delete(
        string vm,
        string dataSet,
        string key,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task DeleteAsync(
        string vm,
        string dataSet,
        string key,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    /// <summary>
    /// List yields a HashSet&lt;string&gt;, so its entries are unique and come in no guaranteed
    /// order; sort them explicitly if order matters.
    /// </summary>
    global::System.Collections.Generic.HashSet<string> List(
        string vm,
        string dataSet
    );

    global::System.Threading.Tasks.Task<global::System.Collections.Generic.HashSet<string>> ListAsync(
        string vm,
        string dataSet
    );

    global::System.Collections.Generic.HashSet<string> List(
        string vm,
        string dataSet,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task<global::System.Collections.Generic.HashSet<string>> ListAsync(
        string vm,
        string dataSet,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );
}
}
