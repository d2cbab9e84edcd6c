/*
 * Declares one query, List, which takes a VMTypes.FilterSpec and returns a Dictionary from string
 * to VMTypes.Info, in blocking and Task-returning forms with or without a progress callback and
 * InvocationConfig. Another interface named VM in the parent namespace takes a policy string
 * instead, so code that imports both namespaces must qualify the name.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

namespace evteto.vcenter.storage.policies.compliance {
public interface VM : evteto.vapi.bindings.IService {

    global::System.Collections.Generic.Dictionary<string, VMTypes.Info>
    List(
        VMTypes.FilterSpec filter
    );

    global::System.Collections.Generic.Dictionary<string, VMTypes.Info>
    List(
        VMTypes.FilterSpec filter,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<string, VMTypes.Info>>
    ListAsync(
        VMTypes.FilterSpec filter
    );

    global::System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<string, VMTypes.Info>>
    ListAsync(
        VMTypes.FilterSpec filter,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );
}
} // compliance
