/*
 * Sends a notification that names a list of string identifiers together with a long cartelId, and
 * returns nothing. Blocking and Task-returning forms exist, plain and with a progress callback
 * plus invocation config.
 */
namespace evteto.esx.hostd {

public interface Notifier : evteto.vapi.bindings.IService {
    void Notify(System.Collections.Generic.List<string> identifiers, long cartelId);
    void Notify(System.Collections.Generic.List<string> identifiers, long cartelId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task NotifyAsync(System.Collections.Generic.List<string> identifiers, long cartelId);
    System.Threading.Tasks.Task NotifyAsync(System.Collections.Generic.List<string> identifiers, long cartelId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
