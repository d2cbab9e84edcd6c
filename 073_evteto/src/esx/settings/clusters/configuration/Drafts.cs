/*
 * Declares the draft workflow for a cluster's configuration: drafts are listed, created, filled
 * from a host, read, updated, compared, checked, deleted and applied. Create returns a string,
 * List returns Metadata keyed by string, and every other call takes a draft string alongside the
 * cluster. Most operations have blocking and Task forms. ImportFromHost, CheckCompliance and
 * Precheck are _Task methods with only blocking forms, each returning a string. Each operation
 * also has an overload adding a progress callback and an InvocationConfig.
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
/// <summary>
/// Extends IService. DraftsInternal in the same namespace declares a Get with an extra
/// DocumentStructure argument that returns the same DraftsTypes.Info.
/// </summary>
public interface Drafts : evteto.vapi.bindings.IService {

/// <summary>
/// List needs only the cluster and returns a Dictionary, so each string key appears once and maps
/// to one DraftsTypes.Metadata value.
/// </summary>
Dictionary<string, evteto.esx.settings.clusters.configuration.DraftsTypes.Metadata> List(
        string cluster);

Dictionary<string, evteto.esx.settings.clusters.configuration.DraftsTypes.Metadata> List(
        string cluster,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// Task form of List; awaiting it yields the same Dictionary type as the blocking call.
/// </summary>
Task<Dictionary<string, evteto.esx.settings.clusters.configuration.DraftsTypes.Metadata>>
        ListAsync(
        string cluster);

Task<Dictionary<string, evteto.esx.settings.clusters.configuration.DraftsTypes.Metadata>>
        ListAsync(
        string cluster,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// Create takes a DraftsTypes.CreateSpec and returns a string, unlike Update and Delete, which
/// return nothing.
/// </summary>
string Create(string cluster, evteto.esx.settings.clusters.configuration.DraftsTypes.CreateSpec spec);

string Create(string cluster,
        evteto.esx.settings.clusters.configuration.DraftsTypes.CreateSpec spec,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<string> CreateAsync(string cluster,
        evteto.esx.settings.clusters.configuration.DraftsTypes.CreateSpec spec);

Task<string> CreateAsync(string cluster,
        evteto.esx.settings.clusters.configuration.DraftsTypes.CreateSpec spec,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// ImportFromHost_Task takes three strings in the order cluster, draft, host. Since all three are
/// strings, the compiler cannot catch them passed in the wrong order.
/// </summary>
string ImportFromHost_Task(string cluster, string draft, string host);

string ImportFromHost_Task(string cluster,
        string draft,
        string host,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// GetSchema returns an unqualified SchemaResult, resolved first from this namespace and its
/// enclosing namespaces, then from the using directives.
/// </summary>
SchemaResult GetSchema(string cluster, string draft);

SchemaResult GetSchema(string cluster,
        string draft,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<SchemaResult> GetSchemaAsync(string cluster, string draft);

Task<SchemaResult> GetSchemaAsync(string cluster,
        string draft,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// Get returns DraftsTypes.Info for the draft without a DocumentStructure argument;
/// DraftsInternal.Get is the form that takes one.
/// </summary>
evteto.esx.settings.clusters.configuration.DraftsTypes.Info Get(string cluster, string draft);

evteto.esx.settings.clusters.configuration.DraftsTypes.Info Get(string cluster,
        string draft,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<evteto.esx.settings.clusters.configuration.DraftsTypes.Info> GetAsync(string cluster,
        string draft);

Task<evteto.esx.settings.clusters.configuration.DraftsTypes.Info> GetAsync(string cluster,
        string draft,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// ExportResult is unqualified, but inside this namespace it resolves to the
/// configuration.ExportResult that Configuration.ExportConfig returns by its full name.
/// </summary>
ExportResult ExportConfig(string cluster, string draft);

ExportResult ExportConfig(string cluster,
        string draft,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<ExportResult> ExportConfigAsync(string cluster, string draft);

Task<ExportResult> ExportConfigAsync(string cluster,
        string draft,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// Update writes a DraftsTypes.UpdateSpec into the named draft and returns nothing, so Get is
/// needed to read the draft afterwards.
/// </summary>
void Update(string cluster,
        string draft,
        evteto.esx.settings.clusters.configuration.DraftsTypes.UpdateSpec spec);

void Update(string cluster,
        string draft,
        evteto.esx.settings.clusters.configuration.DraftsTypes.UpdateSpec spec,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task UpdateAsync(string cluster,
        string draft,
        evteto.esx.settings.clusters.configuration.DraftsTypes.UpdateSpec spec);

Task UpdateAsync(string cluster,
        string draft,
        evteto.esx.settings.clusters.configuration.DraftsTypes.UpdateSpec spec,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// ShowChanges takes only the cluster and draft strings, with no spec, and returns a
/// DraftsTypes.ChangesResult.
/// </summary>
evteto.esx.settings.clusters.configuration.DraftsTypes.ChangesResult ShowChanges(string cluster,
        string draft);

evteto.esx.settings.clusters.configuration.DraftsTypes.ChangesResult ShowChanges(string cluster,
        string draft,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<evteto.esx.settings.clusters.configuration.DraftsTypes.ChangesResult> ShowChangesAsync(
        string cluster,
        string draft);

Task<evteto.esx.settings.clusters.configuration.DraftsTypes.ChangesResult> ShowChangesAsync(
        string cluster,
        string draft,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// CheckCompliance_Task and Precheck_Task share their names with the one-argument forms on
/// Configuration, but here they also take the draft string.
/// </summary>
string CheckCompliance_Task(string cluster, string draft);

string CheckCompliance_Task(string cluster,
        string draft,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

string Precheck_Task(string cluster, string draft);

string Precheck_Task(string cluster,
        string draft,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// Delete takes only the cluster and draft strings and returns void or a plain Task.
/// </summary>
void Delete(string cluster, string draft);

void Delete(string cluster,
        string draft,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task DeleteAsync(string cluster, string draft);

Task DeleteAsync(string cluster,
        string draft,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// Apply is the only draft operation that takes both a draft and a spec and returns a typed result,
/// DraftsTypes.ApplyResult. Unlike Configuration.Apply_Task, it also has Async forms.
/// </summary>
evteto.esx.settings.clusters.configuration.DraftsTypes.ApplyResult Apply(
        string cluster,
        string draft,
        evteto.esx.settings.clusters.configuration.DraftsTypes.ApplySpec spec);

evteto.esx.settings.clusters.configuration.DraftsTypes.ApplyResult Apply(
        string cluster,
        string draft,
        evteto.esx.settings.clusters.configuration.DraftsTypes.ApplySpec spec,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<evteto.esx.settings.clusters.configuration.DraftsTypes.ApplyResult> ApplyAsync(
        string cluster,
        string draft,
        evteto.esx.settings.clusters.configuration.DraftsTypes.ApplySpec spec);

Task<evteto.esx.settings.clusters.configuration.DraftsTypes.ApplyResult> ApplyAsync(
        string cluster,
        string draft,
        evteto.esx.settings.clusters.configuration.DraftsTypes.ApplySpec spec,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
