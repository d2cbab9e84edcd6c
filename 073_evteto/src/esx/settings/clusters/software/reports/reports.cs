/*
 * Declares service contracts for cluster software reports, hardware-compatibility overrides,
 * solutions and VM lifecycle hooks, default cluster and host policies, and depot content listings.
 * Most read and write methods come in groups of a plain call, a call with an
 * Action<evteto.vapi.std.Progress> callback and an InvocationConfig, and Task-returning async
 * forms of both. Methods whose names end in _Task return a string and declare no async form.
 * Cluster-scoped members always take the cluster string first. The defaults policy interfaces take
 * no scope argument at all, and the depot ones take only a filter. Several interfaces share a
 * simple name across namespaces, so each must be referred to by its namespace.
 */
using System;
using System.Collections.Generic;

namespace evteto.esx.settings.clusters.software.reports
{
/// <summary>
/// Needs an ApplyImpactTypes.ApplyImpactSpec besides the cluster and returns a ClusterImpact. The
/// result depends on the spec passed, not only on the cluster.
/// </summary>
public interface ApplyImpact : evteto.vapi.bindings.IService
{
    // methods
    ApplyImpactTypes.ClusterImpact Get(string cluster, ApplyImpactTypes.ApplyImpactSpec spec);
        ApplyImpactTypes.ClusterImpact Get(string cluster, ApplyImpactTypes.ApplyImpactSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<ApplyImpactTypes.ClusterImpact> GetAsync(string cluster, ApplyImpactTypes.ApplyImpactSpec spec);
        System.Threading.Tasks.Task<ApplyImpactTypes.ClusterImpact> GetAsync(string cluster, ApplyImpactTypes.ApplyImpactSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
namespace evteto.esx.settings.clusters.software.reports
{
/// <summary>
/// Cluster-level report, whose CheckSummary type is also returned by the draft-level interface of
/// the same name.
/// </summary>
public interface HardwareCompatibility : evteto.vapi.bindings.IService
{
    // methods
    HardwareCompatibilityTypes.CheckSummary Get(string cluster);
        HardwareCompatibilityTypes.CheckSummary Get(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<HardwareCompatibilityTypes.CheckSummary> GetAsync(string cluster);
        System.Threading.Tasks.Task<HardwareCompatibilityTypes.CheckSummary> GetAsync(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Check_Task returns a string rather than a CheckSummary. The summary itself is read through
    /// Get.
    /// </summary>
    string Check_Task(string cluster);
            string Check_Task(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
namespace evteto.esx.settings.clusters.software.reports
{
/// <summary>
/// Takes only the cluster and returns LastApplyResultTypes.ApplyResult, with no filter or spec
/// argument.
/// </summary>
public interface LastApplyResult : evteto.vapi.bindings.IService
{
    // methods
    LastApplyResultTypes.ApplyResult Get(string cluster);
        LastApplyResultTypes.ApplyResult Get(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<LastApplyResultTypes.ApplyResult> GetAsync(string cluster);
        System.Threading.Tasks.Task<LastApplyResultTypes.ApplyResult> GetAsync(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
namespace evteto.esx.settings.clusters.software.reports
{
/// <summary>
/// Same shape as LastApplyResult, but it returns LastCheckResultTypes.CheckResult. That type is not
/// the CheckResult used by Details, even though the simple names match.
/// </summary>
public interface LastCheckResult : evteto.vapi.bindings.IService
{
    // methods
    LastCheckResultTypes.CheckResult Get(string cluster);
        LastCheckResultTypes.CheckResult Get(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<LastCheckResultTypes.CheckResult> GetAsync(string cluster);
        System.Threading.Tasks.Task<LastCheckResultTypes.CheckResult> GetAsync(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
namespace evteto.esx.settings.clusters.software.reports.hardware_compatibility
{
/// <summary>
/// Same CheckResult and filter types as the draft-level Details, without the draft argument.
/// </summary>
public interface Details : evteto.vapi.bindings.IService
{
    // methods
    CheckResult Get(string cluster, HardwareComplianceFilterSpec filters);
        CheckResult Get(string cluster, HardwareComplianceFilterSpec filters, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<CheckResult> GetAsync(string cluster, HardwareComplianceFilterSpec filters);
        System.Threading.Tasks.Task<CheckResult> GetAsync(string cluster, HardwareComplianceFilterSpec filters, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
namespace evteto.esx.settings.clusters.software.reports.hardware_compatibility.pci_device_overrides
{
/// <summary>
/// Each override interface below has only an Update_Task overload pair, with no read method and no
/// async form. The unqualified ComplianceStatusTypes and VcgEntriesTypes bind according to the
/// enclosing namespace. The pci_device, server and storage_device forms can each take their own
/// spec type.
/// </summary>
public interface ComplianceStatus : evteto.vapi.bindings.IService
{
    // methods
    string Update_Task(string cluster, ComplianceStatusTypes.UpdateSpec spec);
        string Update_Task(string cluster, ComplianceStatusTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
namespace evteto.esx.settings.clusters.software.reports.hardware_compatibility.pci_device_overrides
{
/// <summary>
/// Takes a VcgEntriesTypes.UpdateSpec and returns a string, like the ComplianceStatus beside it.
/// </summary>
public interface VcgEntries : evteto.vapi.bindings.IService
{
    // methods
    string Update_Task(string cluster, VcgEntriesTypes.UpdateSpec spec);
        string Update_Task(string cluster, VcgEntriesTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
namespace evteto.esx.settings.clusters.software.reports.hardware_compatibility.pci_device_overrides
{
/// <summary>
/// The only member in this namespace that reads data. Its List returns one
/// VcgEntriesInternalTypes.Info per cluster rather than a collection, and it does have async forms.
/// </summary>
public interface VcgEntriesInternal : evteto.vapi.bindings.IService
{
    // methods
    VcgEntriesInternalTypes.Info List(string cluster);
        VcgEntriesInternalTypes.Info List(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<VcgEntriesInternalTypes.Info> ListAsync(string cluster);
        System.Threading.Tasks.Task<VcgEntriesInternalTypes.Info> ListAsync(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
namespace evteto.esx.settings.clusters.software.reports.hardware_compatibility.server_overrides
{
/// <summary>
/// Server counterpart of the pci_device ComplianceStatus, with the same parameter names.
/// </summary>
public interface ComplianceStatus : evteto.vapi.bindings.IService
{
    // methods
    string Update_Task(string cluster, ComplianceStatusTypes.UpdateSpec spec);
        string Update_Task(string cluster, ComplianceStatusTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
namespace evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides
{
/// <summary>
/// The spec parameter is named updateSpec here, not spec as in the pci_device and server forms.
/// Callers using named arguments must spell it to match each interface.
/// </summary>
public interface ComplianceStatus : evteto.vapi.bindings.IService
{
    // methods
    string Update_Task(string cluster, ComplianceStatusTypes.UpdateSpec updateSpec);
        string Update_Task(string cluster, ComplianceStatusTypes.UpdateSpec updateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
namespace evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides
{
/// <summary>
/// Also names its spec parameter updateSpec, so named-argument calls differ from the pci_device
/// VcgEntries.
/// </summary>
public interface VcgEntries : evteto.vapi.bindings.IService
{
    // methods
    string Update_Task(string cluster, VcgEntriesTypes.UpdateSpec updateSpec);
        string Update_Task(string cluster, VcgEntriesTypes.UpdateSpec updateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
namespace evteto.esx.settings.clusters.software.solutions
{
/// <summary>
/// Apply_Task and Remove_Task each take their own SolutionsInternalTypes spec and return a string.
/// </summary>
public interface SolutionsInternal : evteto.vapi.bindings.IService
{
    // methods
    string Apply_Task(string cluster, SolutionsInternalTypes.ApplySpec spec);
        string Apply_Task(string cluster, SolutionsInternalTypes.ApplySpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    string Remove_Task(string cluster, SolutionsInternalTypes.RemoveSpec spec);
            string Remove_Task(string cluster, SolutionsInternalTypes.RemoveSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
namespace evteto.esx.settings.clusters.software.solutions.nsx
{
/// <summary>
/// Declares only Apply_Task, with an NsxInternalTypes.ApplySpec.
/// </summary>
public interface NsxInternal : evteto.vapi.bindings.IService
{
    // methods
    string Apply_Task(string cluster, NsxInternalTypes.ApplySpec spec);
        string Apply_Task(string cluster, NsxInternalTypes.ApplySpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
namespace evteto.esx.settings.clusters.vms
{
/// <summary>
/// MarkAsProcessed takes a spec and returns nothing. List needs a solution string as well as the
/// cluster, so its listing is narrowed to one solution.
/// </summary>
public interface LifecycleHooks : evteto.vapi.bindings.IService
{
    // methods
    void MarkAsProcessed(string cluster, LifecycleHooksTypes.ProcessedHookSpec spec);
        void MarkAsProcessed(string cluster, LifecycleHooksTypes.ProcessedHookSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task MarkAsProcessedAsync(string cluster, LifecycleHooksTypes.ProcessedHookSpec spec);
        System.Threading.Tasks.Task MarkAsProcessedAsync(string cluster, LifecycleHooksTypes.ProcessedHookSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    LifecycleHooksTypes.ListResult List(string cluster, string solution);
            LifecycleHooksTypes.ListResult List(string cluster, string solution, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
            System.Threading.Tasks.Task<LifecycleHooksTypes.ListResult> ListAsync(string cluster, string solution);
            System.Threading.Tasks.Task<LifecycleHooksTypes.ListResult> ListAsync(string cluster, string solution, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
namespace evteto.esx.settings.clusters.vms
{
/// <summary>
/// Get and List return data and have async forms. Set_Task, Delete_Task, Apply_Task and
/// CheckCompliance_Task return strings and have none.
/// </summary>
public interface Solutions : evteto.vapi.bindings.IService
{
    // methods
    SolutionsTypes.SolutionInfo Get(string cluster, string solution);
        SolutionsTypes.SolutionInfo Get(string cluster, string solution, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<SolutionsTypes.SolutionInfo> GetAsync(string cluster, string solution);
        System.Threading.Tasks.Task<SolutionsTypes.SolutionInfo> GetAsync(string cluster, string solution, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    SolutionsTypes.ListResult List(string cluster, SolutionsTypes.FilterSpec filterSpec);
            SolutionsTypes.ListResult List(string cluster, SolutionsTypes.FilterSpec filterSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
            System.Threading.Tasks.Task<SolutionsTypes.ListResult> ListAsync(string cluster, SolutionsTypes.FilterSpec filterSpec);
            System.Threading.Tasks.Task<SolutionsTypes.ListResult> ListAsync(string cluster, SolutionsTypes.FilterSpec filterSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Writes a SolutionSpec for the named solution. Delete_Task takes the same two strings without
    /// a spec.
    /// </summary>
    string Set_Task(string cluster, string solution, SolutionSpec spec);
            string Set_Task(string cluster, string solution, SolutionSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    string Delete_Task(string cluster, string solution);
            string Delete_Task(string cluster, string solution, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    string Apply_Task(string cluster, SolutionsTypes.ApplySpec spec);
            string Apply_Task(string cluster, SolutionsTypes.ApplySpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// The filter is a CheckComplianceFilterSpec, a separate type from the FilterSpec that List
    /// uses.
    /// </summary>
    string CheckCompliance_Task(string cluster, SolutionsTypes.CheckComplianceFilterSpec filterSpec);
            string CheckCompliance_Task(string cluster, SolutionsTypes.CheckComplianceFilterSpec filterSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
namespace evteto.esx.settings.clusters.vms
{
/// <summary>
/// Takes a solution string and a TransitionTypes.EnableSpec, and returns a string like the other
/// _Task methods.
/// </summary>
public interface Transition : evteto.vapi.bindings.IService
{
    // methods
    string Enable_Task(string cluster, string solution, TransitionTypes.EnableSpec spec);
        string Enable_Task(string cluster, string solution, TransitionTypes.EnableSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
namespace evteto.esx.settings.defaults.clusters.policies
{
/// <summary>
/// Takes no cluster argument, so Get and Set act on one set of defaults. Set takes the same
/// ConfiguredPolicySpec type that Get returns, so a value read can be changed and written back.
/// </summary>
public interface Apply : evteto.vapi.bindings.IService
{
    // methods
    ApplyTypes.ConfiguredPolicySpec Get();
        ApplyTypes.ConfiguredPolicySpec Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<ApplyTypes.ConfiguredPolicySpec> GetAsync();
        System.Threading.Tasks.Task<ApplyTypes.ConfiguredPolicySpec> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    void Set(ApplyTypes.ConfiguredPolicySpec spec);
            void Set(ApplyTypes.ConfiguredPolicySpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
            System.Threading.Tasks.Task SetAsync(ApplyTypes.ConfiguredPolicySpec spec);
            System.Threading.Tasks.Task SetAsync(ApplyTypes.ConfiguredPolicySpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
namespace evteto.esx.settings.defaults.clusters.policies.apply
{
/// <summary>
/// Read-only, returning EffectivePolicySpec. That type is distinct from the ConfiguredPolicySpec
/// written through Apply.Set.
/// </summary>
public interface Effective : evteto.vapi.bindings.IService
{
    // methods
    EffectiveTypes.EffectivePolicySpec Get();
        EffectiveTypes.EffectivePolicySpec Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<EffectiveTypes.EffectivePolicySpec> GetAsync();
        System.Threading.Tasks.Task<EffectiveTypes.EffectivePolicySpec> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
namespace evteto.esx.settings.defaults.clusters.policies.apply
{
/// <summary>
/// Read-only, returning ConfiguredPolicyResetInfo, with no arguments.
/// </summary>
public interface ResetInfo : evteto.vapi.bindings.IService
{
    // methods
    ResetInfoTypes.ConfiguredPolicyResetInfo Get();
        ResetInfoTypes.ConfiguredPolicyResetInfo Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<ResetInfoTypes.ConfiguredPolicyResetInfo> GetAsync();
        System.Threading.Tasks.Task<ResetInfoTypes.ConfiguredPolicyResetInfo> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
namespace evteto.esx.settings.defaults.hosts.policies
{
/// <summary>
/// Host counterpart of the cluster defaults Apply, with the same members. The unqualified
/// ApplyTypes binds to the hosts namespace.
/// </summary>
public interface Apply : evteto.vapi.bindings.IService
{
    // methods
    ApplyTypes.ConfiguredPolicySpec Get();
        ApplyTypes.ConfiguredPolicySpec Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<ApplyTypes.ConfiguredPolicySpec> GetAsync();
        System.Threading.Tasks.Task<ApplyTypes.ConfiguredPolicySpec> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    void Set(ApplyTypes.ConfiguredPolicySpec spec);
            void Set(ApplyTypes.ConfiguredPolicySpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
            System.Threading.Tasks.Task SetAsync(ApplyTypes.ConfiguredPolicySpec spec);
            System.Threading.Tasks.Task SetAsync(ApplyTypes.ConfiguredPolicySpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
namespace evteto.esx.settings.defaults.hosts.policies.apply
{
public interface Effective : evteto.vapi.bindings.IService
{
    // methods
    EffectiveTypes.EffectivePolicySpec Get();
        EffectiveTypes.EffectivePolicySpec Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<EffectiveTypes.EffectivePolicySpec> GetAsync();
        System.Threading.Tasks.Task<EffectiveTypes.EffectivePolicySpec> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
namespace evteto.esx.settings.defaults.hosts.policies.apply
{
public interface ResetInfo : evteto.vapi.bindings.IService
{
    // methods
    ResetInfoTypes.ConfiguredPolicyResetInfo Get();
        ResetInfoTypes.ConfiguredPolicyResetInfo Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<ResetInfoTypes.ConfiguredPolicyResetInfo> GetAsync();
        System.Threading.Tasks.Task<ResetInfoTypes.ConfiguredPolicyResetInfo> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
namespace evteto.esx.settings.depot_content
{
/// <summary>
/// Returns a List of AddOnsTypes.Summary rather than a dictionary, filtered by an
/// AddOnsTypes.FilterSpec and taking no scope argument.
/// </summary>
public interface AddOns : evteto.vapi.bindings.IService
{
    // methods
    System.Collections.Generic.List<AddOnsTypes.Summary> List(AddOnsTypes.FilterSpec filter);
        System.Collections.Generic.List<AddOnsTypes.Summary> List(AddOnsTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.List<AddOnsTypes.Summary>> ListAsync(AddOnsTypes.FilterSpec filter);
        System.Threading.Tasks.Task<System.Collections.Generic.List<AddOnsTypes.Summary>> ListAsync(AddOnsTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
namespace evteto.esx.settings.depot_content
{
/// <summary>
/// Same shape as AddOns, using the BaseImagesTypes filter and summary types.
/// </summary>
public interface BaseImages : evteto.vapi.bindings.IService
{
    // methods
    System.Collections.Generic.List<BaseImagesTypes.Summary> List(BaseImagesTypes.FilterSpec filter);
        System.Collections.Generic.List<BaseImagesTypes.Summary> List(BaseImagesTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.List<BaseImagesTypes.Summary>> ListAsync(BaseImagesTypes.FilterSpec filter);
        System.Threading.Tasks.Task<System.Collections.Generic.List<BaseImagesTypes.Summary>> ListAsync(BaseImagesTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
