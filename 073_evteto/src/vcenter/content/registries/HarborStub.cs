/*
 * Acts as a client-side proxy that turns calls to create, delete, read and list registries into
 * remote invocations on the interface named "com.evteto.vcenter.content.registries.harbor". Each
 * of the four operations comes in a synchronous and an asynchronous form, and each form has a
 * short overload that forwards null for the progress callback and the invocation config. The full
 * overloads pack the arguments into a StructValueBuilder made from the operation's input
 * definition. They then pass the method identifier, the input and output definitions and the list
 * of error types the operation can report to the base Stub's InvokeMethod or InvokeMethodAsync.
 * The class declares no fields of its own and relies on the interfaceId and converter kept by the
 * base class.
 */
using System;
using System.Collections.Generic;

using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;



namespace evteto.vcenter.content.registries {
    /// <summary>
    /// Implements Harbor by inheriting the generic invocation machinery of Stub, so every method
    /// here only describes a call and leaves sending and decoding to the base class.
    /// </summary>
    public class HarborStub : Stub, Harbor, IService {
        /// <summary>
        /// The interface identifier given to the base class is later read back as interfaceId and
        /// paired with "create", "delete", "get" or "list" to name each remote method.
        /// </summary>
        public HarborStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : 
base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.content.registries.harbor"), config) {
        }
        
        /// <summary>
        /// Convenience constructor that supplies null as the TypeConverter and otherwise behaves
        /// like the constructor above.
        /// </summary>
        public HarborStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        
        
        
        
        /// <summary>
        /// Short form that forwards to the full overload with no progress callback and no
        /// invocation config.
        /// </summary>
        public string Create(string clientToken, HarborTypes.CreateSpec spec) {
            return Create(clientToken, spec, null, null);
        }
        
        
        
        
        
        /// <summary>
        /// Builds the argument structure from the create input definition and the base converter,
        /// so clientToken and spec become the fields "client_token" and "spec" of that structure.
        /// </summary>
        public string Create(string clientToken, HarborTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(HarborDefinitions.createInput.Value, converter);
            _argsBuilder.AddStructField("client_token", clientToken);
            _argsBuilder.AddStructField("spec", spec);

            // Seven error types are listed for create, and it is the only operation here that
            // lists alreadyExists, unsupported and invalidArgument. Each type is wrapped in a Lazy
            // so its definition is read only when the reference is used, not when the list is
            // built. The result is typed as a string through the create output definition.
            return InvokeMethod<string>(new MethodIdentifier(interfaceId, "create"), _argsBuilder, HarborDefinitions.createInput.Value, HarborDefinitions.createOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.alreadyExists.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.notFound.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unsupported.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.invalidArgument.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.error.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
        }
        
        
        
        
        
        /// <summary>
        /// Asynchronous counterpart of the short Create overload, also passing null for the
        /// progress callback and the config.
        /// </summary>
        public Task<string> CreateAsync(string clientToken, HarborTypes.CreateSpec spec) {
            return CreateAsync(clientToken, spec, null, null);
        }
        
        
        
        
        
        /// <summary>
        /// Packs the same two fields in the same way as the synchronous Create, so both forms send
        /// identical arguments.
        /// </summary>
        public Task<string> CreateAsync(string clientToken, HarborTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(HarborDefinitions.createInput.Value, converter);
            _argsBuilder.AddStructField("client_token", clientToken);
            _argsBuilder.AddStructField("spec", spec);

            // Lists the same seven error types as the synchronous call and returns the pending
            // Task<string> from the base class without awaiting it.
            return InvokeMethodAsync<string>(new MethodIdentifier(interfaceId, "create"), _argsBuilder, HarborDefinitions.createInput.Value, HarborDefinitions.createOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.alreadyExists.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.notFound.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unsupported.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.invalidArgument.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.error.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
        }
        
        
        
        
        /// <summary>
        /// Short form of delete with no progress callback and no invocation config.
        /// </summary>
        public void Delete(string registry) {
            Delete(registry, null, null);
        }
        
        
        
        
        
        /// <summary>
        /// Sends only the registry identifier as the "registry" field of the delete input
        /// structure.
        /// </summary>
        public void Delete(string registry, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(HarborDefinitions.deleteInput.Value, converter);
            _argsBuilder.AddStructField("registry", registry);

            // Uses Object as the result type and discards the value, because the method returns
            // void. Delete declares four error types: notFound, error, unauthenticated and
            // unauthorized.
            InvokeMethod<Object>(new MethodIdentifier(interfaceId, "delete"), _argsBuilder, HarborDefinitions.deleteInput.Value, HarborDefinitions.deleteOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.notFound.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.error.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
        }
        
        
        
        
        /// <summary>
        /// Asynchronous short form of delete, forwarding null for both optional arguments.
        /// </summary>
        public Task DeleteAsync(string registry) {
            return DeleteAsync(registry, null, null);
        }
        
        
        
        
        
        /// <summary>
        /// Builds the same single-field argument structure as the synchronous Delete.
        /// </summary>
        public Task DeleteAsync(string registry, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(HarborDefinitions.deleteInput.Value, converter);
            _argsBuilder.AddStructField("registry", registry);

            // Returns the base Task directly, so failures of the call surface when the caller
            // awaits it.
            return InvokeMethodAsync<Object>(new MethodIdentifier(interfaceId, "delete"), _argsBuilder, HarborDefinitions.deleteInput.Value, HarborDefinitions.deleteOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.notFound.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.error.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
        }
        
        
        
        
        
        /// <summary>
        /// Short form of get that passes null for the progress callback and the config.
        /// </summary>
        public HarborTypes.Info Get(string registry) {
            return Get(registry, null, null);
        }
        
        
        
        
        
        /// <summary>
        /// Fetches the full Info record for one registry identifier.
        /// </summary>
        public HarborTypes.Info Get(string registry, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The get definitions are named get_Input and get_Output, unlike the other operations'
            // names, and must stay paired with the "get" method identifier below.
            StructValueBuilder _argsBuilder = new StructValueBuilder(HarborDefinitions.get_Input.Value, converter);
            _argsBuilder.AddStructField("registry", registry);

            // Declares the same four error types as delete and converts the reply into
            // HarborTypes.Info through the get output definition.
            return InvokeMethod<HarborTypes.Info>(new MethodIdentifier(interfaceId, "get"), _argsBuilder, HarborDefinitions.get_Input.Value, HarborDefinitions.get_Output.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.notFound.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.error.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
        }
        
        
        
        
        
        /// <summary>
        /// Asynchronous short form of get with no progress callback or config.
        /// </summary>
        public Task<HarborTypes.Info> GetAsync(string registry) {
            return GetAsync(registry, null, null);
        }
        
        
        
        
        
        /// <summary>
        /// Builds the same "registry" argument as the synchronous Get.
        /// </summary>
        public Task<HarborTypes.Info> GetAsync(string registry, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(HarborDefinitions.get_Input.Value, converter);
            _argsBuilder.AddStructField("registry", registry);

            return InvokeMethodAsync<HarborTypes.Info>(new MethodIdentifier(interfaceId, "get"), _argsBuilder, HarborDefinitions.get_Input.Value, HarborDefinitions.get_Output.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.notFound.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.error.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
        }
        
        
        
        /// <summary>
        /// Short form of list with no progress callback or config.
        /// </summary>
        public List<HarborTypes.Summary> List() {
            return List(null, null);
        }
        
        
        
        
        /// <summary>
        /// Takes no operation arguments, only the optional progress callback and invocation config.
        /// </summary>
        public List<HarborTypes.Summary> List(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is still created with no fields added, because the base invocation
            // always expects an argument structure matching the input definition.
            StructValueBuilder _argsBuilder = new StructValueBuilder(HarborDefinitions.listInput.Value, converter);

            // List declares only error, unauthenticated and unauthorized, and it has no notFound
            // case because no registry is named. The reply is converted into a list of Summary
            // records.
            return InvokeMethod<List<HarborTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), _argsBuilder, HarborDefinitions.listInput.Value, HarborDefinitions.listOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.error.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
        }
        
        
        
        /// <summary>
        /// Asynchronous short form of list, forwarding null for both optional arguments.
        /// </summary>
        public Task<List<HarborTypes.Summary>> ListAsync() {
            return ListAsync(null, null);
        }
        
        
        
        
        /// <summary>
        /// Mirrors the synchronous List, creating an empty argument structure from the list input
        /// definition.
        /// </summary>
        public Task<List<HarborTypes.Summary>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(HarborDefinitions.listInput.Value, converter);

            // Returns the pending task with the same three error types as the synchronous call.
            return InvokeMethodAsync<List<HarborTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), _argsBuilder, HarborDefinitions.listInput.Value, HarborDefinitions.listOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.error.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
        }
    }
}
