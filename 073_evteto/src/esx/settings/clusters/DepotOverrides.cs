/*
 * Declares per-cluster depot override management. Get returns a DepotOverridesTypes.Info for a
 * cluster, while Add and Remove each take a cluster and a DepotOverridesTypes.Depot and return
 * nothing. Every operation has blocking and Task forms, each with an optional progress callback
 * and InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

#pragma warning disable 1591

namespace evteto.esx.settings.clusters {
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace evteto.esx.settings.clusters {
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace evteto.esx.settings.clusters {
public interface DepotOverrides : evteto.vapi.bindings.IService {

/// <summary>
/// Get is the only call here that returns data, so it is the way to observe what Add or Remove did.
/// </summary>
evteto.esx.settings.clusters.DepotOverridesTypes.Info Get(string cluster);

evteto.esx.settings.clusters.DepotOverridesTypes.Info Get(string cluster,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<evteto.esx.settings.clusters.DepotOverridesTypes.Info> GetAsync(string cluster);

Task<evteto.esx.settings.clusters.DepotOverridesTypes.Info> GetAsync(
        string cluster,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// Add takes a whole Depot value alongside the cluster and returns void or a plain Task.
/// </summary>
void Add(string cluster, evteto.esx.settings.clusters.DepotOverridesTypes.Depot depot);

void Add(string cluster,
        evteto.esx.settings.clusters.DepotOverridesTypes.Depot depot,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task AddAsync(string cluster,
        evteto.esx.settings.clusters.DepotOverridesTypes.Depot depot);

Task AddAsync(string cluster,
        evteto.esx.settings.clusters.DepotOverridesTypes.Depot depot,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// Remove takes the same Depot type as Add, not a name or index, so the caller passes the same kind
/// of value it gave to Add.
/// </summary>
void Remove(string cluster, evteto.esx.settings.clusters.DepotOverridesTypes.Depot depot);

void Remove(string cluster,
        evteto.esx.settings.clusters.DepotOverridesTypes.Depot depot,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task RemoveAsync(string cluster,
        evteto.esx.settings.clusters.DepotOverridesTypes.Depot depot);

Task RemoveAsync(string cluster,
        evteto.esx.settings.clusters.DepotOverridesTypes.Depot depot,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
