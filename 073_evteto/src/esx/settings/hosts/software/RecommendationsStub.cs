/*
 * Client-side proxy for the recommendations service. Each call names a method on the interface
 * identifier fixed in the constructor and packs the host into a struct shaped by
 * RecommendationsDefinitions. It then hands that struct to the base Stub's InvokeMethod or
 * InvokeMethodAsync, together with the expected result type and the error structures the call may
 * report. The short overloads pass null for both the progress callback and the invocation config.
 * Get and GetAsync build the same request and differ only in whether the base call blocks or
 * returns a Task.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.esx.settings.hosts.software {

    public class RecommendationsStub : Stub, Recommendations, IService {

        /// <summary>
        /// Every method of this stub addresses the service through the interface identifier set
        /// here, and each call adds its own method name.
        /// </summary>
        public RecommendationsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.hosts.software.recommendations"), config) {
        }

        public RecommendationsStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        public String Generate_Task(String host) {
            return Generate_Task(host, null, null);
        }

        public String Generate_Task(String host, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The method name is generate$task, not generate. Its result is read with StringType,
            // so the caller gets back a string rather than the void declared for generate in
            // RecommendationsDefinitions.
            MethodIdentifier _methodId = new MethodIdentifier(this.interfaceId, "generate$task");
            // The argument builder is created from generateInput, whose single host field has id
            // type HostSystem, and InvokeMethod receives the same definition again.
            StructValueBuilder _argBuilder = new StructValueBuilder(RecommendationsDefinitions.generateInput.Value, converter);
            _argBuilder.AddStructField("host", host);
            // The call lists six error structures. concurrentChange is one of them here, but it is
            // absent from the five listed by Get and GetAsync.
            return (String)base.InvokeMethod<String>(_methodId, _argBuilder, RecommendationsDefinitions.generateInput.Value, 
                new StringType(),
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.concurrentChange.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))
                }, _invocationConfig, _progress);
        }

        public RecommendationsTypes.Info Get(String host) {
            return Get(host, null, null);
        }

        /// <summary>
        /// Sends get with the host and reads the reply through get_Output, which refers to the info
        /// struct, so the result comes back as RecommendationsTypes.Info.
        /// </summary>
        public RecommendationsTypes.Info Get(String host, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            MethodIdentifier _methodId = new MethodIdentifier(this.interfaceId, "get");
            StructValueBuilder _argBuilder = new StructValueBuilder(RecommendationsDefinitions.get_Input.Value, converter);
            _argBuilder.AddStructField("host", host);
            // The error list is the same five types that GetAsync uses: error, notFound,
            // serviceUnavailable, unauthenticated and unsupported.
            return (RecommendationsTypes.Info)base.InvokeMethod<RecommendationsTypes.Info>(_methodId, _argBuilder, RecommendationsDefinitions.get_Input.Value, 
                RecommendationsDefinitions.get_Output.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))
                }, _invocationConfig, _progress);
        }

        public Task<RecommendationsTypes.Info> GetAsync(String host) {
            return GetAsync(host, null, null);
        }

        /// <summary>
        /// Builds the same request as Get but returns the base class's Task instead of blocking,
        /// passing progress and config through unchanged.
        /// </summary>
        public Task<RecommendationsTypes.Info> GetAsync(String host, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            MethodIdentifier _methodId = new MethodIdentifier(this.interfaceId, "get");
            StructValueBuilder _argBuilder = new StructValueBuilder(RecommendationsDefinitions.get_Input.Value, converter);
            _argBuilder.AddStructField("host", host);
            return base.InvokeMethodAsync<RecommendationsTypes.Info>(_methodId, _argBuilder, RecommendationsDefinitions.get_Input.Value, 
                RecommendationsDefinitions.get_Output.Value,
                new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))
                },
                _invocationConfig, _progress);
        }
    }
}
