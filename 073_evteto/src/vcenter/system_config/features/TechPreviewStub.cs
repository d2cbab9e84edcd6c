/*
 * Client proxy for the tech-preview service, exposing get and update in blocking and
 * Task-returning forms. Each short overload forwards to its full overload with null progress
 * callback and null invocation config. A full overload packs its single argument into a
 * StructValueBuilder shaped by the matching input struct in TechPreviewDefinitions, then hands the
 * base Stub a MethodIdentifier made from the interface ID fixed in the constructor plus the
 * operation name, the input and output types, and the error types error, notFound and
 * unauthenticated. The generic argument to InvokeMethod or InvokeMethodAsync names the result type
 * the call returns.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.std.errors;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.system_config.features {
    public class TechPreviewStub : Stub, TechPreview, IService {
        /// <summary>
        /// The interface identifier string is fixed here and combined with "get" or "update" in
        /// every MethodIdentifier this stub builds.
        /// </summary>
        public TechPreviewStub(
                    IApiProvider iApiProvider,
                    TypeConverter typeConverter,
                    IStubConfiguration config)
                : base(iApiProvider, typeConverter,
                new InterfaceIdentifier("com.evteto.vcenter.system_config.features.tech_preview"),
                config)
            {
        }

        /// <summary>
        /// Overload without a type converter; it forwards null in that position to the other
        /// constructor.
        /// </summary>
        public TechPreviewStub(
                    IApiProvider iApiProvider,
                    IStubConfiguration config)
                : this(
                        iApiProvider,
                        null,
                        config
                        )
        { 
        }

        public System.Collections.Generic.Dictionary<string, TechPreviewTypes.Status> Get(
                        System.Collections.Generic.HashSet<string> features) {
            // Forwards with no progress callback and no invocation config.
            return Get(features, null, null);
        }

        /**
         *  Get the status of technical preview features. 
         *  
         *  Parameter features: Set of technical preview feature IDs to query. (optional)
         *  Return: Map of feature ID to feature status.
         */
        public System.Collections.Generic.Dictionary<string, TechPreviewTypes.Status> Get(
                        System.Collections.Generic.HashSet<string> features, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is shaped by get_Input, so the field name "features" must match the name
            // declared there; that field is declared optional.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(TechPreviewDefinitions.get_Input.Value, this.converter);
            _argumentBuilder.AddStructField("features", features);
            // The result type Dictionary<string, Status> matches get_Output, a map from string to
            // the Status enumeration.
            return this.InvokeMethod<System.Collections.Generic.Dictionary<string, TechPreviewTypes.Status>>(
                    new MethodIdentifier(this.interfaceId,"get"),
                    _argumentBuilder,
                    TechPreviewDefinitions.get_Input.Value,
                    TechPreviewDefinitions.get_Output.Value,
                    new System.Collections.Generic.List<IType>() {
                            new TypeReferenceImpl(
                                    new Lazy<IType>(() => {
                                        // Each error type is wrapped in TypeReferenceImpl with a
                                        // Lazy, so the shared struct definition is only fetched
                                        // when the reference is followed.
                                        return StructDefinitions.error.Value;
                                    })),
                            new TypeReferenceImpl(
                                    new Lazy<IType>(() => {
                                        return StructDefinitions.notFound.Value;
                                    })),
                            new TypeReferenceImpl(
                                    new Lazy<IType>(() => {
                                        return StructDefinitions.unauthenticated.Value;
                                    }))},
                    _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, TechPreviewTypes.Status>> GetAsync(
                        System.Collections.Generic.HashSet<string> features) {
            // Same defaults as the blocking Get: no progress callback and no invocation config.
            return GetAsync(features, null, null);
        }

        /**
         *  Get the status of technical preview features. 
         *  
         *  Parameter features: Set of technical preview feature IDs to query. (optional)
         *  Return: Map of feature ID to feature status.
         */
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, TechPreviewTypes.Status>> GetAsync(
                        System.Collections.Generic.HashSet<string> features, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Identical argument packing to Get; only the base call differs, returning a Task
            // instead of blocking.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(TechPreviewDefinitions.get_Input.Value, this.converter);
            _argumentBuilder.AddStructField("features", features);
            return this.InvokeMethodAsync<System.Collections.Generic.Dictionary<string, TechPreviewTypes.Status>>(
                    new MethodIdentifier(this.interfaceId,"get"),
                    _argumentBuilder,
                    TechPreviewDefinitions.get_Input.Value,
                    TechPreviewDefinitions.get_Output.Value,
                    new System.Collections.Generic.List<IType>() {
                            new TypeReferenceImpl(
                                    new Lazy<IType>(() => {
                                        return StructDefinitions.error.Value;
                                    })),
                            new TypeReferenceImpl(
                                    new Lazy<IType>(() => {
                                        return StructDefinitions.notFound.Value;
                                    })),
                            new TypeReferenceImpl(
                                    new Lazy<IType>(() => {
                                        return StructDefinitions.unauthenticated.Value;
                                    }))},
                    _invocationConfig, _progress);
        }

        public void Update(
                        System.Collections.Generic.Dictionary<string, TechPreviewTypes.Status> featureStatus) {
            // Forwards with null progress and null invocation config, like the other short
            // overloads.
            Update(featureStatus, null, null);
        }

        /**
         *  Change the status of technical preview features.
         *  
         *  Parameter featureStatus: Map of feature ID to the feature status to be set.
         */
        public void Update(
                        System.Collections.Generic.Dictionary<string, TechPreviewTypes.Status> featureStatus, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The field name feature_status must match updateInput, which differs from the C#
            // parameter name featureStatus.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(TechPreviewDefinitions.updateInput.Value, this.converter);
            _argumentBuilder.AddStructField("feature_status", featureStatus);
            // System.Object is the type argument because updateOutput is a VoidType; the returned
            // value is not used.
            this.InvokeMethod<System.Object>(
                    new MethodIdentifier(this.interfaceId,"update"),
                    _argumentBuilder,
                    TechPreviewDefinitions.updateInput.Value,
                    TechPreviewDefinitions.updateOutput.Value,
                    new System.Collections.Generic.List<IType>() {
                            new TypeReferenceImpl(
                                    new Lazy<IType>(() => {
                                        return StructDefinitions.error.Value;
                                    })),
                            new TypeReferenceImpl(
                                    new Lazy<IType>(() => {
                                        return StructDefinitions.notFound.Value;
                                    })),
                            new TypeReferenceImpl(
                                    new Lazy<IType>(() => {
                                        return StructDefinitions.unauthenticated.Value;
                                    }))},
                    _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task UpdateAsync(
                        System.Collections.Generic.Dictionary<string, TechPreviewTypes.Status> featureStatus) {
            // Async counterpart of the short Update, with the same null defaults.
            return UpdateAsync(featureStatus, null, null);
        }

        /**
         *  Change the status of technical preview features.
         *  
         *  Parameter featureStatus: Map of feature ID to the feature status to be set.
         */
        public System.Threading.Tasks.Task UpdateAsync(
                        System.Collections.Generic.Dictionary<string, TechPreviewTypes.Status> featureStatus, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same packing as Update, against the same updateInput shape.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(TechPreviewDefinitions.updateInput.Value, this.converter);
            _argumentBuilder.AddStructField("feature_status", featureStatus);
            // The non-generic Task returned here comes from the Object-typed InvokeMethodAsync,
            // since update returns nothing.
            return this.InvokeMethodAsync<System.Object>(
                    new MethodIdentifier(this.interfaceId,"update"),
                    _argumentBuilder,
                    TechPreviewDefinitions.updateInput.Value,
                    TechPreviewDefinitions.updateOutput.Value,
                    new System.Collections.Generic.List<IType>() {
                            new TypeReferenceImpl(
                                    new Lazy<IType>(() => {
                                        return StructDefinitions.error.Value;
                                    })),
                            new TypeReferenceImpl(
                                    new Lazy<IType>(() => {
                                        return StructDefinitions.notFound.Value;
                                    })),
                            new TypeReferenceImpl(
                                    new Lazy<IType>(() => {
                                        return StructDefinitions.unauthenticated.Value;
                                    }))},
                    _invocationConfig, _progress);
        }
    }
}
