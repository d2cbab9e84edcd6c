/*
 * Declares two listing contracts under storage policies. Compliance.List takes a
 * ComplianceTypes.FilterSpec and returns a List of summaries. VM.List takes one policy string and
 * returns a Dictionary from string to VMTypes.Info. Both come in blocking and Task-returning
 * forms, each with or without a progress callback and InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

namespace evteto.vcenter.storage.policies {
public interface Compliance : evteto.vapi.bindings.IService {

    global::System.Collections.Generic.List<ComplianceTypes.Summary>
    List(
        ComplianceTypes.FilterSpec filter
    );

    global::System.Collections.Generic.List<ComplianceTypes.Summary>
    List(
        ComplianceTypes.FilterSpec filter,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<ComplianceTypes.Summary>>
    ListAsync(
        ComplianceTypes.FilterSpec filter
    );

    global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<ComplianceTypes.Summary>>
    ListAsync(
        ComplianceTypes.FilterSpec filter,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );
}


/// <summary>
/// This VM differs from the one in the compliance namespace by taking a single policy string
/// instead of a FilterSpec. A file that imports both namespaces gets an ambiguous VM and must use
/// the full name.
/// </summary>
public interface VM : evteto.vapi.bindings.IService {

    /// <summary>
    /// Unlike Compliance.List, which returns a List of summaries, this returns a Dictionary keyed
    /// by string. Each key appears once, and looking up a key needs no scan.
    /// </summary>
    global::System.Collections.Generic.Dictionary<string, VMTypes.Info>
    List(
        string policy
    );

    global::System.Collections.Generic.Dictionary<string, VMTypes.Info>
    List(
        string policy,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<string, VMTypes.Info>>
    ListAsync(
        string policy
    );

    global::System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<string, VMTypes.Info>>
    ListAsync(
        string policy,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );
}
} // policies
