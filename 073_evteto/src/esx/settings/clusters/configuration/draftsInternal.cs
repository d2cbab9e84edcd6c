/*
 * Declares one read, Get, that returns DraftsTypes.Info for a cluster and draft string given a
 * DocumentStructure. It comes in blocking and Task forms, each with an optional progress callback
 * and InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

#pragma warning disable 1591

namespace evteto.esx.settings.clusters.configuration {
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace evteto.esx.settings.clusters.configuration {
/// <summary>
/// Reuses DraftsTypes.Info from the Drafts service rather than a type set of its own, so its result
/// can be handled by the same code as Drafts.Get.
/// </summary>
public interface DraftsInternal : evteto.vapi.bindings.IService {

evteto.esx.settings.clusters.configuration.DraftsTypes.Info Get(string cluster,
        string draft,
        evteto.esx.settings.clusters.configuration.DocumentStructure docStructure);

evteto.esx.settings.clusters.configuration.DraftsTypes.Info Get(string cluster,
        string draft,
        evteto.esx.settings.clusters.configuration.DocumentStructure docStructure,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<evteto.esx.settings.clusters.configuration.DraftsTypes.Info> GetAsync(
        string cluster,
        string draft,
        evteto.esx.settings.clusters.configuration.DocumentStructure docStructure);

Task<evteto.esx.settings.clusters.configuration.DraftsTypes.Info> GetAsync(
        string cluster,
        string draft,
        evteto.esx.settings.clusters.configuration.DocumentStructure docStructure,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
