/*
 * Declares the service contracts for editing the software of an alternative image inside a cluster
 * draft, and for reading hardware-compatibility reports on a draft. Each operation is a group of
 * overloads. There is a plain call and the same call with an Action<evteto.vapi.std.Progress>
 * callback and an InvocationConfig. Every group except Check_Task also has Task-returning async
 * forms of both. Arguments always narrow from left to right: cluster, then draft, then image, then
 * component where one is taken. Callers must keep that order, because all of these are plain
 * strings and a swap still compiles.
 */
using System;
using System.Collections.Generic;

namespace evteto.esx.settings.clusters.software.drafts.software.alternative_images.software
{
/// <summary>
/// Works on the components of one alternative image in a draft, reached by cluster, draft and image
/// strings. Get, Set and Delete act on one component named by the fourth string. Update acts on the
/// image through a ComponentsTypes.UpdateSpec. List returns every ComponentInfo for the image in
/// one dictionary.
/// </summary>
public interface Components : evteto.vapi.bindings.IService
{
    // methods
    ComponentInfo Get(string cluster, string draft, string image, string component);
        /// <summary>
        /// Same lookup as the four-string Get, plus a callback that is handed
        /// evteto.vapi.std.Progress values and an InvocationConfig. Use the shorter overload when
        /// neither is needed.
        /// </summary>
        ComponentInfo Get(string cluster, string draft, string image, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Await the returned Task to get the ComponentInfo. The extra arguments work the same way
        /// they do in the synchronous overloads.
        /// </summary>
        System.Threading.Tasks.Task<ComponentInfo> GetAsync(string cluster, string draft, string image, string component);
        System.Threading.Tasks.Task<ComponentInfo> GetAsync(string cluster, string draft, string image, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Set is the only member here that takes a version string, passed after the component. Get and
    /// Delete name a component without one.
    /// </summary>
    void Set(string cluster, string draft, string image, string component, string version);
            void Set(string cluster, string draft, string image, string component, string version, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
            System.Threading.Tasks.Task SetAsync(string cluster, string draft, string image, string component, string version);
            System.Threading.Tasks.Task SetAsync(string cluster, string draft, string image, string component, string version, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Takes the same four strings as Get and returns nothing, so the effect can only be seen
    /// through a later Get or List.
    /// </summary>
    void Delete(string cluster, string draft, string image, string component);
        void Delete(string cluster, string draft, string image, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DeleteAsync(string cluster, string draft, string image, string component);
        System.Threading.Tasks.Task DeleteAsync(string cluster, string draft, string image, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Takes a spec object instead of a component string. Changes that cannot be expressed as one
    /// component and version go through this method rather than Set.
    /// </summary>
    void Update(string cluster, string draft, string image, ComponentsTypes.UpdateSpec spec);
            void Update(string cluster, string draft, string image, ComponentsTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
            System.Threading.Tasks.Task UpdateAsync(string cluster, string draft, string image, ComponentsTypes.UpdateSpec spec);
            System.Threading.Tasks.Task UpdateAsync(string cluster, string draft, string image, ComponentsTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// The result is keyed by string with ComponentInfo values, the same value type that Get
    /// returns for a single component.
    /// </summary>
    System.Collections.Generic.Dictionary<string, ComponentInfo> List(string cluster, string draft, string image);
            System.Collections.Generic.Dictionary<string, ComponentInfo> List(string cluster, string draft, string image, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
            System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, ComponentInfo>> ListAsync(string cluster, string draft, string image);
            System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, ComponentInfo>> ListAsync(string cluster, string draft, string image, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
namespace evteto.esx.settings.clusters.software.drafts.software.alternative_images.software
{
/// <summary>
/// Read-only view with two list methods that share one signature and return type. Changing which
/// method is called changes the content of the result, not its shape. Both return
/// EffectiveComponentInfo rather than the ComponentInfo used by Components.
/// </summary>
public interface EffectiveComponents : evteto.vapi.bindings.IService
{
    // methods
    System.Collections.Generic.Dictionary<string, EffectiveComponentInfo> List(string cluster, string draft, string image);
        System.Collections.Generic.Dictionary<string, EffectiveComponentInfo> List(string cluster, string draft, string image, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, EffectiveComponentInfo>> ListAsync(string cluster, string draft, string image);
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, EffectiveComponentInfo>> ListAsync(string cluster, string draft, string image, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Same arguments and result type as List. Callers that switch between the two need no other
    /// code change.
    /// </summary>
    System.Collections.Generic.Dictionary<string, EffectiveComponentInfo> ListWithRemovedComponents(string cluster, string draft, string image);
            System.Collections.Generic.Dictionary<string, EffectiveComponentInfo> ListWithRemovedComponents(string cluster, string draft, string image, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
            System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, EffectiveComponentInfo>> ListWithRemovedComponentsAsync(string cluster, string draft, string image);
            System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, EffectiveComponentInfo>> ListWithRemovedComponentsAsync(string cluster, string draft, string image, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
namespace evteto.esx.settings.clusters.software.drafts.software.alternative_images.software
{
/// <summary>
/// Holds one HardwareSupportSpec per image, so no component argument and no List method exist. Get
/// reads the value back as a HardwareSupportInfo, which is a different type from the one written.
/// </summary>
public interface HardwareSupport : evteto.vapi.bindings.IService
{
    // methods
    HardwareSupportInfo Get(string cluster, string draft, string image);
        HardwareSupportInfo Get(string cluster, string draft, string image, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<HardwareSupportInfo> GetAsync(string cluster, string draft, string image);
        System.Threading.Tasks.Task<HardwareSupportInfo> GetAsync(string cluster, string draft, string image, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Writes the whole spec in one call. Nothing here updates a single part of it.
    /// </summary>
    void Set(string cluster, string draft, string image, HardwareSupportSpec spec);
            void Set(string cluster, string draft, string image, HardwareSupportSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
            System.Threading.Tasks.Task SetAsync(string cluster, string draft, string image, HardwareSupportSpec spec);
            System.Threading.Tasks.Task SetAsync(string cluster, string draft, string image, HardwareSupportSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Needs only cluster, draft and image, because each image carries at most the single value
    /// that Set writes.
    /// </summary>
    void Delete(string cluster, string draft, string image);
        void Delete(string cluster, string draft, string image, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DeleteAsync(string cluster, string draft, string image);
        System.Threading.Tasks.Task DeleteAsync(string cluster, string draft, string image, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
namespace evteto.esx.settings.clusters.software.drafts.software.alternative_images.software
{
/// <summary>
/// Has the same member names and argument order as Components, and Get and List return the same
/// ComponentInfo type. Code written against one interface can therefore be pointed at the other
/// with few edits. Set, however, takes no version.
/// </summary>
public interface RemovedComponents : evteto.vapi.bindings.IService
{
    // methods
    ComponentInfo Get(string cluster, string draft, string image, string component);
        ComponentInfo Get(string cluster, string draft, string image, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<ComponentInfo> GetAsync(string cluster, string draft, string image, string component);
        System.Threading.Tasks.Task<ComponentInfo> GetAsync(string cluster, string draft, string image, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Unlike Components.Set, no version string follows the component. Naming the component is all
    /// this call records.
    /// </summary>
    void Set(string cluster, string draft, string image, string component);
            void Set(string cluster, string draft, string image, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
            System.Threading.Tasks.Task SetAsync(string cluster, string draft, string image, string component);
            System.Threading.Tasks.Task SetAsync(string cluster, string draft, string image, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    void Delete(string cluster, string draft, string image, string component);
        void Delete(string cluster, string draft, string image, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DeleteAsync(string cluster, string draft, string image, string component);
        System.Threading.Tasks.Task DeleteAsync(string cluster, string draft, string image, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    System.Collections.Generic.Dictionary<string, ComponentInfo> List(string cluster, string draft, string image);
            System.Collections.Generic.Dictionary<string, ComponentInfo> List(string cluster, string draft, string image, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
            System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, ComponentInfo>> ListAsync(string cluster, string draft, string image);
            System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, ComponentInfo>> ListAsync(string cluster, string draft, string image, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
namespace evteto.esx.settings.clusters.software.drafts.software.reports.hardware_compatibility
{
/// <summary>
/// Draft-level form of the cluster report details. It reuses the CheckResult and
/// HardwareComplianceFilterSpec types from the cluster-level reports namespaces, with an extra
/// draft argument. Results from both levels can share handling code.
/// </summary>
public interface Details : evteto.vapi.bindings.IService
{
    // methods
    evteto.esx.settings.clusters.software.reports.CheckResult Get(string cluster, string draft, evteto.esx.settings.clusters.software.reports.hardware_compatibility.HardwareComplianceFilterSpec filters);
        evteto.esx.settings.clusters.software.reports.CheckResult Get(string cluster, string draft, evteto.esx.settings.clusters.software.reports.hardware_compatibility.HardwareComplianceFilterSpec filters, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.esx.settings.clusters.software.reports.CheckResult> GetAsync(string cluster, string draft, evteto.esx.settings.clusters.software.reports.hardware_compatibility.HardwareComplianceFilterSpec filters);
        System.Threading.Tasks.Task<evteto.esx.settings.clusters.software.reports.CheckResult> GetAsync(string cluster, string draft, evteto.esx.settings.clusters.software.reports.hardware_compatibility.HardwareComplianceFilterSpec filters, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
namespace evteto.esx.settings.clusters.software.drafts.software.reports
{
/// <summary>
/// Returns the same HardwareCompatibilityTypes.CheckSummary type as the cluster-level
/// HardwareCompatibility, scoped by an added draft string.
/// </summary>
public interface HardwareCompatibility : evteto.vapi.bindings.IService
{
    // methods
    evteto.esx.settings.clusters.software.reports.HardwareCompatibilityTypes.CheckSummary Get(string cluster, string draft);
        evteto.esx.settings.clusters.software.reports.HardwareCompatibilityTypes.CheckSummary Get(string cluster, string draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.esx.settings.clusters.software.reports.HardwareCompatibilityTypes.CheckSummary> GetAsync(string cluster, string draft);
        System.Threading.Tasks.Task<evteto.esx.settings.clusters.software.reports.HardwareCompatibilityTypes.CheckSummary> GetAsync(string cluster, string draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Check_Task returns a string rather than a summary and has no async form. Get, not this call,
    /// is the member here that returns a CheckSummary.
    /// </summary>
    string Check_Task(string cluster, string draft);
            string Check_Task(string cluster, string draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
