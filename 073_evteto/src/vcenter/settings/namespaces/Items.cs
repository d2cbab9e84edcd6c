/*
 * Declares reads and writes of string key/value items scoped to one namespace_ string. List takes
 * the namespace_ and a list of keys and returns a string-to-string Dictionary. Put takes the
 * namespace_ and a Dictionary of items to write. Both come in blocking and Task-returning forms,
 * each with or without a progress callback and InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

namespace evteto.vcenter.settings.namespaces {
public interface Items : evteto.vapi.bindings.IService {

    /// <summary>
    /// The keys argument is a List, so it may hold duplicates, but the returned Dictionary can hold
    /// each key only once. Asking for ["a", "a"] can yield at most one "a" entry.
    /// </summary>
    global::System.Collections.Generic.Dictionary<string, string>
    List(
        string namespace_,
        global::System.Collections.Generic.List<string> keys
    );

    global::System.Collections.Generic.Dictionary<string, string>
    List(
        string namespace_,
        global::System.Collections.Generic.List<string> keys,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<string, string>>
    ListAsync(
        string namespace_,
        global::System.Collections.Generic.List<string> keys
    );

    global::System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<string, string>>
    ListAsync(
        string namespace_,
        global::System.Collections.Generic.List<string> keys,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    /// <summary>
    /// Because items is a Dictionary, one Put call carries at most one value per key. The call
    /// returns nothing, so List is how the values are read back.
    /// </summary>
    void
    Put(
        string namespace_,
        global::System.Collections.Generic.Dictionary<string, string> items
    );

    void
    Put(
        string namespace_,
        global::System.Collections.Generic.Dictionary<string, string> items,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task
    PutAsync(
        string namespace_,
        global::System.Collections.Generic.Dictionary<string, string> items
    );

    global::System.Threading.Tasks.Task
    PutAsync(
        string namespace_,
        global::System.Collections.Generic.Dictionary<string, string> items,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );
}
} // namespaces
