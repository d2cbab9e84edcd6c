/*
 * Declares a single operation, Sync_Task, that takes a DepotsTypes.SyncSpec and returns a string.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

#pragma warning disable 1591

namespace evteto.esx.settings {
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace evteto.esx.settings {
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace evteto.esx.settings {
/// <summary>
/// Both overloads block. Unlike most services here, no Task-returning form is declared, and the
/// file does not import System.Threading.Tasks.
/// </summary>
public interface Depots : evteto.vapi.bindings.IService {

string Sync_Task(evteto.esx.settings.DepotsTypes.SyncSpec spec);

string Sync_Task(evteto.esx.settings.DepotsTypes.SyncSpec spec,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
