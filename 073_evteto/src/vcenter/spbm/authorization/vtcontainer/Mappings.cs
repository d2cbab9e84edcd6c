/*
 * Declares the client contract for mapping records under vtcontainer: listing them with a
 * FilterSpec and an IterationSpec, getting one by its mapping string, creating one from a
 * CreateSpec, and deleting one by its mapping string. Every operation has blocking and
 * Task-returning forms, each with or without a progress callback and InvocationConfig. The shape
 * matches the Permissions contract: List returns a ListResult, Create returns a string, and Delete
 * returns nothing.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

namespace evteto.vcenter.spbm.authorization.vtcontainer {
public interface Mappings : evteto.vapi.bindings.IService {

    /// <summary>
    /// List takes the filter and the iteration spec as separate arguments and returns
    /// MappingsTypes.ListResult rather than a bare list.
    /// </summary>
    MappingsTypes.ListResult
    List(
        MappingsTypes.FilterSpec filter,
        MappingsTypes.IterationSpec iterate
    );

    MappingsTypes.ListResult
    List(
        MappingsTypes.FilterSpec filter,
        MappingsTypes.IterationSpec iterate,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task<MappingsTypes.ListResult>
    ListAsync(
        MappingsTypes.FilterSpec filter,
        MappingsTypes.IterationSpec iterate
    );

    global::System.Threading.Tasks.Task<MappingsTypes.ListResult>
    ListAsync(
        MappingsTypes.FilterSpec filter,
        MappingsTypes.IterationSpec iterate,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    MappingsTypes.Info
    Get(
        string mapping
    );

    MappingsTypes.Info
    Get(
        string mapping,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task<MappingsTypes.Info>
    GetAsync(
        string mapping
    );

    global::System.Threading.Tasks.Task<MappingsTypes.Info>
    GetAsync(
        string mapping,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    /// <summary>
    /// Create returns a string. There is no Update in this interface, so changing a mapping through
    /// it takes a Delete and a Create.
    /// </summary>
    string
    Create(
        MappingsTypes.CreateSpec spec
    );

    string
    Create(
        MappingsTypes.CreateSpec spec,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task<string>
    CreateAsync(
        MappingsTypes.CreateSpec spec
    );

    global::System.Threading.Tasks.Task<string>
    CreateAsync(
        MappingsTypes.CreateSpec spec,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    /// <summary>
    /// Delete returns nothing, and its Task form completes without a value.
    /// </summary>
    void
    Delete(
        string mapping
    );

    void
    Delete(
        string mapping,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task
    DeleteAsync(
        string mapping
    );

    global::System.Threading.Tasks.Task
    DeleteAsync(
        string mapping,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );
}
} // vtcontainer
