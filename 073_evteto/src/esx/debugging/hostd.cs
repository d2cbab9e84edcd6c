/*
 * Offers four operations: running a named binary with a list of arguments, setting a key/value
 * preference, and opening and closing a mode operation. The signatures pair the string returned by
 * StartModeOperation with the string id taken by EndModeOperation. Every operation has blocking
 * and Task-returning forms, plain and with a progress callback plus invocation config.
 */
namespace evteto.esx.debugging {

public interface Hostd : evteto.vapi.bindings.IService {
    /// <summary>
    /// args is an ordered List, so the arguments keep the order the caller gives; the CommandResult
    /// is the only output.
    /// </summary>
    evteto.esx.debugging.HostdTypes.CommandResult RunCommand(string binary, System.Collections.Generic.List<string> args);
    evteto.esx.debugging.HostdTypes.CommandResult RunCommand(string binary, System.Collections.Generic.List<string> args, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<evteto.esx.debugging.HostdTypes.CommandResult> RunCommandAsync(string binary, System.Collections.Generic.List<string> args);
    System.Threading.Tasks.Task<evteto.esx.debugging.HostdTypes.CommandResult> RunCommandAsync(string binary, System.Collections.Generic.List<string> args, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// Both key and value_ are plain strings, and the call returns nothing to confirm the change.
    /// </summary>
    void SetPreferenceOption(string key, string value_);
    void SetPreferenceOption(string key, string value_, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task SetPreferenceOptionAsync(string key, string value_);
    System.Threading.Tasks.Task SetPreferenceOptionAsync(string key, string value_, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// The returned string has the same type as EndModeOperation's id parameter, so a caller keeps
    /// it to close the operation later.
    /// </summary>
    string StartModeOperation();
    string StartModeOperation(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<string> StartModeOperationAsync();
    System.Threading.Tasks.Task<string> StartModeOperationAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    void EndModeOperation(string id);
    void EndModeOperation(string id, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task EndModeOperationAsync(string id);
    System.Threading.Tasks.Task EndModeOperationAsync(string id, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
