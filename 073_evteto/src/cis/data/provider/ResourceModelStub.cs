/*
 * Client-side proxy for the resource model query operation, built on the shared Stub base with the
 * resource model interface identifier. Every Query and QueryAsync overload ends in the same steps:
 * build an input struct from ResourceModelDefinitions.queryInput, put the caller's QuerySpec into
 * its query_spec field, and pass it to the base invoker along with the input and output types and
 * four standard error types. The short overloads forward with a null progress callback and a null
 * invocation config.
 */
using std_tns = evteto.vapi.std;
using namespace_tns = evteto.cis.data.ResourceModelTypes;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;


using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using stdErrors = evteto.vapi.std.errors;
using MapType = evteto.vapi.bindings.type.MapType;
using OptionalType = evteto.vapi.bindings.type.OptionalType;
using StringType = evteto.vapi.bindings.type.StringType;
using StructType = evteto.vapi.bindings.type.StructType;
using TypeReferenceImpl = evteto.vapi.bindings.type.TypeReferenceImpl;

namespace evteto.cis.data.provider {
public class ResourceModelStub : evteto.vapi.bindings.Stub, ResourceModel, evteto.vapi.bindings.IService {
        /// <summary>
        /// Main constructor; binds this stub to the resource model interface identifier, which the
        /// query methods reuse through interfaceId.
        /// </summary>
        public ResourceModelStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.cis.data.provider.resource_model"), config)
        {
        }

        /// <summary>
        /// Passes a null TypeConverter on to the main constructor.
        /// </summary>
        public ResourceModelStub(IApiProvider iApiProvider, IStubConfiguration config)
            :this(iApiProvider, null, config) {
        }

        // Returns the ResultSet.
        public namespace_tns.ResultSet Query(namespace_tns.QuerySpec querySpec) {
            // Forwards with no progress callback and no invocation config.
            return Query(querySpec, null, null);
        }

        // Returns the ResultSet. Type: <see cref="namespace_tns.ResultSet"/>.
        public namespace_tns.ResultSet Query(namespace_tns.QuerySpec querySpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder uses the same queryInput type that is later passed to InvokeMethod, so
            // the field name added below must match that definition.
            var _params = new StructValueBuilder(ResourceModelDefinitions.queryInput.Value, converter);
            _params.AddStructField("query_spec", querySpec);
            // The four error types, invalid argument, service unavailable, unauthenticated and
            // unsupported, are wrapped in deferred references, so the standard error definitions
            // are resolved only when read.
            return InvokeMethod<namespace_tns.ResultSet>(new MethodIdentifier(interfaceId, "query"), _params, ResourceModelDefinitions.queryInput.Value, ResourceModelDefinitions.queryOutput.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => { return stdErrors.StructDefinitions.invalidArgument.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return stdErrors.StructDefinitions.serviceUnavailable.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return stdErrors.StructDefinitions.unauthenticated.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return stdErrors.StructDefinitions.unsupported.Value; })) }, _invocationConfig, _progress);
        }

        // Returns the ResultSet.
        public Task<namespace_tns.ResultSet> QueryAsync(namespace_tns.QuerySpec querySpec) {
            // Forwards with no progress callback and no invocation config.
            return QueryAsync(querySpec, null, null);
        }

        // Returns the ResultSet. Type: <see cref="namespace_tns.ResultSet"/>.
        public Task<namespace_tns.ResultSet> QueryAsync(namespace_tns.QuerySpec querySpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _params = new StructValueBuilder(ResourceModelDefinitions.queryInput.Value, converter);
            _params.AddStructField("query_spec", querySpec);
            // Same call shape as the synchronous Query, but the task from InvokeMethodAsync is
            // returned directly.
            return InvokeMethodAsync<namespace_tns.ResultSet>(new MethodIdentifier(interfaceId, "query"), _params, ResourceModelDefinitions.queryInput.Value, ResourceModelDefinitions.queryOutput.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => { return stdErrors.StructDefinitions.invalidArgument.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return stdErrors.StructDefinitions.serviceUnavailable.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return stdErrors.StructDefinitions.unauthenticated.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return stdErrors.StructDefinitions.unsupported.Value; })) }, _invocationConfig, _progress);
        }
}
}
