/*
 * Client-side proxy for a remote "clusters" service: each public operation packs its arguments
 * into a structure, then hands it to the inherited InvokeMethod or InvokeMethodAsync along with
 * the operation's wire name, its input and output definitions from ClustersDefinitions, and the
 * error types it may report. All calls share the interface identifier fixed by the constructor and
 * the converter held by the Stub base class. Every operation comes in four forms: synchronous and
 * asynchronous, each with a short overload that passes null for the progress callback and
 * invocation configuration. The forms of one operation differ only in whether the task is returned
 * or the result is returned directly.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.namespace_management.software {
    /// <summary>
    /// Implements the Clusters interface and IService on top of Stub, which supplies the converter,
    /// interfaceId and the InvokeMethod and InvokeMethodAsync helpers that every method below
    /// relies on.
    /// </summary>
    public class ClustersStub : evteto.vapi.bindings.Stub, evteto.vcenter.namespace_management.software.Clusters, evteto.vapi.bindings.IService {
        /// <summary>
        /// Fixes the interface identifier to
        /// "com.evteto.vcenter.namespace_management.software.clusters", and each MethodIdentifier
        /// built later combines it with an operation name such as "upgrade", so changing this
        /// string redirects every call the stub makes.
        /// </summary>
        public ClustersStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.software.clusters"), config) {
        }

        /// <summary>
        /// Convenience constructor that chains to the full one with a null TypeConverter; what the
        /// base class then uses for conversion is decided in Stub, not here.
        /// </summary>
        public ClustersStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Short form that forwards null for both the progress callback and the invocation
        /// configuration, so it behaves exactly like the full overload called with those nulls.
        /// </summary>
        public void Upgrade(String cluster, evteto.vcenter.namespace_management.software.ClustersTypes.UpgradeSpec spec) {
             Upgrade(cluster, spec, null, null);
        }

        /// <summary>
        /// Sends the "upgrade" operation for one cluster and discards the result, since the call is
        /// typed as System.Object and the method returns void; only errors reported through
        /// InvokeMethod reach the caller.
        /// </summary>
        public void Upgrade(String cluster, evteto.vcenter.namespace_management.software.ClustersTypes.UpgradeSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)           {
            // The builder is created from the same upgradeInput definition that is passed to
            // InvokeMethod below, so the structure being filled and the structure declared for the
            // call come from one source.
            evteto.vapi.bindings.StructValueBuilder inputBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.software.ClustersDefinitions.upgradeInput.Value, converter);
            // The string keys "cluster" and "spec" are the field names the input structure is
            // built under, so they have to line up with the field names in upgradeInput for the
            // operation to receive its arguments.
            inputBuilder.AddStructField("cluster", cluster);
            inputBuilder.AddStructField("spec", spec);
            // The error list for upgrade names five standard error types in this order: error,
            // unsupported, notFound, unauthenticated and unauthorized; each sits behind a Lazy, so
            // the StructDefinitions value is not read until the Lazy is evaluated, which keeps
            // type initialisation out of the stub's construction.
            InvokeMethod<System.Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "upgrade"), inputBuilder, evteto.vcenter.namespace_management.software.ClustersDefinitions.upgradeInput.Value, evteto.vcenter.namespace_management.software.ClustersDefinitions.upgradeOutput.Value, new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous short form; like the synchronous one it supplies null progress and null
        /// invocation configuration.
        /// </summary>
        public System.Threading.Tasks.Task UpgradeAsync(String cluster, evteto.vcenter.namespace_management.software.ClustersTypes.UpgradeSpec spec) {
            return UpgradeAsync(cluster, spec, null, null);
        }

        /// <summary>
        /// Builds the same input as the synchronous Upgrade, field for field, and differs only in
        /// returning the pending call instead of waiting for it.
        /// </summary>
        public System.Threading.Tasks.Task UpgradeAsync(String cluster, evteto.vcenter.namespace_management.software.ClustersTypes.UpgradeSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)          {
            evteto.vapi.bindings.StructValueBuilder inputBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.software.ClustersDefinitions.upgradeInput.Value, converter);
            inputBuilder.AddStructField("cluster", cluster);
            inputBuilder.AddStructField("spec", spec);
            // InvokeMethodAsync is typed with System.Object, and its result is returned as a plain
            // Task, so any value the operation produces is not exposed to the caller. The error
            // list matches the synchronous Upgrade, so both forms declare the same five error
            // types.
            return InvokeMethodAsync<System.Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "upgrade"), inputBuilder, evteto.vcenter.namespace_management.software.ClustersDefinitions.upgradeInput.Value, evteto.vcenter.namespace_management.software.ClustersDefinitions.upgradeOutput.Value, new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of UpgradeMultiple that passes null for the progress callback and the
        /// invocation configuration.
        /// </summary>
        public System.Collections.Generic.Dictionary<System.String, evteto.vcenter.namespace_management.software.ClustersTypes.Result> UpgradeMultiple(System.Collections.Generic.Dictionary<System.String, evteto.vcenter.namespace_management.software.ClustersTypes.UpgradeSpec> specs) {
             return UpgradeMultiple(specs, null, null);
        }

        /// <summary>
        /// Sends many upgrade specifications in one "upgrade_multiple" call instead of one
        /// "upgrade" call per entry, and returns a dictionary of Result values with string keys,
        /// the same key type as the input dictionary.
        /// </summary>
        public System.Collections.Generic.Dictionary<System.String, evteto.vcenter.namespace_management.software.ClustersTypes.Result> UpgradeMultiple(System.Collections.Generic.Dictionary<System.String, evteto.vcenter.namespace_management.software.ClustersTypes.UpgradeSpec> specs, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)           {
            // Uses upgradeMultipleInput rather than upgradeInput, so this operation's input
            // structure is defined apart from the single-cluster upgrade.
            evteto.vapi.bindings.StructValueBuilder inputBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.software.ClustersDefinitions.upgradeMultipleInput.Value, converter);
            // The whole dictionary goes in as the single "specs" field, and conversion of its
            // entries is left to the converter passed to the builder.
            inputBuilder.AddStructField("specs", specs);
            // Only three error types are declared here (error, unauthenticated, unauthorized);
            // unlike Upgrade, unsupported and notFound are not in the list.
            return InvokeMethod<System.Collections.Generic.Dictionary<System.String, evteto.vcenter.namespace_management.software.ClustersTypes.Result>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "upgrade_multiple"), inputBuilder, evteto.vcenter.namespace_management.software.ClustersDefinitions.upgradeMultipleInput.Value, evteto.vcenter.namespace_management.software.ClustersDefinitions.upgradeMultipleOutput.Value, new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous short form, forwarding null progress and null invocation configuration.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<System.String, evteto.vcenter.namespace_management.software.ClustersTypes.Result>> UpgradeMultipleAsync(System.Collections.Generic.Dictionary<System.String, evteto.vcenter.namespace_management.software.ClustersTypes.UpgradeSpec> specs) {
            return UpgradeMultipleAsync(specs, null, null);
        }

        /// <summary>
        /// Mirrors the synchronous UpgradeMultiple step for step, but returns the task so the
        /// caller can await the dictionary of per-key results.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<System.String, evteto.vcenter.namespace_management.software.ClustersTypes.Result>> UpgradeMultipleAsync(System.Collections.Generic.Dictionary<System.String, evteto.vcenter.namespace_management.software.ClustersTypes.UpgradeSpec> specs, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)          {
            evteto.vapi.bindings.StructValueBuilder inputBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.software.ClustersDefinitions.upgradeMultipleInput.Value, converter);
            inputBuilder.AddStructField("specs", specs);
            // Declares the same three error types as the synchronous form; a new error type has to
            // be added to both lists to keep the two forms in step.
            return InvokeMethodAsync<System.Collections.Generic.Dictionary<System.String, evteto.vcenter.namespace_management.software.ClustersTypes.Result>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "upgrade_multiple"), inputBuilder, evteto.vcenter.namespace_management.software.ClustersDefinitions.upgradeMultipleInput.Value, evteto.vcenter.namespace_management.software.ClustersDefinitions.upgradeMultipleOutput.Value, new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of Get with null progress callback and null invocation configuration.
        /// </summary>
        public evteto.vcenter.namespace_management.software.ClustersTypes.Info Get(String cluster) {
             return Get(cluster, null, null);
        }

        /// <summary>
        /// Fetches the Info for a single cluster through the "get" operation, typing the converted
        /// result as ClustersTypes.Info.
        /// </summary>
        public evteto.vcenter.namespace_management.software.ClustersTypes.Info Get(String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)           {
            evteto.vapi.bindings.StructValueBuilder inputBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.software.ClustersDefinitions.get_Input.Value, converter);
            // "cluster" is the only input field; there is no spec, unlike the upgrade operation.
            inputBuilder.AddStructField("cluster", cluster);
            // The five declared errors match Upgrade's set but in a different order, with notFound
            // first: notFound, error, unauthenticated, unauthorized, unsupported. A maintainer
            // comparing lists should compare the sets, not the positions.
            return InvokeMethod<evteto.vcenter.namespace_management.software.ClustersTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), inputBuilder, evteto.vcenter.namespace_management.software.ClustersDefinitions.get_Input.Value, evteto.vcenter.namespace_management.software.ClustersDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous short form of Get.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vcenter.namespace_management.software.ClustersTypes.Info> GetAsync(String cluster) {
            return GetAsync(cluster, null, null);
        }

        /// <summary>
        /// Same input and error list as the synchronous Get; the returned task yields the Info once
        /// the call completes.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vcenter.namespace_management.software.ClustersTypes.Info> GetAsync(String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)          {
            evteto.vapi.bindings.StructValueBuilder inputBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.software.ClustersDefinitions.get_Input.Value, converter);
            inputBuilder.AddStructField("cluster", cluster);
            // Declares the same five error types, in the same order, as the synchronous Get.
            return InvokeMethodAsync<evteto.vcenter.namespace_management.software.ClustersTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), inputBuilder, evteto.vcenter.namespace_management.software.ClustersDefinitions.get_Input.Value, evteto.vcenter.namespace_management.software.ClustersDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of List, forwarding null progress and null invocation configuration.
        /// </summary>
        public System.Collections.Generic.List<evteto.vcenter.namespace_management.software.ClustersTypes.Summary> List() {
             return List(null, null);
        }

        /// <summary>
        /// Retrieves a list of Summary entries through the "list" operation, which takes no caller
        /// arguments.
        /// </summary>
        public System.Collections.Generic.List<evteto.vcenter.namespace_management.software.ClustersTypes.Summary> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)           {
            // The builder is still created from listInput even though no fields are added, because
            // InvokeMethod takes a builder and an input definition for every operation, including
            // one with no arguments.
            evteto.vapi.bindings.StructValueBuilder inputBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.software.ClustersDefinitions.listInput.Value, converter);
            // Declares the same three error types as UpgradeMultiple: error, unauthenticated and
            // unauthorized.
            return InvokeMethod<System.Collections.Generic.List<evteto.vcenter.namespace_management.software.ClustersTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), inputBuilder, evteto.vcenter.namespace_management.software.ClustersDefinitions.listInput.Value, evteto.vcenter.namespace_management.software.ClustersDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous short form of List.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vcenter.namespace_management.software.ClustersTypes.Summary>> ListAsync() {
            return ListAsync(null, null);
        }

        /// <summary>
        /// Builds the same empty input as the synchronous List.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vcenter.namespace_management.software.ClustersTypes.Summary>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)          {
            evteto.vapi.bindings.StructValueBuilder inputBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.software.ClustersDefinitions.listInput.Value, converter);
            // Returns the pending call so the caller can await the Summary list, with the same
            // three error types as the synchronous List.
            return InvokeMethodAsync<System.Collections.Generic.List<evteto.vcenter.namespace_management.software.ClustersTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), inputBuilder, evteto.vcenter.namespace_management.software.ClustersDefinitions.listInput.Value, evteto.vcenter.namespace_management.software.ClustersDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
    }
}
