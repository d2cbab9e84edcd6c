/*
 * Declares a report service with two reads. Get returns a ReportsTypes.Info for one report string.
 * List returns a single ReportsTypes.ListResult chosen by a ListFilterSpec and a ListResultType.
 * Both have blocking and Task forms, each with an optional progress callback and InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

#pragma warning disable 1591

namespace evteto.esx.observability {
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace evteto.esx.observability {
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace evteto.esx.observability {
public interface Reports : evteto.vapi.bindings.IService {

/// <summary>
/// The report string is the only input Get needs.
/// </summary>
evteto.esx.observability.ReportsTypes.Info Get(string report);

evteto.esx.observability.ReportsTypes.Info Get(string report,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<evteto.esx.observability.ReportsTypes.Info> GetAsync(string report);

Task<evteto.esx.observability.ReportsTypes.Info> GetAsync(string report,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// List returns one ListResult object rather than a List of items. The ListResultType is passed
/// alongside the filter, and both are required in every overload.
/// </summary>
evteto.esx.observability.ReportsTypes.ListResult List(
        evteto.esx.observability.ReportsTypes.ListFilterSpec filter,
        evteto.esx.observability.ReportsTypes.ListResultType type);

evteto.esx.observability.ReportsTypes.ListResult List(
        evteto.esx.observability.ReportsTypes.ListFilterSpec filter,
        evteto.esx.observability.ReportsTypes.ListResultType type,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<evteto.esx.observability.ReportsTypes.ListResult> ListAsync(
        evteto.esx.observability.ReportsTypes.ListFilterSpec filter,
        evteto.esx.observability.ReportsTypes.ListResultType type);

Task<evteto.esx.observability.ReportsTypes.ListResult> ListAsync(
        evteto.esx.observability.ReportsTypes.ListFilterSpec filter,
        evteto.esx.observability.ReportsTypes.ListResultType type,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
