/*
 * Client-side proxy for the providers list operation, with blocking and Task-returning variants.
 * Each full overload packs its filter and iterate arguments into a StructValueBuilder shaped by
 * ProvidersDefinitions.listInput. It then passes the builder, the input and output definitions and
 * the accepted error types to the base Stub's invoke method under the operation name list. The
 * short overloads forward to the full ones with a null progress callback and a null invocation
 * config.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.stats.v1
{
    public class ProvidersStub : evteto.vapi.bindings.Stub, Providers, evteto.vapi.bindings.IService {
        
        /// <summary>
        /// Binds the stub to the interface id com.evteto.stats.v1.providers. Every call below
        /// builds its MethodIdentifier from this interfaceId.
        /// </summary>
        public ProvidersStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : 
                base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.stats.v1.providers"), config) {
        }
        
        /// <summary>
        /// Convenience constructor that supplies no TypeConverter and leaves that choice to the
        /// base Stub.
        /// </summary>
        public ProvidersStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        
        /// <summary>
        /// Blocking call with no progress reporting; default() gives null for both the delegate and
        /// the config.
        /// </summary>
        public ProvidersTypes.ListResult List(ProvidersTypes.FilterSpec filter, ProvidersTypes.IterationSpec iterate) {
            return this.List(filter, iterate, default(System.Action<evteto.vapi.std.Progress>), default(evteto.vapi.bindings.client.InvocationConfig));
        }
        
        /// <summary>
        /// The string names given to AddStructField must match the keys declared in listInput,
        /// where both fields are optional references.
        /// </summary>
        public ProvidersTypes.ListResult List(ProvidersTypes.FilterSpec filter, ProvidersTypes.IterationSpec iterate, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _inputValue = new StructValueBuilder(evteto.stats.v1.ProvidersDefinitions.listInput.Value, converter);
            _inputValue.AddStructField("filter", filter);
            _inputValue.AddStructField("iterate", iterate);
            // The four error types (generic error, invalid argument, unauthenticated,
            // unauthorized) are wrapped in lazy references, so the standard error definitions are
            // built only if the invocation resolves them. The reply is typed by listOutput, which
            // is itself a reference to listResult.
            return this.InvokeMethod<ProvidersTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _inputValue, evteto.stats.v1.ProvidersDefinitions.listInput.Value, evteto.stats.v1.ProvidersDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Async counterpart of the two-argument List. It forwards null progress and config.
        /// </summary>
        public System.Threading.Tasks.Task<ProvidersTypes.ListResult> ListAsync(ProvidersTypes.FilterSpec filter, ProvidersTypes.IterationSpec iterate) {
            return this.ListAsync(filter, iterate, default(System.Action<evteto.vapi.std.Progress>), default(evteto.vapi.bindings.client.InvocationConfig));
        }
        
        /// <summary>
        /// Builds the same input as the blocking List and differs only in calling
        /// InvokeMethodAsync. Any change to the fields or error types must be made in both methods.
        /// </summary>
        public System.Threading.Tasks.Task<ProvidersTypes.ListResult> ListAsync(ProvidersTypes.FilterSpec filter, ProvidersTypes.IterationSpec iterate, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _inputValue = new StructValueBuilder(evteto.stats.v1.ProvidersDefinitions.listInput.Value, converter);
            _inputValue.AddStructField("filter", filter);
            _inputValue.AddStructField("iterate", iterate);
            return this.InvokeMethodAsync<ProvidersTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _inputValue, evteto.stats.v1.ProvidersDefinitions.listInput.Value, evteto.stats.v1.ProvidersDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }
    }
}
