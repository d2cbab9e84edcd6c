/*
 * Declares per-cluster software operations keyed by a cluster string. Get and GetDefaultImage both
 * return evteto.esx.settings.SoftwareInfo, a type from the parent namespace, and Export returns a
 * dictionary of URIs. Scan, Stage, Apply and Check are _Task methods that return a string and have
 * no Async form, and Stage, Apply and Check each take their own spec type. Every operation has an
 * overload adding a progress callback and an InvocationConfig.
 */
using System;
using System.Collections.Generic;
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
public interface Software : evteto.vapi.bindings.IService {

/// <summary>
/// Get and GetDefaultImage share the SoftwareInfo return type, so one piece of code can handle the
/// result of either.
/// </summary>
evteto.esx.settings.SoftwareInfo Get(string cluster);

evteto.esx.settings.SoftwareInfo Get(string cluster,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<evteto.esx.settings.SoftwareInfo> GetAsync(string cluster);

Task<evteto.esx.settings.SoftwareInfo> GetAsync(string cluster,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// GetDefaultImage takes only the cluster, the same input as Get, and is offered in blocking and
/// Task forms.
/// </summary>
evteto.esx.settings.SoftwareInfo GetDefaultImage(string cluster);

evteto.esx.settings.SoftwareInfo GetDefaultImage(string cluster,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<evteto.esx.settings.SoftwareInfo> GetDefaultImageAsync(string cluster);

Task<evteto.esx.settings.SoftwareInfo> GetDefaultImageAsync(
        string cluster,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// Scan_Task takes only the cluster; unlike Stage, Apply and Check, it has no spec.
/// </summary>
string Scan_Task(string cluster);

string Scan_Task(string cluster,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// Export returns a Dictionary keyed by SoftwareTypes.ExportType. By dictionary rules each key is
/// unique, so a result holds at most one Uri per export type.
/// </summary>
Dictionary<evteto.esx.settings.clusters.SoftwareTypes.ExportType, System.Uri> Export(
        string cluster,
        evteto.esx.settings.clusters.SoftwareTypes.ExportSpec spec);

Dictionary<evteto.esx.settings.clusters.SoftwareTypes.ExportType, System.Uri> Export(
        string cluster,
        evteto.esx.settings.clusters.SoftwareTypes.ExportSpec spec,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<Dictionary<evteto.esx.settings.clusters.SoftwareTypes.ExportType, System.Uri>> ExportAsync(
        string cluster,
        evteto.esx.settings.clusters.SoftwareTypes.ExportSpec spec);

Task<Dictionary<evteto.esx.settings.clusters.SoftwareTypes.ExportType, System.Uri>> ExportAsync(
        string cluster,
        evteto.esx.settings.clusters.SoftwareTypes.ExportSpec spec,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// Stage_Task, Apply_Task and Check_Task each take a SoftwareTypes spec of their own and return a
/// string, and none has an Async overload.
/// </summary>
string Stage_Task(
        string cluster,
        evteto.esx.settings.clusters.SoftwareTypes.StageSpec spec);

string Stage_Task(
        string cluster,
        evteto.esx.settings.clusters.SoftwareTypes.StageSpec spec,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// This Apply_Task takes SoftwareTypes.ApplySpec, a different type from the
/// ConfigurationTypes.ApplySpec used by Configuration.Apply_Task.
/// </summary>
string Apply_Task(
        string cluster,
        evteto.esx.settings.clusters.SoftwareTypes.ApplySpec spec);

string Apply_Task(
        string cluster,
        evteto.esx.settings.clusters.SoftwareTypes.ApplySpec spec,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

string Check_Task(
        string cluster,
        evteto.esx.settings.clusters.SoftwareTypes.CheckSpec spec);

string Check_Task(
        string cluster,
        evteto.esx.settings.clusters.SoftwareTypes.CheckSpec spec,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
