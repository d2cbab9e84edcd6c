/*
 * Declares the client contract for a collection of namespace settings: listing all entries,
 * reading one, creating one from a spec, and deleting or updating one by its namespace_ string.
 * Each operation has the same four overloads: blocking or Task-returning, each with or without a
 * progress callback and InvocationConfig. List and Get return data. Create, Delete and Update all
 * return nothing, so a caller confirms a change by reading it back with Get or List.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

namespace evteto.vcenter.settings {
public interface Namespaces : evteto.vapi.bindings.IService {

    /// <summary>
    /// Takes no filter and returns a List rather than a Dictionary, so entries come back by
    /// position with no key attached. NamespacesTypes.Info is the same type that Get returns.
    /// </summary>
    global::System.Collections.Generic.List<NamespacesTypes.Info>
    List();

    global::System.Collections.Generic.List<NamespacesTypes.Info>
    List(
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<NamespacesTypes.Info>>
    ListAsync();

    global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<NamespacesTypes.Info>>
    ListAsync(
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    NamespacesTypes.Info
    Get(
        string namespace_
    );

    NamespacesTypes.Info
    Get(
        string namespace_,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task<NamespacesTypes.Info>
    GetAsync(
        string namespace_
    );

    global::System.Threading.Tasks.Task<NamespacesTypes.Info>
    GetAsync(
        string namespace_,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    /// <summary>
    /// Create takes only a CreateSpec and returns void, unlike Get and Delete, which are addressed
    /// by the namespace_ string. No identifier comes back from this call.
    /// </summary>
    void
    Create(
        NamespacesTypes.CreateSpec spec
    );

    void
    Create(
        NamespacesTypes.CreateSpec spec,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task
    CreateAsync(
        NamespacesTypes.CreateSpec spec
    );

    global::System.Threading.Tasks.Task
    CreateAsync(
        NamespacesTypes.CreateSpec spec,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    /// <summary>
    /// Delete returns nothing; a caller that needs to confirm the removal has to query again with
    /// Get or List.
    /// </summary>
    void
    Delete(
        string namespace_
    );

    void
    Delete(
        string namespace_,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task
    DeleteAsync(
        string namespace_
    );

    global::System.Threading.Tasks.Task
    DeleteAsync(
        string namespace_,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    /// <summary>
    /// Update is addressed by the namespace_ string and carries the change in an UpdateSpec, which
    /// is a separate type from the CreateSpec that Create takes.
    /// </summary>
    void
    Update(
        string namespace_,
        NamespacesTypes.UpdateSpec spec
    );

    void
    Update(
        string namespace_,
        NamespacesTypes.UpdateSpec spec,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task
    UpdateAsync(
        string namespace_,
        NamespacesTypes.UpdateSpec spec
    );

    global::System.Threading.Tasks.Task
    UpdateAsync(
        string namespace_,
        NamespacesTypes.UpdateSpec spec,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );
}
} // settings
