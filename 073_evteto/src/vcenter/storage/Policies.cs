/*
 * Declares two queries over storage policies. List takes a FilterSpec and returns a List of
 * PoliciesTypes.Summary. CheckCompatibility checks one policy string against a set of datastore
 * strings and returns a CompatibilityInfo. Each comes in blocking and Task-returning forms, with
 * or without a progress callback and InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

namespace evteto.vcenter.storage {
public interface Policies : evteto.vapi.bindings.IService {

    global::System.Collections.Generic.List<PoliciesTypes.Summary>
    List(
        PoliciesTypes.FilterSpec filter
    );

    global::System.Collections.Generic.List<PoliciesTypes.Summary>
    List(
        PoliciesTypes.FilterSpec filter,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<PoliciesTypes.Summary>>
    ListAsync(
        PoliciesTypes.FilterSpec filter
    );

    global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<PoliciesTypes.Summary>>
    ListAsync(
        PoliciesTypes.FilterSpec filter,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    /// <summary>
    /// datastores is a HashSet, so duplicates are dropped while the caller builds it. Adding "ds1"
    /// twice leaves a set with Count 1, and the call sees that datastore only once.
    /// </summary>
    PoliciesTypes.CompatibilityInfo
    CheckCompatibility(
        string policy,
        global::System.Collections.Generic.HashSet<string> datastores
    );

    PoliciesTypes.CompatibilityInfo
    CheckCompatibility(
        string policy,
        global::System.Collections.Generic.HashSet<string> datastores,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task<PoliciesTypes.CompatibilityInfo>
    CheckCompatibilityAsync(
        string policy,
        global::System.Collections.Generic.HashSet<string> datastores
    );

    global::System.Threading.Tasks.Task<PoliciesTypes.CompatibilityInfo>
    CheckCompatibilityAsync(
        string policy,
        global::System.Collections.Generic.HashSet<string> datastores,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );
}
} // storage
