/*
 * Declares two contracts for managing service accounts: Password, with Change, Reset, Status and
 * Expire, and ServiceAccount, with Create and Delete. Every operation takes a single spec object
 * built by the caller and has blocking and Task-returning forms, each with or without a progress
 * callback and InvocationConfig. Change and Reset return PasswordTypes.OutputSpec, Status returns
 * a ResultSpec, and Expire returns nothing. ServiceAccount.Create returns its own OutputSpec type,
 * while Delete returns nothing. The two interfaces share no members, so each can be implemented or
 * used on its own.
 */
using System;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

namespace evteto.vcenter.svcaccountmgmt {
/// <summary>
/// Each Password operation takes all of its input in a spec type of its own: ChangeSpec, ResetSpec,
/// StatusSpec or ExpireSpec. Adding an input means changing that type rather than the method
/// signatures.
/// </summary>
public interface Password : evteto.vapi.bindings.IService {

    /// <summary>
    /// Change and Reset return the same PasswordTypes.OutputSpec type, so code that handles one
    /// result can handle the other.
    /// </summary>
    PasswordTypes.OutputSpec
    Change(
        PasswordTypes.ChangeSpec changeSpec
    );

    PasswordTypes.OutputSpec
    Change(
        PasswordTypes.ChangeSpec changeSpec,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task<PasswordTypes.OutputSpec>
    ChangeAsync(
        PasswordTypes.ChangeSpec changeSpec
    );

    global::System.Threading.Tasks.Task<PasswordTypes.OutputSpec>
    ChangeAsync(
        PasswordTypes.ChangeSpec changeSpec,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    PasswordTypes.OutputSpec
    Reset(
        PasswordTypes.ResetSpec resetSpec
    );

    PasswordTypes.OutputSpec
    Reset(
        PasswordTypes.ResetSpec resetSpec,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task<PasswordTypes.OutputSpec>
    ResetAsync(
        PasswordTypes.ResetSpec resetSpec
    );

    global::System.Threading.Tasks.Task<PasswordTypes.OutputSpec>
    ResetAsync(
        PasswordTypes.ResetSpec resetSpec,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    /// <summary>
    /// Status takes a StatusSpec and returns a ResultSpec, which is a different type from the
    /// OutputSpec that Change and Reset return.
    /// </summary>
    PasswordTypes.ResultSpec
    Status(
        PasswordTypes.StatusSpec statusSpec
    );

    PasswordTypes.ResultSpec
    Status(
        PasswordTypes.StatusSpec statusSpec,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task<PasswordTypes.ResultSpec>
    StatusAsync(
        PasswordTypes.StatusSpec statusSpec
    );

    global::System.Threading.Tasks.Task<PasswordTypes.ResultSpec>
    StatusAsync(
        PasswordTypes.StatusSpec statusSpec,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    /// <summary>
    /// Expire is the only Password operation that returns nothing, and its Task form completes
    /// without a value.
    /// </summary>
    void
    Expire(
        PasswordTypes.ExpireSpec expireSpec
    );

    void
    Expire(
        PasswordTypes.ExpireSpec expireSpec,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task
    ExpireAsync(
        PasswordTypes.ExpireSpec expireSpec
    );

    global::System.Threading.Tasks.Task
    ExpireAsync(
        PasswordTypes.ExpireSpec expireSpec,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );
}


/// <summary>
/// ServiceAccountTypes.OutputSpec is a different type from PasswordTypes.OutputSpec despite the
/// shared simple name, so results from the two interfaces are not interchangeable.
/// </summary>
public interface ServiceAccount : evteto.vapi.bindings.IService {

    ServiceAccountTypes.OutputSpec
    Create(
        ServiceAccountTypes.CreateSpec createSpec
    );

    ServiceAccountTypes.OutputSpec
    Create(
        ServiceAccountTypes.CreateSpec createSpec,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task<ServiceAccountTypes.OutputSpec>
    CreateAsync(
        ServiceAccountTypes.CreateSpec createSpec
    );

    global::System.Threading.Tasks.Task<ServiceAccountTypes.OutputSpec>
    CreateAsync(
        ServiceAccountTypes.CreateSpec createSpec,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    /// <summary>
    /// Delete takes a DeleteSpec rather than an id string, so whatever identifies the account goes
    /// inside that spec.
    /// </summary>
    void
    Delete(
        ServiceAccountTypes.DeleteSpec deleteSpec
    );

    void
    Delete(
        ServiceAccountTypes.DeleteSpec deleteSpec,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task
    DeleteAsync(
        ServiceAccountTypes.DeleteSpec deleteSpec
    );

    global::System.Threading.Tasks.Task
    DeleteAsync(
        ServiceAccountTypes.DeleteSpec deleteSpec,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );
}
} // svcaccountmgmt
