/*
 * Declares a per-provider status query: Get takes the provider string and returns a
 * providers.StatusTypes.Info, in blocking or Task form, with or without a progress callback and
 * InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

#pragma warning disable 1591

namespace evteto.esx.kms.providers {
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace evteto.esx.kms.providers {
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace evteto.esx.kms.providers {
/// <summary>
/// Unlike kms.Status, whose Get takes no arguments, this one reads status for a single provider
/// picked by its string.
/// </summary>
public interface Status : evteto.vapi.bindings.IService {

evteto.esx.kms.providers.StatusTypes.Info Get(string provider);

evteto.esx.kms.providers.StatusTypes.Info Get(string provider,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<evteto.esx.kms.providers.StatusTypes.Info> GetAsync(string provider);

Task<evteto.esx.kms.providers.StatusTypes.Info> GetAsync(string provider,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
