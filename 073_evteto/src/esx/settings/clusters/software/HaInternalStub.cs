/*
 * A client-side proxy for the cluster apply operation, with a single blocking method that submits
 * the request and returns a string. The short overload forwards with a null progress callback and
 * a null invocation config. The full overload fills a StructValueBuilder shaped by
 * HaInternalDefinitions.applyInput with the cluster and spec arguments. It then hands the builder
 * to the inherited InvokeMethod, naming the operation apply$task and declaring a plain StringType
 * as the output type.
 */
using System;
using System.Collections.Generic;
namespace evteto.esx.settings.clusters.software {
    public class HaInternalStub : evteto.vapi.bindings.Stub , HaInternal, evteto.vapi.bindings.IService {
        /// <summary>
        /// Fixes the interface identifier string; combined with apply$task in Apply_Task, it
        /// selects the remote operation.
        /// </summary>
        public HaInternalStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config): base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.software.ha_internal"), config) {
        }
        /// <summary>
        /// Chains to the main constructor with a null TypeConverter.
        /// </summary>
        public HaInternalStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config): this(iApiProvider, null, config) {
        }
        /// <summary>
        /// Passes both arguments through, with no progress callback and no invocation config.
        /// </summary>
        public string Apply_Task(string cluster, evteto.esx.settings.clusters.software.HaInternalTypes.ApplySpec spec) {
                return Apply_Task(cluster, spec, null, null);
        }
        public string Apply_Task(string cluster, evteto.esx.settings.clusters.software.HaInternalTypes.ApplySpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue__ = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.clusters.software.HaInternalDefinitions.applyInput.Value, this.converter);
            // The keys cluster and spec match the two fields declared in
            // HaInternalDefinitions.applyInput, where spec is wrapped in OptionalType and cluster
            // is not.
            inputValue__.AddStructField("cluster", cluster);
            inputValue__.AddStructField("spec", spec);
            // Declares seven error types, each resolved lazily. Compared with the
            // EffectiveComponents list operation, it adds alreadyInDesiredState, invalidArgument
            // and notAllowedInCurrentState.
            return this.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "apply$task"), inputValue__, evteto.esx.settings.clusters.software.HaInternalDefinitions.applyInput.Value, new evteto.vapi.bindings.type.StringType(), new List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            }, 
            _invocationConfig, 
            _progress);
        }
    }
}
