/*
 * Client proxy for the host-maintenance requests interface. Each public call wraps its argument in
 * a struct value built against a RequestsV1Definitions input type, names the remote operation, and
 * hands both to the inherited InvokeMethod or InvokeMethodAsync. It also passes the output type
 * and the list of standard error types that the operation declares. Every operation has four entry
 * points: a synchronous and an asynchronous form, each with a short overload that forwards null
 * progress and null invocation config to the full form. The synchronous and asynchronous full
 * forms build identical input, so any change to one must be copied into the other.
 */
namespace evteto.vcenter.host.maintenance {
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.std;
    
    public class RequestsV1Stub : evteto.vapi.bindings.Stub, RequestsV1, evteto.vapi.bindings.IService {
        /// <summary>
        /// Fixes the interface identifier to requests_v1. Each MethodIdentifier below pairs this
        /// identifier with an operation name, and the pair selects the remote operation.
        /// </summary>
        public RequestsV1Stub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : 
                base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.host.maintenance.requests_v1"), config) {
        }
        
        /// <summary>
        /// Passes null for the TypeConverter and leaves the choice of converter to the base Stub
        /// constructor.
        /// </summary>
        public RequestsV1Stub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : 
                this(iApiProvider, null, config) {
        }
        
        public System.Collections.Generic.Dictionary<string, RequestsV1Types.CreateResult> Create(RequestsV1Types.CreateSpec spec) {
            // Short form that passes a null progress callback and a null invocation config.
            return this.Create(spec, null, null);
        }
        
        public System.Collections.Generic.Dictionary<string, RequestsV1Types.CreateResult> Create(RequestsV1Types.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is tied to createInput, so spec is converted with this.converter against
            // the createSpec struct that createInput refers to.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(RequestsV1Definitions.createInput.Value, this.converter);
            // The field name must equal the key spec declared in createInput, because the builder
            // works against that struct type.
            inputValue.AddStructField("spec", spec);
            // Passes createOutput so the reply is read as a map keyed by host id. The last two
            // arguments go in as config then progress, the reverse of this method's parameter
            // order.
            return this.InvokeMethod<System.Collections.Generic.Dictionary<string, RequestsV1Types.CreateResult>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), inputValue, RequestsV1Definitions.createInput.Value, RequestsV1Definitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    // Each declared error is a deferred reference, so the standard error
                    // definitions are read only when the reference resolves. Create declares four
                    // errors and is the only operation here that includes
                    // unableToAllocateResource.
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;
                }))}, _invocationConfig, _progress);
        }
        
        public async Task<System.Collections.Generic.Dictionary<string, RequestsV1Types.CreateResult>> CreateAsync(RequestsV1Types.CreateSpec spec) {
            // Awaits the full asynchronous form with null progress and null invocation config.
            return await this.CreateAsync(spec, null, null);
        }
        
        public async Task<System.Collections.Generic.Dictionary<string, RequestsV1Types.CreateResult>> CreateAsync(RequestsV1Types.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(RequestsV1Definitions.createInput.Value, this.converter);
            inputValue.AddStructField("spec", spec);
            // Uses the same input, output and four-error list as the synchronous Create; only the
            // call to InvokeMethodAsync differs.
            return await this.InvokeMethodAsync<System.Collections.Generic.Dictionary<string, RequestsV1Types.CreateResult>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), inputValue, RequestsV1Definitions.createInput.Value, RequestsV1Definitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;
                }))}, _invocationConfig, _progress);
        }
        
        public RequestsV1Types.ListResult List(RequestsV1Types.FilterSpec filter) {
            // A null filter is passed straight through, which fits because listInput declares
            // filter as optional.
            return this.List(filter, null, null);
        }
        
        public RequestsV1Types.ListResult List(RequestsV1Types.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder uses listInput, so filter is converted against the optional filterSpec
            // reference.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(RequestsV1Definitions.listInput.Value, this.converter);
            inputValue.AddStructField("filter", filter);
            // List declares only unauthenticated and unauthorized, with no notFound. Its output is
            // listOutput, which resolves to listResult and converts to RequestsV1Types.ListResult.
            return this.InvokeMethod<RequestsV1Types.ListResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), inputValue, RequestsV1Definitions.listInput.Value, RequestsV1Definitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }))}, _invocationConfig, _progress);
        }
        
        public async Task<RequestsV1Types.ListResult> ListAsync(RequestsV1Types.FilterSpec filter) {
            return await this.ListAsync(filter, null, null);
        }
        
        public async Task<RequestsV1Types.ListResult> ListAsync(RequestsV1Types.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(RequestsV1Definitions.listInput.Value, this.converter);
            inputValue.AddStructField("filter", filter);
            // Mirrors the synchronous List, including its two-error list and the
            // config-before-progress argument order.
            return await this.InvokeMethodAsync<RequestsV1Types.ListResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), inputValue, RequestsV1Definitions.listInput.Value, RequestsV1Definitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }))}, _invocationConfig, _progress);
        }
        
        public void Delete(System.Collections.Generic.HashSet<string> requests) {
            this.Delete(requests, null, null);
        }
        
        public void Delete(System.Collections.Generic.HashSet<string> requests, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder uses deleteInput, so the HashSet of request ids is converted as a set of
            // RequestV1 ids.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(RequestsV1Definitions.deleteInput.Value, this.converter);
            inputValue.AddStructField("requests", requests);
            // The result type is object because deleteOutput is void, and the returned value is
            // discarded. Delete declares notFound, unauthenticated and unauthorized.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), inputValue, RequestsV1Definitions.deleteInput.Value, RequestsV1Definitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }))}, _invocationConfig, _progress);
        }
        
        public async Task DeleteAsync(System.Collections.Generic.HashSet<string> requests) {
            await this.DeleteAsync(requests, null, null);
        }
        
        public async Task DeleteAsync(System.Collections.Generic.HashSet<string> requests, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(RequestsV1Definitions.deleteInput.Value, this.converter);
            inputValue.AddStructField("requests", requests);
            // Mirrors the synchronous Delete with the same three errors. The awaited call yields
            // no value to the caller.
            await this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), inputValue, RequestsV1Definitions.deleteInput.Value, RequestsV1Definitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }))}, _invocationConfig, _progress);
        }
    }
}
