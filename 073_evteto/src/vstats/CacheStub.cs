/*
 * Client-side proxy for the remote cache interface: it turns a typed query spec into a call to the
 * remote get operation and returns the reply as a sync result. Each call wraps the spec in a
 * struct built from CacheDefinitions.get_Input. It then hands that input, the input and output
 * types, and four standard error types to the base Stub's InvokeMethod or InvokeMethodAsync. The
 * short overloads forward with a null progress callback and a null invocation config.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vstats {
    public class CacheStub : Stub, Cache {

        /// <summary>
        /// Binds the stub to the interface id com.evteto.vstats.cache, which becomes the
        /// interfaceId field that the calls below read.
        /// </summary>
        public CacheStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) :
             base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vstats.cache"), config) { }
        /// <summary>
        /// Reuses the full constructor with a null type converter.
        /// </summary>
        public CacheStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config)
        { }

        public CacheTypes.SyncResult Get(CacheTypes.QuerySpec spec) {
            return Get(spec, null, null);
        }

        public CacheTypes.SyncResult Get(CacheTypes.QuerySpec spec, Action<Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
          // The builder uses the converter inherited from Stub to place the typed spec into the
          // single field of the operation-input struct.
          StructValueBuilder Get_inputValue = new StructValueBuilder(CacheDefinitions.get_Input.Value, converter);
          Get_inputValue.AddStructField("spec", spec);
          // The list declares four error structs for this call: a generic error, invalid argument,
          // unauthenticated and unauthorized. Each is wrapped in a lazy reference, so its
          // definition is built only when it is first followed.
          return InvokeMethod<CacheTypes.SyncResult>(new MethodIdentifier(interfaceId, "get"),
            Get_inputValue, CacheDefinitions.get_Input.Value, CacheDefinitions.get_Output.Value,
            new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) },
            _invocationConfig, _progress);
        }

        public Task<CacheTypes.SyncResult> GetAsync(CacheTypes.QuerySpec spec) {
            return GetAsync(spec, null, null);
        }

        /// <summary>
        /// Uses the same input and error declarations as Get, but returns the Task from
        /// InvokeMethodAsync instead of the finished result.
        /// </summary>
        public Task<CacheTypes.SyncResult> GetAsync(CacheTypes.QuerySpec spec, Action<Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
          StructValueBuilder Get_inputValue = new StructValueBuilder(CacheDefinitions.get_Input.Value, converter);
          Get_inputValue.AddStructField("spec", spec);
          return InvokeMethodAsync<CacheTypes.SyncResult>(new MethodIdentifier(interfaceId, "get"),
            Get_inputValue, CacheDefinitions.get_Input.Value, CacheDefinitions.get_Output.Value,
            new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) },
            _invocationConfig, _progress);
        }
    }
}
