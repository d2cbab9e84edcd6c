// Client stub of the local library service "com.evteto.content.local_library", written from the LocalLibrary contract and LocalLibraryDefinitions.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.content {
    /// <summary>
    /// Client stub for the interface "com.evteto.content.local_library". Unlike LibraryStub, every
    /// call here passes the std error structs the operation may report. The sync and async forms of
    /// an operation must pass the same list.
    /// </summary>
    public class LocalLibraryStub : Stub, LocalLibrary {
        /// <summary>
        /// The interface identifier must stay equal to the service name, because every
        /// MethodIdentifier below is built from it.
        /// </summary>
        public LocalLibraryStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.content.local_library"), config) {
        }
        /// <summary>
        /// Passes a null converter and leaves its meaning to the Stub base.
        /// </summary>
        public LocalLibraryStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        public string Create(string clientToken, LibraryModel createSpec) {
            return Create(clientToken, createSpec, null, null);
        }
        /// <summary>
        /// The arguments are sent as "client_token" and "create_spec", and the string result is
        /// read through createOutput.
        /// </summary>
        public string Create(string clientToken, LibraryModel createSpec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(LocalLibraryDefinitions.createInput.Value, converter);
            _argumentBuilder.AddStructField("client_token", clientToken);
            _argumentBuilder.AddStructField("create_spec", createSpec);
            // Each error type is wrapped in a Lazy, so its StructDefinitions entry is read only
            // when the reference is first resolved, not when this list is built. create declares
            // six errors: alreadyExists, invalidArgument, notAllowedInCurrentState,
            // resourceInaccessible, unauthenticated and unauthorized.
            return InvokeMethod<string>(new MethodIdentifier(interfaceId, "create"), _argumentBuilder, LocalLibraryDefinitions.createInput.Value, LocalLibraryDefinitions.createOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
        public Task<string> CreateAsync(string clientToken, LibraryModel createSpec) {
            return CreateAsync(clientToken, createSpec, null, null);
        }
        public Task<string> CreateAsync(string clientToken, LibraryModel createSpec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(LocalLibraryDefinitions.createInput.Value, converter);
            _argumentBuilder.AddStructField("client_token", clientToken);
            _argumentBuilder.AddStructField("create_spec", createSpec);
            // This list must match the sync Create's six error types, or the two forms would
            // report errors differently.
            return InvokeMethodAsync<string>(new MethodIdentifier(interfaceId, "create"), _argumentBuilder, LocalLibraryDefinitions.createInput.Value, LocalLibraryDefinitions.createOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        public void Delete(string libraryId) {
            Delete(libraryId, null, null);
        }
        /// <summary>
        /// delete returns nothing. The object result is discarded.
        /// </summary>
        public void Delete(string libraryId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(LocalLibraryDefinitions.deleteInput.Value, converter);
            _argumentBuilder.AddStructField("library_id", libraryId);
            // delete declares notFound, unauthenticated and unauthorized.
            InvokeMethod<System.Object>(new MethodIdentifier(interfaceId, "delete"), _argumentBuilder, LocalLibraryDefinitions.deleteInput.Value, LocalLibraryDefinitions.deleteOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
        public Task DeleteAsync(string libraryId) {
            return DeleteAsync(libraryId, null, null);
        }
        public Task DeleteAsync(string libraryId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(LocalLibraryDefinitions.deleteInput.Value, converter);
            _argumentBuilder.AddStructField("library_id", libraryId);
            // Same three error types as the sync Delete.
            return InvokeMethodAsync<System.Object>(new MethodIdentifier(interfaceId, "delete"), _argumentBuilder, LocalLibraryDefinitions.deleteInput.Value, LocalLibraryDefinitions.deleteOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        public LibraryModel Get(string libraryId) {
            return Get(libraryId, null, null);
        }
        public LibraryModel Get(string libraryId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(LocalLibraryDefinitions.get_Input.Value, converter);
            _argumentBuilder.AddStructField("library_id", libraryId);
            // get declares the same three error types as delete: notFound, unauthenticated and
            // unauthorized.
            return InvokeMethod<LibraryModel>(new MethodIdentifier(interfaceId, "get"), _argumentBuilder, LocalLibraryDefinitions.get_Input.Value, LocalLibraryDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
        public Task<LibraryModel> GetAsync(string libraryId) {
            return GetAsync(libraryId, null, null);
        }
        public Task<LibraryModel> GetAsync(string libraryId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(LocalLibraryDefinitions.get_Input.Value, converter);
            _argumentBuilder.AddStructField("library_id", libraryId);
            return InvokeMethodAsync<LibraryModel>(new MethodIdentifier(interfaceId, "get"), _argumentBuilder, LocalLibraryDefinitions.get_Input.Value, LocalLibraryDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        public List<string> List() {
            return List(null, null);
        }
        /// <summary>
        /// list takes no arguments, so the builder stays empty but is still typed by listInput.
        /// </summary>
        public List<string> List(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(LocalLibraryDefinitions.listInput.Value, converter);
            // list declares only unauthenticated and unauthorized. It has no notFound because no
            // identifier is passed.
            return InvokeMethod<List<string>>(new MethodIdentifier(interfaceId, "list"), _argumentBuilder, LocalLibraryDefinitions.listInput.Value, LocalLibraryDefinitions.listOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
        public Task<List<string>> ListAsync() {
            return ListAsync(null, null);
        }
        public Task<List<string>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(LocalLibraryDefinitions.listInput.Value, converter);
            return InvokeMethodAsync<List<string>>(new MethodIdentifier(interfaceId, "list"), _argumentBuilder, LocalLibraryDefinitions.listInput.Value, LocalLibraryDefinitions.listOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        public void Update(string libraryId, LibraryModel updateSpec) {
            Update(libraryId, updateSpec, null, null);
        }
        /// <summary>
        /// update sends the library id and the whole LibraryModel as "update_spec".
        /// </summary>
        public void Update(string libraryId, LibraryModel updateSpec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(LocalLibraryDefinitions.updateInput.Value, converter);
            _argumentBuilder.AddStructField("library_id", libraryId);
            _argumentBuilder.AddStructField("update_spec", updateSpec);
            // update declares five errors: alreadyExists, invalidArgument, notFound,
            // unauthenticated and unauthorized. notAllowedInCurrentState and resourceInaccessible
            // apply only to create here.
            InvokeMethod<System.Object>(new MethodIdentifier(interfaceId, "update"), _argumentBuilder, LocalLibraryDefinitions.updateInput.Value, LocalLibraryDefinitions.updateOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
        public Task UpdateAsync(string libraryId, LibraryModel updateSpec) {
            return UpdateAsync(libraryId, updateSpec, null, null);
        }
        public Task UpdateAsync(string libraryId, LibraryModel updateSpec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(LocalLibraryDefinitions.updateInput.Value, converter);
            _argumentBuilder.AddStructField("library_id", libraryId);
            _argumentBuilder.AddStructField("update_spec", updateSpec);
            // Must keep the same five error types as the sync Update.
            return InvokeMethodAsync<System.Object>(new MethodIdentifier(interfaceId, "update"), _argumentBuilder, LocalLibraryDefinitions.updateInput.Value, LocalLibraryDefinitions.updateOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        public void Publish(string libraryId, List<LocalLibraryTypes.DestinationSpec> subscriptions) {
            Publish(libraryId, subscriptions, null, null);
        }
        /// <summary>
        /// The subscriptions list is added as one field, "subscriptions". Its elements are
        /// LocalLibraryTypes.DestinationSpec, not the item service's type.
        /// </summary>
        public void Publish(string libraryId, List<LocalLibraryTypes.DestinationSpec> subscriptions, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(LocalLibraryDefinitions.publishInput.Value, converter);
            _argumentBuilder.AddStructField("library_id", libraryId);
            _argumentBuilder.AddStructField("subscriptions", subscriptions);
            // publish declares notFound, notAllowedInCurrentState, unauthenticated and
            // unauthorized.
            InvokeMethod<System.Object>(new MethodIdentifier(interfaceId, "publish"), _argumentBuilder, LocalLibraryDefinitions.publishInput.Value, LocalLibraryDefinitions.publishOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
        public Task PublishAsync(string libraryId, List<LocalLibraryTypes.DestinationSpec> subscriptions) {
            return PublishAsync(libraryId, subscriptions, null, null);
        }
        public Task PublishAsync(string libraryId, List<LocalLibraryTypes.DestinationSpec> subscriptions, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(LocalLibraryDefinitions.publishInput.Value, converter);
            _argumentBuilder.AddStructField("library_id", libraryId);
            _argumentBuilder.AddStructField("subscriptions", subscriptions);
            // Same four error types as the sync Publish.
            return InvokeMethodAsync<System.Object>(new MethodIdentifier(interfaceId, "publish"), _argumentBuilder, LocalLibraryDefinitions.publishInput.Value, LocalLibraryDefinitions.publishOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
    }
}
