/*
 * Client-side proxy that turns calls on the Recommendations interface into remote invocations
 * under the interface identifier given to the base Stub. Each operation builds a
 * StructValueBuilder over the matching input descriptor from RecommendationsDefinitions and fills
 * it under that descriptor's field names. It then lists the error structures the call may raise
 * and hands everything to the inherited InvokeMethod or InvokeMethodAsync with the expected result
 * type. The short overloads forward null for the progress callback and the invocation config,
 * which leaves those choices to the base class.
 */
using System;

using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.esx.settings.clusters.software {
    public class RecommendationsStub : evteto.vapi.bindings.Stub, Recommendations, evteto.vapi.bindings.IService {
        /// <summary>
        /// The interface identifier fixed here is combined with each method name below to address
        /// the remote operation.
        /// </summary>
        public RecommendationsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.software.recommendations"), config) {
        }

        /// <summary>
        /// Passes a null type converter to the main constructor; how a missing converter is handled
        /// is left to the base Stub.
        /// </summary>
        public RecommendationsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        public String Generate_Task(String cluster, RecommendationsTypes.FilterSpec filter) {
            return Generate_Task(cluster, filter, null, null);
        }

        /// <summary>
        /// Sends the cluster and the optional filter to the generate$task operation and decodes the
        /// reply with a plain StringType rather than a descriptor from RecommendationsDefinitions.
        /// </summary>
        public String Generate_Task(String cluster, RecommendationsTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder inputValue=new StructValueBuilder(RecommendationsDefinitions.generateInput.Value, converter);
            inputValue.AddStructField("cluster", cluster);
            inputValue.AddStructField("filter", filter);
            // Error structures the call may report; unlike the get list, this one also includes
            // concurrentChange.
            List<IType> generateexs = new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.concurrentChange.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value))
            };
            return InvokeMethod<String>(new MethodIdentifier(interfaceId, "generate$task"), inputValue, RecommendationsDefinitions.generateInput.Value, new StringType(), generateexs, _invocationConfig, _progress);
        }
        public RecommendationsTypes.Info Get(String cluster) {
            return Get(cluster, null, null);
        }

        /// <summary>
        /// Waits for the get operation to return and converts the reply through get_Output into an
        /// Info; a null _progress or _invocationConfig is passed on unchanged.
        /// </summary>
        public RecommendationsTypes.Info Get(String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder inputValue=new StructValueBuilder(RecommendationsDefinitions.get_Input.Value, converter);
            inputValue.AddStructField("cluster", cluster);
            List<IType> getexs = new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value))
            };
            return InvokeMethod<RecommendationsTypes.Info>(new MethodIdentifier(interfaceId, "get"), inputValue, RecommendationsDefinitions.get_Input.Value, RecommendationsDefinitions.get_Output.Value, getexs, _invocationConfig, _progress);
        }

        public Task<RecommendationsTypes.Info> GetAsync(String cluster) {
            return GetAsync(cluster, null, null);
        }

        /// <summary>
        /// Builds the same request as the synchronous Get, fresh on each call, but returns the
        /// pending Task from InvokeMethodAsync instead of waiting for the reply.
        /// </summary>
        public Task<RecommendationsTypes.Info> GetAsync(String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder inputValue=new StructValueBuilder(RecommendationsDefinitions.get_Input.Value, converter);
            inputValue.AddStructField("cluster", cluster);
            List<IType> getexs = new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value))
            };
            return InvokeMethodAsync<RecommendationsTypes.Info>(new MethodIdentifier(interfaceId, "get"), inputValue, RecommendationsDefinitions.get_Input.Value, RecommendationsDefinitions.get_Output.Value, getexs, _invocationConfig, _progress);
        }
    }
}
