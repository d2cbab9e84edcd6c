/*
 * Works with available updates; most operations are keyed by a version string and a component
 * string. List finds candidates from a source type and a URL, and Get and
 * ListUpgradeableComponents inspect a version. Precheck and Validate return findings, while Stage,
 * Install, StageAndInstall and Rollback act without returning data. Every operation has blocking
 * and Task-based overloads, each with or without a progress callback and an InvocationConfig. The
 * interface enforces no order between these calls; any required sequence is left to the
 * implementation.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.appliance.update {
    public interface Pending : evteto.vapi.bindings.IService {
        /// <summary>
        /// The source is given as a PendingTypes.SourceType plus a URL string.
        /// enableListMajorUpgradeVersions is a nullable bool, so a caller can pass null to supply
        /// no value at all, as distinct from true or false. The element type is written as plain
        /// Summary and is resolved through the enclosing namespace and the using directives rather
        /// than spelled out in full.
        /// </summary>
        System.Collections.Generic.List<Summary>
        List(evteto.appliance.update.PendingTypes.SourceType sourceType, System.String url, System.Nullable<bool> enableListMajorUpgradeVersions);
        System.Collections.Generic.List<Summary>
        List(evteto.appliance.update.PendingTypes.SourceType sourceType, System.String url, System.Nullable<bool> enableListMajorUpgradeVersions, System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.List<Summary>>
        ListAsync(evteto.appliance.update.PendingTypes.SourceType sourceType, System.String url, System.Nullable<bool> enableListMajorUpgradeVersions);
        System.Threading.Tasks.Task<System.Collections.Generic.List<Summary>> ListAsync(evteto.appliance.update.PendingTypes.SourceType sourceType, System.String url, System.Nullable<bool> enableListMajorUpgradeVersions, System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Get and Precheck take the same version and component pair and differ only in return
        /// type, Info versus PrecheckResult. A caller can therefore inspect a version and then
        /// check it with identical arguments.
        /// </summary>
        evteto.appliance.update.PendingTypes.Info Get(System.String version, System.String component);
        evteto.appliance.update.PendingTypes.Info Get(System.String version, System.String component,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.appliance.update.PendingTypes.Info>
        GetAsync(System.String version, System.String component);
        System.Threading.Tasks.Task<evteto.appliance.update.PendingTypes.Info> GetAsync(System.String version, System.String component, System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// ListUpgradeableComponents takes only a version and returns a List of
        /// PendingTypes.UpgradeableComponent. The component-specific calls around it need both a
        /// version and a component string.
        /// </summary>
        System.Collections.Generic.List<evteto.appliance.update.PendingTypes.UpgradeableComponent> ListUpgradeableComponents(System.String version);
        System.Collections.Generic.List<evteto.appliance.update.PendingTypes.UpgradeableComponent> ListUpgradeableComponents(System.String version, System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.appliance.update.PendingTypes.UpgradeableComponent>>
        ListUpgradeableComponentsAsync(System.String version);
        System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.appliance.update.PendingTypes.UpgradeableComponent>> ListUpgradeableComponentsAsync(System.String version, System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        evteto.appliance.update.PendingTypes.PrecheckResult Precheck(System.String version, System.String component);
        evteto.appliance.update.PendingTypes.PrecheckResult Precheck(System.String version, System.String component,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.appliance.update.PendingTypes.PrecheckResult>
        PrecheckAsync(System.String version, System.String component);
        System.Threading.Tasks.Task<evteto.appliance.update.PendingTypes.PrecheckResult> PrecheckAsync(System.String version, System.String component, System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Stage returns void, so nothing about the staged content comes back through its return
        /// value. Progress reporting is available through the _progress overloads.
        /// </summary>
        void Stage(System.String version, System.String component);
        void Stage(System.String version, System.String component, System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task StageAsync(System.String version, System.String component);
        System.Threading.Tasks.Task StageAsync(System.String version, System.String component, System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Validate takes a version, a userData dictionary of string keys to string values, and a
        /// component, with userData placed between the two strings. Unlike the calls above, the
        /// component does not follow the version directly. Validate returns Notifications, whereas
        /// Install and StageAndInstall take the same three arguments and return void.
        /// </summary>
        Notifications
        Validate(System.String version, System.Collections.Generic.Dictionary<System.String, System.String> userData, System.String component);
        Notifications
        Validate(System.String version, System.Collections.Generic.Dictionary<System.String, System.String> userData, System.String component, System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<Notifications>
        ValidateAsync(System.String version, System.Collections.Generic.Dictionary<System.String, System.String> userData, System.String component);
        System.Threading.Tasks.Task<Notifications> ValidateAsync(System.String version, System.Collections.Generic.Dictionary<System.String, System.String> userData, System.String component, System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Install repeats Validate's parameter list exactly, so the same version, userData
        /// dictionary and component can be passed to both calls in turn.
        /// </summary>
        void Install(System.String version, System.Collections.Generic.Dictionary<System.String, System.String> userData, System.String component);
        void Install(System.String version, System.Collections.Generic.Dictionary<System.String, System.String> userData, System.String component, System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task
        InstallAsync(System.String version, System.Collections.Generic.Dictionary<System.String, System.String> userData, System.String component);
        System.Threading.Tasks.Task InstallAsync(System.String version, System.Collections.Generic.Dictionary<System.String, System.String> userData, System.String component, System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// StageAndInstall has Install's exact parameter list, whereas Stage takes only version and
        /// component and no userData.
        /// </summary>
        void StageAndInstall(System.String version, System.Collections.Generic.Dictionary<System.String, System.String> userData, System.String component);
        void StageAndInstall(System.String version, System.Collections.Generic.Dictionary<System.String, System.String> userData, System.String component, System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task
        StageAndInstallAsync(System.String version, System.Collections.Generic.Dictionary<System.String, System.String> userData, System.String component);
        System.Threading.Tasks.Task
        StageAndInstallAsync(System.String version, System.Collections.Generic.Dictionary<System.String, System.String> userData, System.String component, System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Rollback takes neither a version nor a component, so it cannot be aimed at a particular
        /// update through its arguments. Which state it acts on is decided by the implementation.
        /// </summary>
        void Rollback();
        void Rollback(System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task RollbackAsync();
        System.Threading.Tasks.Task RollbackAsync(System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
