// Client stub of the library service "com.evteto.content.library", written from the
// Library contract and LibraryDefinitions, in the form of the other stubs.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.content {
    /// <summary>
    /// Client stub for the interface "com.evteto.content.library". Each operation has a sync form,
    /// an async form, and short overloads that pass a null progress callback and a null invocation
    /// config. The wire method names are the lowercase strings given to MethodIdentifier. They must
    /// match the service's method names, not the C# names.
    /// </summary>
    public class LibraryStub : Stub, Library {
        /// <summary>
        /// The interface identifier given to the base is the routing key for every call, so it must
        /// stay equal to the service name.
        /// </summary>
        public LibraryStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.content.library"), config) {
        }
        /// <summary>
        /// Passes null as the converter and leaves it to the Stub base to decide what a null
        /// converter means.
        /// </summary>
        public LibraryStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        public evteto.content.LibraryModel Get(string libraryId) {
            return Get(libraryId, null, null);
        }
        public evteto.content.LibraryModel Get(string libraryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is typed by get_Input, so the field name "library_id" below must match a
            // field of that struct type.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(LibraryDefinitions.get_Input.Value, converter);
            _argumentBuilder.AddStructField("library_id", libraryId);
            // An empty list declares no operation-specific error types for this call.
            // LocalLibraryStub, by contrast, lists its std errors.
            return InvokeMethod<evteto.content.LibraryModel>(new MethodIdentifier(interfaceId, "get"), _argumentBuilder, LibraryDefinitions.get_Input.Value, LibraryDefinitions.get_Output.Value, new List<IType>(), _invocationConfig, _progress);
        }
        public Task<evteto.content.LibraryModel> GetAsync(string libraryId) {
            return GetAsync(libraryId, null, null);
        }
        /// <summary>
        /// Builds the same arguments as the sync Get. Keep the two in step when the input changes.
        /// </summary>
        public Task<evteto.content.LibraryModel> GetAsync(string libraryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(LibraryDefinitions.get_Input.Value, converter);
            _argumentBuilder.AddStructField("library_id", libraryId);
            return InvokeMethodAsync<evteto.content.LibraryModel>(new MethodIdentifier(interfaceId, "get"), _argumentBuilder, LibraryDefinitions.get_Input.Value, LibraryDefinitions.get_Output.Value, new List<IType>(), _invocationConfig, _progress);
        }

        public System.Collections.Generic.List<string> List() {
            return List(null, null);
        }
        public System.Collections.Generic.List<string> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // list takes no arguments, but the builder is still created from listInput so the
            // empty argument struct carries the right type.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(LibraryDefinitions.listInput.Value, converter);

            return InvokeMethod<System.Collections.Generic.List<string>>(new MethodIdentifier(interfaceId, "list"), _argumentBuilder, LibraryDefinitions.listInput.Value, LibraryDefinitions.listOutput.Value, new List<IType>(), _invocationConfig, _progress);
        }
        public Task<System.Collections.Generic.List<string>> ListAsync() {
            return ListAsync(null, null);
        }
        public Task<System.Collections.Generic.List<string>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(LibraryDefinitions.listInput.Value, converter);

            return InvokeMethodAsync<System.Collections.Generic.List<string>>(new MethodIdentifier(interfaceId, "list"), _argumentBuilder, LibraryDefinitions.listInput.Value, LibraryDefinitions.listOutput.Value, new List<IType>(), _invocationConfig, _progress);
        }

        public System.Collections.Generic.List<string> Find(evteto.content.LibraryTypes.FindSpec spec) {
            return Find(spec, null, null);
        }
        public System.Collections.Generic.List<string> Find(evteto.content.LibraryTypes.FindSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(LibraryDefinitions.findInput.Value, converter);
            // The whole FindSpec travels as the single struct field "spec".
            _argumentBuilder.AddStructField("spec", spec);
            return InvokeMethod<System.Collections.Generic.List<string>>(new MethodIdentifier(interfaceId, "find"), _argumentBuilder, LibraryDefinitions.findInput.Value, LibraryDefinitions.findOutput.Value, new List<IType>(), _invocationConfig, _progress);
        }
        public Task<System.Collections.Generic.List<string>> FindAsync(evteto.content.LibraryTypes.FindSpec spec) {
            return FindAsync(spec, null, null);
        }
        public Task<System.Collections.Generic.List<string>> FindAsync(evteto.content.LibraryTypes.FindSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(LibraryDefinitions.findInput.Value, converter);
            _argumentBuilder.AddStructField("spec", spec);
            return InvokeMethodAsync<System.Collections.Generic.List<string>>(new MethodIdentifier(interfaceId, "find"), _argumentBuilder, LibraryDefinitions.findInput.Value, LibraryDefinitions.findOutput.Value, new List<IType>(), _invocationConfig, _progress);
        }

        public void Update(string libraryId, evteto.content.LibraryModel updateSpec) {
            Update(libraryId, updateSpec, null, null);
        }
        public void Update(string libraryId, evteto.content.LibraryModel updateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(LibraryDefinitions.updateInput.Value, converter);
            _argumentBuilder.AddStructField("library_id", libraryId);
            _argumentBuilder.AddStructField("update_spec", updateSpec);
            // update has no result. The call is typed as object and its value is discarded, which
            // is why this overload returns void.
            InvokeMethod<System.Object>(new MethodIdentifier(interfaceId, "update"), _argumentBuilder, LibraryDefinitions.updateInput.Value, LibraryDefinitions.updateOutput.Value, new List<IType>(), _invocationConfig, _progress);
        }
        public Task UpdateAsync(string libraryId, evteto.content.LibraryModel updateSpec) {
            return UpdateAsync(libraryId, updateSpec, null, null);
        }
        public Task UpdateAsync(string libraryId, evteto.content.LibraryModel updateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(LibraryDefinitions.updateInput.Value, converter);
            _argumentBuilder.AddStructField("library_id", libraryId);
            _argumentBuilder.AddStructField("update_spec", updateSpec);
            // The Task<object> is returned as a plain Task, so callers can await completion but
            // see no value.
            return InvokeMethodAsync<System.Object>(new MethodIdentifier(interfaceId, "update"), _argumentBuilder, LibraryDefinitions.updateInput.Value, LibraryDefinitions.updateOutput.Value, new List<IType>(), _invocationConfig, _progress);
        }
    }
}
