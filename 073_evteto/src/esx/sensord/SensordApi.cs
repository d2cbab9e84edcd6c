/*
 * Declares a small service with two argument-less calls: List returns a List<ListResult> and Test
 * returns a string. Each comes as a blocking call and as a Task, with an optional progress
 * callback and InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

#pragma warning disable 1591

namespace evteto.esx.sensord {
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace evteto.esx.sensord {
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace evteto.esx.sensord {
public interface SensordApi : evteto.vapi.bindings.IService {

/// <summary>
/// ListResult is a type directly in the sensord namespace, not nested in a Types class as in the
/// other services.
/// </summary>
List<evteto.esx.sensord.ListResult> List();

List<evteto.esx.sensord.ListResult> List(
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<List<evteto.esx.sensord.ListResult>> ListAsync();

Task<List<evteto.esx.sensord.ListResult>> ListAsync(
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// Test takes no input and returns a bare string.
/// </summary>
string Test();

string Test(System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<string> TestAsync();

Task<string> TestAsync(System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
