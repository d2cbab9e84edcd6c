/*
 * Declares a read-only query: Get takes no arguments and returns a CapabilitiesTypes.Info, in
 * blocking or Task form, optionally with a progress callback and InvocationConfig.
 */
using System;
using System.Threading.Tasks;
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
/// No operation here writes anything; the interface only reads.
/// </summary>
public interface Capabilities : evteto.vapi.bindings.IService {

evteto.esx.settings.CapabilitiesTypes.Info Get();

evteto.esx.settings.CapabilitiesTypes.Info Get(
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<evteto.esx.settings.CapabilitiesTypes.Info> GetAsync();

Task<evteto.esx.settings.CapabilitiesTypes.Info> GetAsync(
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
