/*
 * Declares configuration operations in two shapes. Export and GetBootApplyInfo return typed
 * results and have Task forms. CheckApply_Task, Apply_Task, Impact_Task, CheckCompliance_Task and
 * Validate_Task return strings and have none. CheckApply_Task takes a full ApplySpec, while
 * Apply_Task takes only a string specId.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.esx.settings_daemon {
/////////////////////////////////////////////////////////////////////////////
//
// Configuration
//
/////////////////////////////////////////////////////////////////////////////
public interface Configuration : IService {
    /// <summary>
    /// Takes the full ApplySpec, returns a string and has no Async counterpart.
    /// </summary>
    string CheckApply_Task(ConfigurationTypes.ApplySpec spec);
    string CheckApply_Task(ConfigurationTypes.ApplySpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    /// <summary>
    /// Identifies what to apply by a plain string, so any string compiles here. The type system
    /// does not tie specId to an ApplySpec.
    /// </summary>
    string Apply_Task(string specId);
    string Apply_Task(string specId, Action<Progress> _progress, InvocationConfig _invocationConfig);
    /// <summary>
    /// Takes no arguments and returns an ExportResult. ExportAsync wraps the same result type in a
    /// Task.
    /// </summary>
    ConfigurationTypes.ExportResult Export();
    ConfigurationTypes.ExportResult Export(Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<ConfigurationTypes.ExportResult> ExportAsync();
    Task<ConfigurationTypes.ExportResult> ExportAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
    /// <summary>
    /// Impact_Task, CheckCompliance_Task and Validate_Task each take their own spec type and return
    /// a string, with no awaitable variants.
    /// </summary>
    string Impact_Task(ConfigurationTypes.ImpactSpec spec);
    string Impact_Task(ConfigurationTypes.ImpactSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    string CheckCompliance_Task(ConfigurationTypes.CheckComplianceSpec spec);
    string CheckCompliance_Task(ConfigurationTypes.CheckComplianceSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    string Validate_Task(ConfigurationTypes.ValidationSpec spec);
    string Validate_Task(ConfigurationTypes.ValidationSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    /// <summary>
    /// A parameterless read that returns a BootApplyResult, offered in sync and Task forms.
    /// </summary>
    ConfigurationTypes.BootApplyResult GetBootApplyInfo();
    ConfigurationTypes.BootApplyResult GetBootApplyInfo(Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<ConfigurationTypes.BootApplyResult> GetBootApplyInfoAsync();
    Task<ConfigurationTypes.BootApplyResult> GetBootApplyInfoAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
