/*
 * Declares cluster configuration operations keyed by a cluster string. Get and ExportConfig return
 * result objects directly, in blocking and Task forms. Apply, CheckCompliance, Validate, Precheck
 * and ImportConfig carry a _Task suffix, return a string and have only blocking forms. Each
 * operation also has an overload adding a progress callback and an InvocationConfig, and the
 * interface imposes no order among the calls.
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
public interface Configuration : evteto.vapi.bindings.IService {

/// <summary>
/// Get needs a cluster, a commit string and a configuration.DocumentStructure. DraftsInternal.Get
/// takes the same DocumentStructure type, so both reads accept the same kind of layout argument.
/// </summary>
evteto.esx.settings.clusters.ConfigurationTypes.Info Get(
        string cluster,
        string commit,
        evteto.esx.settings.clusters.configuration.DocumentStructure docStructure);

evteto.esx.settings.clusters.ConfigurationTypes.Info Get(
        string cluster,
        string commit,
        evteto.esx.settings.clusters.configuration.DocumentStructure docStructure,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<evteto.esx.settings.clusters.ConfigurationTypes.Info> GetAsync(
        string cluster,
        string commit,
        evteto.esx.settings.clusters.configuration.DocumentStructure docStructure);

Task<evteto.esx.settings.clusters.ConfigurationTypes.Info> GetAsync(
        string cluster,
        string commit,
        evteto.esx.settings.clusters.configuration.DocumentStructure docStructure,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// The _Task methods return a string instead of a result object and have no Async twin, unlike Get
/// and ExportConfig. Apply_Task takes ConfigurationTypes.ApplySpec.
/// </summary>
string Apply_Task(string cluster, evteto.esx.settings.clusters.ConfigurationTypes.ApplySpec spec);

string Apply_Task(string cluster,
        evteto.esx.settings.clusters.ConfigurationTypes.ApplySpec spec,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// CheckCompliance_Task, Validate_Task and Precheck_Task take only the cluster, with no spec.
/// </summary>
string CheckCompliance_Task(string cluster);

string CheckCompliance_Task(string cluster,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

string Validate_Task(string cluster);

string Validate_Task(string cluster,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

string Precheck_Task(string cluster);

string Precheck_Task(string cluster,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// ImportConfig_Task takes a ConfigurationTypes.ImportSpec and, like the other _Task calls, returns
/// a string.
/// </summary>
string ImportConfig_Task(
        string cluster,
        evteto.esx.settings.clusters.ConfigurationTypes.ImportSpec spec);

string ImportConfig_Task(
        string cluster,
        evteto.esx.settings.clusters.ConfigurationTypes.ImportSpec spec,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// ExportConfig returns configuration.ExportResult, the same type Drafts.ExportConfig returns, so
/// an export of the cluster and an export of a draft can be handled by the same code.
/// </summary>
evteto.esx.settings.clusters.configuration.ExportResult ExportConfig(string cluster);

evteto.esx.settings.clusters.configuration.ExportResult ExportConfig(string cluster,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<evteto.esx.settings.clusters.configuration.ExportResult> ExportConfigAsync(string cluster);

Task<evteto.esx.settings.clusters.configuration.ExportResult> ExportConfigAsync(
        string cluster,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
