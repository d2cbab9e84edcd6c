/*
 * Declares one operation, Reload, which takes no arguments beyond the optional progress callback
 * and InvocationConfig and returns nothing. A caller learns that it finished only when the
 * blocking call returns or the Task completes.
 */
using System;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

namespace evteto.vcenter.sso {
public interface DomainMappings : evteto.vapi.bindings.IService {

    void
    Reload();

    void
    Reload(
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task
    ReloadAsync();

    global::System.Threading.Tasks.Task
    ReloadAsync(
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );
}
} // sso
