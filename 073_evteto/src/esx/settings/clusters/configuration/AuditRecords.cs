/*
 * Declares a per-cluster audit record listing. List takes a cluster string and an
 * AuditRecordsTypes.FilterSpec and returns AuditRecordsTypes.Info items, in blocking or Task
 * forms, each with an optional progress callback and InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

#pragma warning disable 1591

namespace evteto.esx.settings.clusters.configuration {
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace evteto.esx.settings.clusters.configuration {
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace evteto.esx.settings.clusters.configuration {
public interface AuditRecords : evteto.vapi.bindings.IService {

/// <summary>
/// Records come back as Info items in a List, and the filters argument is required in every
/// overload, including the Task forms.
/// </summary>
List<evteto.esx.settings.clusters.configuration.AuditRecordsTypes.Info> List(
        string cluster,
        evteto.esx.settings.clusters.configuration.AuditRecordsTypes.FilterSpec filters);

List<evteto.esx.settings.clusters.configuration.AuditRecordsTypes.Info> List(
        string cluster,
        evteto.esx.settings.clusters.configuration.AuditRecordsTypes.FilterSpec filters,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<List<evteto.esx.settings.clusters.configuration.AuditRecordsTypes.Info>> ListAsync(
        string cluster,
        evteto.esx.settings.clusters.configuration.AuditRecordsTypes.FilterSpec filters);

Task<List<evteto.esx.settings.clusters.configuration.AuditRecordsTypes.Info>> ListAsync(
        string cluster,
        evteto.esx.settings.clusters.configuration.AuditRecordsTypes.FilterSpec filters,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
