/*
 * A client-side proxy for a remote interface that exposes two read operations. Each takes a
 * cluster identifier and returns a dictionary of EffectiveComponentInfo keyed by string. Every
 * public method leads into one of four full overloads. Each full overload packs the cluster
 * argument into a StructValueBuilder shaped by a definition from EffectiveComponentsDefinitions.
 * It then passes that builder to the inherited InvokeMethod or InvokeMethodAsync, together with
 * the operation name, the input and output types and the error types the call may report. The
 * short overloads pass null for both the progress callback and the invocation config, so callers
 * that need either must use the longer form.
 */
using System;
using System.Collections.Generic;
namespace evteto.esx.settings.clusters.software {
    /// <summary>
    /// Inherits the invocation methods, interfaceId and converter from Stub; this class only
    /// supplies the per-operation names, types and error lists.
    /// </summary>
    public class EffectiveComponentsStub : evteto.vapi.bindings.Stub , EffectiveComponents, evteto.vapi.bindings.IService {
        /// <summary>
        /// Fixes the interface identifier string given to the base class. Every MethodIdentifier
        /// built below pairs that identifier with an operation name, and the two strings together
        /// select the remote operation.
        /// </summary>
        public EffectiveComponentsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config): base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.software.effective_components"), config) {
        }
        /// <summary>
        /// Chains to the main constructor with a null TypeConverter, so how conversion is handled
        /// in that case is decided by the base class.
        /// </summary>
        public EffectiveComponentsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config): this(iApiProvider, null, config) {
        }
        /// <summary>
        /// Blocking convenience form, equivalent to calling List(cluster, null, null).
        /// </summary>
        public Dictionary<string, EffectiveComponentInfo> List(string cluster) {
                return List(cluster, null, null);
        }
        /// <summary>
        /// Builds the request and calls the inherited InvokeMethod, asking for the result as the
        /// dictionary type given as the generic argument, with listOutput as the expected output
        /// type.
        /// </summary>
        public Dictionary<string, EffectiveComponentInfo> List(string cluster, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is created from the same listInput definition that is passed to
            // InvokeMethod as the input type, so the two arguments must stay in step.
            evteto.vapi.bindings.StructValueBuilder inputValue__ = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.clusters.software.EffectiveComponentsDefinitions.listInput.Value, this.converter);
            // Only one input field is set; its key string is the name under which the cluster
            // argument is stored in the request struct.
            inputValue__.AddStructField("cluster", cluster);
            // The error list declares which standard error structs this operation may report:
            // error, notFound, serviceUnavailable and unauthenticated. Each is wrapped in a
            // TypeReferenceImpl over a Lazy, so its definition is resolved only when the reference
            // is read, not when this list is built.
            return this.InvokeMethod<Dictionary<string, EffectiveComponentInfo>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), inputValue__, evteto.esx.settings.clusters.software.EffectiveComponentsDefinitions.listInput.Value, evteto.esx.settings.clusters.software.EffectiveComponentsDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            }, 
            _invocationConfig, 
            _progress);
        }
        /// <summary>
        /// Asynchronous counterpart of List(cluster), again passing null progress and null config.
        /// </summary>
        public System.Threading.Tasks.Task<Dictionary<string, EffectiveComponentInfo>> ListAsync(string cluster) {
                return ListAsync(cluster, null, null);
        }
        /// <summary>
        /// Builds the same request as the synchronous List overload but returns the Task from
        /// InvokeMethodAsync instead. The operation name, types and error list are repeated in both
        /// methods, so changing one without the other makes the two forms behave differently.
        /// </summary>
        public System.Threading.Tasks.Task<Dictionary<string, EffectiveComponentInfo>> ListAsync(string cluster, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue__ = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.clusters.software.EffectiveComponentsDefinitions.listInput.Value, this.converter);
            inputValue__.AddStructField("cluster", cluster);
            return this.InvokeMethodAsync<Dictionary<string, EffectiveComponentInfo>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), inputValue__, evteto.esx.settings.clusters.software.EffectiveComponentsDefinitions.listInput.Value, evteto.esx.settings.clusters.software.EffectiveComponentsDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            }, 
            _invocationConfig, 
            _progress);
        }
        /// <summary>
        /// Blocking convenience form of the second operation, list_with_removed_components, with
        /// null progress and null config.
        /// </summary>
        public Dictionary<string, EffectiveComponentInfo> ListWithRemovedComponents(string cluster) {
                return ListWithRemovedComponents(cluster, null, null);
        }
        /// <summary>
        /// Uses its own listWithRemovedComponentsInput and listWithRemovedComponentsOutput
        /// definitions, though the request still carries just the cluster field.
        /// </summary>
        public Dictionary<string, EffectiveComponentInfo> ListWithRemovedComponents(string cluster, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue__ = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.clusters.software.EffectiveComponentsDefinitions.listWithRemovedComponentsInput.Value, this.converter);
            inputValue__.AddStructField("cluster", cluster);
            // Declares six error types: the four used by list, plus unauthorized and unsupported.
            // Callers of this operation can therefore receive two more kinds of failure than
            // callers of List.
            return this.InvokeMethod<Dictionary<string, EffectiveComponentInfo>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list_with_removed_components"), inputValue__, evteto.esx.settings.clusters.software.EffectiveComponentsDefinitions.listWithRemovedComponentsInput.Value, evteto.esx.settings.clusters.software.EffectiveComponentsDefinitions.listWithRemovedComponentsOutput.Value, new List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
            }, 
            _invocationConfig, 
            _progress);
        }
        /// <summary>
        /// Asynchronous form of ListWithRemovedComponents with a null progress callback and a null
        /// invocation config.
        /// </summary>
        public System.Threading.Tasks.Task<Dictionary<string, EffectiveComponentInfo>> ListWithRemovedComponentsAsync(string cluster) {
                return ListWithRemovedComponentsAsync(cluster, null, null);
        }
        /// <summary>
        /// Repeats the synchronous request construction, including the six-entry error list, and
        /// returns the Task from InvokeMethodAsync without waiting on it.
        /// </summary>
        public System.Threading.Tasks.Task<Dictionary<string, EffectiveComponentInfo>> ListWithRemovedComponentsAsync(string cluster, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue__ = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.clusters.software.EffectiveComponentsDefinitions.listWithRemovedComponentsInput.Value, this.converter);
            inputValue__.AddStructField("cluster", cluster);
            return this.InvokeMethodAsync<Dictionary<string, EffectiveComponentInfo>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list_with_removed_components"), inputValue__, evteto.esx.settings.clusters.software.EffectiveComponentsDefinitions.listWithRemovedComponentsInput.Value, evteto.esx.settings.clusters.software.EffectiveComponentsDefinitions.listWithRemovedComponentsOutput.Value, new List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
            }, 
            _invocationConfig, 
            _progress);
        }
    }
}
