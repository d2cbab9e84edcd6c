/*
 * Declares a service with one read and one write. Get returns a RawConfigTypes.Info for a
 * requested RawConfigTypes.InfoType, and Set writes a RawConfigTypes.SetSpec. Each has blocking
 * and Task-returning forms, with and without a progress callback and an InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

#pragma warning disable 1591

namespace evteto.esx.kms {
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace evteto.esx.kms {
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace evteto.esx.kms {
public interface RawConfig : evteto.vapi.bindings.IService {

/// <summary>
/// The InfoType argument is the only input. Unlike the per-provider services in this namespace, no
/// provider string is passed.
/// </summary>
evteto.esx.kms.RawConfigTypes.Info Get(evteto.esx.kms.RawConfigTypes.InfoType type);

evteto.esx.kms.RawConfigTypes.Info Get(evteto.esx.kms.RawConfigTypes.InfoType type,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<evteto.esx.kms.RawConfigTypes.Info> GetAsync(evteto.esx.kms.RawConfigTypes.InfoType type);

Task<evteto.esx.kms.RawConfigTypes.Info> GetAsync(evteto.esx.kms.RawConfigTypes.InfoType type,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// Set returns nothing, so reading the stored value back needs a separate Get.
/// </summary>
void Set(evteto.esx.kms.RawConfigTypes.SetSpec spec);

void Set(evteto.esx.kms.RawConfigTypes.SetSpec spec,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task SetAsync(evteto.esx.kms.RawConfigTypes.SetSpec spec);

Task SetAsync(evteto.esx.kms.RawConfigTypes.SetSpec spec,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
