/*
 * Client-side proxy for the effective_components interface with two operations, list and
 * list_with_removed_components. Each operation comes in a blocking form and a Task-returning form,
 * and each form has a short overload that passes a null progress callback and a null invocation
 * config. The full overloads pack the cluster, draft and image ids into a StructValueBuilder typed
 * by the matching input in EffectiveComponentsDefinitions. They then hand it, with the output type
 * and five declared error types, to the base Stub's InvokeMethod or InvokeMethodAsync. The result
 * is a map keyed by component id.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.esx.settings.clusters.software.drafts.software.alternative_images.software {
    public class EffectiveComponentsStub : Stub, EffectiveComponents, IService {
        /// <summary>
        /// Gives the base Stub this interface identifier together with the provider, converter and
        /// configuration; the type converter may be passed in or left null through the second
        /// constructor.
        /// </summary>
        public EffectiveComponentsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.clusters.software.drafts.software.alternative_images.software.effective_components"), config) { }
        /// <summary>
        /// Passes null for the type converter; what the base class does with a null converter is
        /// decided there.
        /// </summary>
        public EffectiveComponentsStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) { }
        public Dictionary<string, EffectiveComponentInfo> List(string cluster, string draft, string image) {
            return List(cluster, draft, image, null, null);
        }
        /// <summary>
        /// The builder is created with listInput and the inherited converter. The three field names
        /// added must match the ones declared in listInput, or the struct will not fit its type.
        /// </summary>
        public Dictionary<string, EffectiveComponentInfo> List(string cluster, string draft, string image, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _vBuilder = new StructValueBuilder(EffectiveComponentsDefinitions.listInput.Value, converter);
            _vBuilder.AddStructField("cluster", cluster);
            _vBuilder.AddStructField("draft", draft);
            _vBuilder.AddStructField("image", image);
            // The operation name "list" is paired with the inherited interfaceId to pick the
            // remote method. The list declares five errors: error, notFound, serviceUnavailable,
            // unauthenticated and unauthorized. Each error type is wrapped in a lazy reference so
            // its definition loads only when needed. The invocation config and the progress
            // callback are passed last, in that order.
            return InvokeMethod<Dictionary<string, EffectiveComponentInfo>>(new MethodIdentifier(interfaceId, "list"), _vBuilder, EffectiveComponentsDefinitions.listInput.Value, EffectiveComponentsDefinitions.listOutput.Value, new List<IType>() {
 new TypeReferenceImpl(new Lazy<IType>(delegate () {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }))
,
 new TypeReferenceImpl(new Lazy<IType>(delegate () {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            }))
,
 new TypeReferenceImpl(new Lazy<IType>(delegate () {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            }))
,
 new TypeReferenceImpl(new Lazy<IType>(delegate () {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }))
,
 new TypeReferenceImpl(new Lazy<IType>(delegate () {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }))
}, _invocationConfig, _progress);
        }
        public System.Threading.Tasks.Task<Dictionary<string, EffectiveComponentInfo>> ListAsync(string cluster, string draft, string image) {
            return ListAsync(cluster, draft, image, null, null);
        }
        /// <summary>
        /// Builds the same request as the blocking List; only the base call differs, returning a
        /// Task instead of waiting for the result.
        /// </summary>
        public System.Threading.Tasks.Task<Dictionary<string, EffectiveComponentInfo>> ListAsync(string cluster, string draft, string image, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _vBuilder = new StructValueBuilder(EffectiveComponentsDefinitions.listInput.Value, converter);
            _vBuilder.AddStructField("cluster", cluster);
            _vBuilder.AddStructField("draft", draft);
            _vBuilder.AddStructField("image", image);
            return InvokeMethodAsync<Dictionary<string, EffectiveComponentInfo>>(new MethodIdentifier(interfaceId, "list"), _vBuilder, EffectiveComponentsDefinitions.listInput.Value, EffectiveComponentsDefinitions.listOutput.Value, new List<IType>() {
 new TypeReferenceImpl(new Lazy<IType>(delegate () {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }))
,
 new TypeReferenceImpl(new Lazy<IType>(delegate () {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            }))
,
 new TypeReferenceImpl(new Lazy<IType>(delegate () {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            }))
,
 new TypeReferenceImpl(new Lazy<IType>(delegate () {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }))
,
 new TypeReferenceImpl(new Lazy<IType>(delegate () {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }))
}, _invocationConfig, _progress);
        }
        public Dictionary<string, EffectiveComponentInfo> ListWithRemovedComponents(string cluster, string draft, string image) {
            return ListWithRemovedComponents(cluster, draft, image, null, null);
        }
        /// <summary>
        /// Same shape as List, except that it uses the listWithRemovedComponents types and sends
        /// the operation name "list_with_removed_components". Its result is the same map from
        /// component id to effectiveComponentInfo.
        /// </summary>
        public Dictionary<string, EffectiveComponentInfo> ListWithRemovedComponents(string cluster, string draft, string image, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _vBuilder = new StructValueBuilder(EffectiveComponentsDefinitions.listWithRemovedComponentsInput.Value, converter);
            _vBuilder.AddStructField("cluster", cluster);
            _vBuilder.AddStructField("draft", draft);
            _vBuilder.AddStructField("image", image);
            // The same five error types are declared here as for list, so callers can handle the
            // failures of both operations alike.
            return InvokeMethod<Dictionary<string, EffectiveComponentInfo>>(new MethodIdentifier(interfaceId, "list_with_removed_components"), _vBuilder, EffectiveComponentsDefinitions.listWithRemovedComponentsInput.Value, EffectiveComponentsDefinitions.listWithRemovedComponentsOutput.Value, new List<IType>() {
 new TypeReferenceImpl(new Lazy<IType>(delegate () {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }))
,
 new TypeReferenceImpl(new Lazy<IType>(delegate () {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            }))
,
 new TypeReferenceImpl(new Lazy<IType>(delegate () {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            }))
,
 new TypeReferenceImpl(new Lazy<IType>(delegate () {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }))
,
 new TypeReferenceImpl(new Lazy<IType>(delegate () {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }))
}, _invocationConfig, _progress);
        }
        public System.Threading.Tasks.Task<Dictionary<string, EffectiveComponentInfo>> ListWithRemovedComponentsAsync(string cluster, string draft, string image) {
            return ListWithRemovedComponentsAsync(cluster, draft, image, null, null);
        }
        /// <summary>
        /// Task-returning counterpart of ListWithRemovedComponents, building an identical request.
        /// </summary>
        public System.Threading.Tasks.Task<Dictionary<string, EffectiveComponentInfo>> ListWithRemovedComponentsAsync(string cluster, string draft, string image, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _vBuilder = new StructValueBuilder(EffectiveComponentsDefinitions.listWithRemovedComponentsInput.Value, converter);
            _vBuilder.AddStructField("cluster", cluster);
            _vBuilder.AddStructField("draft", draft);
            _vBuilder.AddStructField("image", image);
            return InvokeMethodAsync<Dictionary<string, EffectiveComponentInfo>>(new MethodIdentifier(interfaceId, "list_with_removed_components"), _vBuilder, EffectiveComponentsDefinitions.listWithRemovedComponentsInput.Value, EffectiveComponentsDefinitions.listWithRemovedComponentsOutput.Value, new List<IType>() {
 new TypeReferenceImpl(new Lazy<IType>(delegate () {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }))
,
 new TypeReferenceImpl(new Lazy<IType>(delegate () {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            }))
,
 new TypeReferenceImpl(new Lazy<IType>(delegate () {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            }))
,
 new TypeReferenceImpl(new Lazy<IType>(delegate () {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }))
,
 new TypeReferenceImpl(new Lazy<IType>(delegate () {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }))
}, _invocationConfig, _progress);
        }
    }
}
