/*
 * Declares the client contract for permission records: creating them from a spec, deleting,
 * updating, getting and listing them, plus two queries that report effective privileges for a list
 * of profile ids. Every operation has four overloads: blocking or Task-returning, each with or
 * without an Action<Progress> callback and an InvocationConfig. Records are addressed by a
 * permission string. Create and Update both return a string, while Delete returns nothing. List
 * takes a FilterSpec and an IterationSpec and returns a ListResult rather than a bare collection.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

namespace evteto.vcenter.spbm.authorization {
public interface Permissions : evteto.vapi.bindings.IService {

    /// <summary>
    /// Create returns a string, unlike the void Create of the namespace settings contract. The
    /// caller receives a value here that Delete, Update and Get never take back in that position.
    /// </summary>
    string
    Create(
        PermissionsTypes.CreateSpec spec
    );

    string
    Create(
        PermissionsTypes.CreateSpec spec,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task<string>
    CreateAsync(
        PermissionsTypes.CreateSpec spec
    );

    global::System.Threading.Tasks.Task<string>
    CreateAsync(
        PermissionsTypes.CreateSpec spec,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    void
    Delete(
        string permission
    );

    void
    Delete(
        string permission,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task
    DeleteAsync(
        string permission
    );

    global::System.Threading.Tasks.Task
    DeleteAsync(
        string permission,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    /// <summary>
    /// Update takes the permission string and an UpdateSpec and, unlike Delete, returns a string in
    /// the same way Create does.
    /// </summary>
    string
    Update(
        string permission,
        PermissionsTypes.UpdateSpec spec
    );

    string
    Update(
        string permission,
        PermissionsTypes.UpdateSpec spec,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task<string>
    UpdateAsync(
        string permission,
        PermissionsTypes.UpdateSpec spec
    );

    global::System.Threading.Tasks.Task<string>
    UpdateAsync(
        string permission,
        PermissionsTypes.UpdateSpec spec,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    PermissionsTypes.Info
    Get(
        string permission
    );

    PermissionsTypes.Info
    Get(
        string permission,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task<PermissionsTypes.Info>
    GetAsync(
        string permission
    );

    global::System.Threading.Tasks.Task<PermissionsTypes.Info>
    GetAsync(
        string permission,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    /// <summary>
    /// List takes a FilterSpec and an IterationSpec as separate arguments and returns a
    /// PermissionsTypes.ListResult. Whatever narrows or steps through the results is carried by
    /// those two spec types, not by extra parameters.
    /// </summary>
    PermissionsTypes.ListResult
    List(
        PermissionsTypes.FilterSpec filter,
        PermissionsTypes.IterationSpec iterate
    );

    PermissionsTypes.ListResult
    List(
        PermissionsTypes.FilterSpec filter,
        PermissionsTypes.IterationSpec iterate,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task<PermissionsTypes.ListResult>
    ListAsync(
        PermissionsTypes.FilterSpec filter,
        PermissionsTypes.IterationSpec iterate
    );

    global::System.Threading.Tasks.Task<PermissionsTypes.ListResult>
    ListAsync(
        PermissionsTypes.FilterSpec filter,
        PermissionsTypes.IterationSpec iterate,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    /// <summary>
    /// Takes a List of profile ids and returns a Dictionary of string to HashSet&lt;string&gt;. If
    /// profileIds repeats an id, the result still cannot hold two entries with the same key, and no
    /// set holds the same string twice.
    /// </summary>
    global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.HashSet<string>>
    GetEffectivePrivilege(
        global::System.Collections.Generic.List<string> profileIds
    );

    global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.HashSet<string>>
    GetEffectivePrivilege(
        global::System.Collections.Generic.List<string> profileIds,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    /// <summary>
    /// The async form wraps the same Dictionary&lt;string, HashSet&lt;string&gt;&gt; in a Task,
    /// which completes with that value or faults with the call's exception.
    /// </summary>
    global::System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.HashSet<string>>>
    GetEffectivePrivilegeAsync(
        global::System.Collections.Generic.List<string> profileIds
    );

    global::System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.HashSet<string>>>
    GetEffectivePrivilegeAsync(
        global::System.Collections.Generic.List<string> profileIds,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    /// <summary>
    /// The ForPrincipal variant puts a PermissionsTypes.Principal ahead of the profileIds and
    /// returns the same Dictionary-of-sets shape, so code that reads one result can read the other.
    /// </summary>
    global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.HashSet<string>>
    GetEffectivePrivilegeForPrincipal(
        PermissionsTypes.Principal principal,
        global::System.Collections.Generic.List<string> profileIds
    );

    global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.HashSet<string>>
    GetEffectivePrivilegeForPrincipal(
        PermissionsTypes.Principal principal,
        global::System.Collections.Generic.List<string> profileIds,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.HashSet<string>>>
    GetEffectivePrivilegeForPrincipalAsync(
        PermissionsTypes.Principal principal,
        global::System.Collections.Generic.List<string> profileIds
    );

    global::System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.HashSet<string>>>
    GetEffectivePrivilegeForPrincipalAsync(
        PermissionsTypes.Principal principal,
        global::System.Collections.Generic.List<string> profileIds,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );
}
} // authorization
