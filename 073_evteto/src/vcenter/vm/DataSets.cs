/*
 * Declares create, delete, get, list and update operations on data sets of a VM. Every method is
 * addressed by a vm string, and every method but Create and List also takes a dataSet string.
 * Create returns a string, and Update and Delete return nothing. Every operation has blocking and
 * Task-returning overloads, each also offered with a progress callback and an InvocationConfig, so
 * implementers carry twenty methods.
 */
#pragma warning disable 1591

namespace evteto.vcenter.vm {

public interface DataSets : evteto.vapi.bindings.IService {

    /// <summary>
    /// The only output of Create is a string, so seeing the other details of the new data set takes
    /// a later Get or List call.
    /// </summary>
    string Create(
        string vm,
        DataSetsTypes.CreateSpec spec
    );

    global::System.Threading.Tasks.Task<string> CreateAsync(
        string vm,
        DataSetsTypes.CreateSpec spec
    );

    string Create(
        string vm,
        DataSetsTypes.CreateSpec spec,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task<string> CreateAsync(
        string vm,
        DataSetsTypes.CreateSpec spec,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    /// <summary>
    /// force is Nullable&lt;bool&gt;, so null is a third value besides true and false; this
    /// interface does not fix what an implementation does with null.
    /// </summary>
    void Delete(
        string vm,
        string dataSet,
        global::System.Nullable<bool> force);
    global::System.Threading.Tasks.Task DeleteAsync(
        string vm,
        string dataSet,
        global::System.Nullable<bool> force
    );

    void Delete(
        string vm,
        string dataSet,
        global::System.Nullable<bool> force,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task DeleteAsync(
        string vm,
        string dataSet,
        global::System.Nullable<bool> force,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    DataSetsTypes.Info Get(
        string vm,
        string dataSet
    );

    global::System.Threading.Tasks.Task<DataSetsTypes.Info> GetAsync(
        string vm,
        string dataSet
    );

    DataSetsTypes.Info Get(
        string vm,
        string dataSet,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task<DataSetsTypes.Info> GetAsync(
        string vm,
        string dataSet,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    /// <summary>
    /// List needs no dataSet and returns a List of Summary items, which may hold any number of
    /// entries, including none.
    /// </summary>
    global::System.Collections.Generic.List<DataSetsTypes.Summary> List(
        string vm
    );

    global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<DataSetsTypes.Summary>> ListAsync(
        string vm
    );

    global::System.Collections.Generic.List<DataSetsTypes.Summary> List(
        string vm,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<DataSetsTypes.Summary>> ListAsync(
        string vm,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    /// <summary>
    /// Update takes both identifiers and an UpdateSpec and returns nothing, so callers who need the
    /// resulting state must call Get afterwards.
    /// </summary>
    void Update(
        string vm,
        string dataSet,
        DataSetsTypes.UpdateSpec spec
    );

    global::System.Threading.Tasks.Task UpdateAsync(
        string vm,
        string dataSet,
        DataSetsTypes.UpdateSpec spec
    );

    void Update(
        string vm,
        string dataSet,
        DataSetsTypes.UpdateSpec spec,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task UpdateAsync(
        string vm,
        string dataSet,
        DataSetsTypes.UpdateSpec spec,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    );
}
}
