// Client stub of the library item service "com.evteto.content.library.item", written
// from the Item contract and ItemDefinitions, in the form of the other stubs.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.content.library {
    /// <summary>
    /// Client stub for the interface "com.evteto.content.library.item". Each operation has sync,
    /// async and short overloads, and the short overloads pass a null progress callback and a null
    /// invocation config. No call declares operation-specific error types.
    /// </summary>
    public class ItemStub : Stub, Item {
        /// <summary>
        /// The interface identifier must stay equal to the service name, because every
        /// MethodIdentifier is built from it.
        /// </summary>
        public ItemStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.content.library.item"), config) {
        }
        /// <summary>
        /// Passes a null converter and leaves its meaning to the Stub base.
        /// </summary>
        public ItemStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        public string Copy(string clientToken, string sourceLibraryItemId, evteto.content.library.ItemModel destinationCreateSpec) {
            return Copy(clientToken, sourceLibraryItemId, destinationCreateSpec, null, null);
        }
        /// <summary>
        /// copy sends three fields: "client_token", "source_library_item_id" and
        /// "destination_create_spec". It returns the string read through copyOutput.
        /// </summary>
        public string Copy(string clientToken, string sourceLibraryItemId, evteto.content.library.ItemModel destinationCreateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(ItemDefinitions.copyInput.Value, converter);
            _argumentBuilder.AddStructField("client_token", clientToken);
            _argumentBuilder.AddStructField("source_library_item_id", sourceLibraryItemId);
            _argumentBuilder.AddStructField("destination_create_spec", destinationCreateSpec);
            // The empty list means no error types are declared for copy.
            return InvokeMethod<string>(new MethodIdentifier(interfaceId, "copy"), _argumentBuilder, ItemDefinitions.copyInput.Value, ItemDefinitions.copyOutput.Value, new List<IType>(), _invocationConfig, _progress);
        }
        public Task<string> CopyAsync(string clientToken, string sourceLibraryItemId, evteto.content.library.ItemModel destinationCreateSpec) {
            return CopyAsync(clientToken, sourceLibraryItemId, destinationCreateSpec, null, null);
        }
        /// <summary>
        /// Builds the same three fields as the sync Copy. Keep the two in step.
        /// </summary>
        public Task<string> CopyAsync(string clientToken, string sourceLibraryItemId, evteto.content.library.ItemModel destinationCreateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(ItemDefinitions.copyInput.Value, converter);
            _argumentBuilder.AddStructField("client_token", clientToken);
            _argumentBuilder.AddStructField("source_library_item_id", sourceLibraryItemId);
            _argumentBuilder.AddStructField("destination_create_spec", destinationCreateSpec);
            return InvokeMethodAsync<string>(new MethodIdentifier(interfaceId, "copy"), _argumentBuilder, ItemDefinitions.copyInput.Value, ItemDefinitions.copyOutput.Value, new List<IType>(), _invocationConfig, _progress);
        }

        public string Create(string clientToken, evteto.content.library.ItemModel createSpec) {
            return Create(clientToken, createSpec, null, null);
        }
        /// <summary>
        /// create sends "client_token" and "create_spec" and returns a string read through
        /// createOutput.
        /// </summary>
        public string Create(string clientToken, evteto.content.library.ItemModel createSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(ItemDefinitions.createInput.Value, converter);
            _argumentBuilder.AddStructField("client_token", clientToken);
            _argumentBuilder.AddStructField("create_spec", createSpec);
            return InvokeMethod<string>(new MethodIdentifier(interfaceId, "create"), _argumentBuilder, ItemDefinitions.createInput.Value, ItemDefinitions.createOutput.Value, new List<IType>(), _invocationConfig, _progress);
        }
        public Task<string> CreateAsync(string clientToken, evteto.content.library.ItemModel createSpec) {
            return CreateAsync(clientToken, createSpec, null, null);
        }
        /// <summary>
        /// Mirrors the sync Create's arguments.
        /// </summary>
        public Task<string> CreateAsync(string clientToken, evteto.content.library.ItemModel createSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(ItemDefinitions.createInput.Value, converter);
            _argumentBuilder.AddStructField("client_token", clientToken);
            _argumentBuilder.AddStructField("create_spec", createSpec);
            return InvokeMethodAsync<string>(new MethodIdentifier(interfaceId, "create"), _argumentBuilder, ItemDefinitions.createInput.Value, ItemDefinitions.createOutput.Value, new List<IType>(), _invocationConfig, _progress);
        }

        public void Delete(string libraryItemId) {
            Delete(libraryItemId, null, null);
        }
        /// <summary>
        /// The argument name here is "library_item_id", not "library_id". delete has no result, and
        /// the object value is discarded.
        /// </summary>
        public void Delete(string libraryItemId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(ItemDefinitions.deleteInput.Value, converter);
            _argumentBuilder.AddStructField("library_item_id", libraryItemId);
            InvokeMethod<System.Object>(new MethodIdentifier(interfaceId, "delete"), _argumentBuilder, ItemDefinitions.deleteInput.Value, ItemDefinitions.deleteOutput.Value, new List<IType>(), _invocationConfig, _progress);
        }
        public Task DeleteAsync(string libraryItemId) {
            return DeleteAsync(libraryItemId, null, null);
        }
        public Task DeleteAsync(string libraryItemId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(ItemDefinitions.deleteInput.Value, converter);
            _argumentBuilder.AddStructField("library_item_id", libraryItemId);
            return InvokeMethodAsync<System.Object>(new MethodIdentifier(interfaceId, "delete"), _argumentBuilder, ItemDefinitions.deleteInput.Value, ItemDefinitions.deleteOutput.Value, new List<IType>(), _invocationConfig, _progress);
        }

        public evteto.content.library.ItemModel Get(string libraryItemId) {
            return Get(libraryItemId, null, null);
        }
        /// <summary>
        /// get is keyed by "library_item_id" and returns an ItemModel read through get_Output.
        /// </summary>
        public evteto.content.library.ItemModel Get(string libraryItemId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(ItemDefinitions.get_Input.Value, converter);
            _argumentBuilder.AddStructField("library_item_id", libraryItemId);
            return InvokeMethod<evteto.content.library.ItemModel>(new MethodIdentifier(interfaceId, "get"), _argumentBuilder, ItemDefinitions.get_Input.Value, ItemDefinitions.get_Output.Value, new List<IType>(), _invocationConfig, _progress);
        }
        public Task<evteto.content.library.ItemModel> GetAsync(string libraryItemId) {
            return GetAsync(libraryItemId, null, null);
        }
        public Task<evteto.content.library.ItemModel> GetAsync(string libraryItemId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(ItemDefinitions.get_Input.Value, converter);
            _argumentBuilder.AddStructField("library_item_id", libraryItemId);
            return InvokeMethodAsync<evteto.content.library.ItemModel>(new MethodIdentifier(interfaceId, "get"), _argumentBuilder, ItemDefinitions.get_Input.Value, ItemDefinitions.get_Output.Value, new List<IType>(), _invocationConfig, _progress);
        }

        public System.Collections.Generic.List<string> List(string libraryId) {
            return List(libraryId, null, null);
        }
        /// <summary>
        /// Unlike LibraryStub.List, list here takes an argument: the id of the library whose items
        /// are listed, sent as "library_id".
        /// </summary>
        public System.Collections.Generic.List<string> List(string libraryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(ItemDefinitions.listInput.Value, converter);
            _argumentBuilder.AddStructField("library_id", libraryId);
            return InvokeMethod<System.Collections.Generic.List<string>>(new MethodIdentifier(interfaceId, "list"), _argumentBuilder, ItemDefinitions.listInput.Value, ItemDefinitions.listOutput.Value, new List<IType>(), _invocationConfig, _progress);
        }
        public Task<System.Collections.Generic.List<string>> ListAsync(string libraryId) {
            return ListAsync(libraryId, null, null);
        }
        /// <summary>
        /// Sends the same "library_id" field as the sync List.
        /// </summary>
        public Task<System.Collections.Generic.List<string>> ListAsync(string libraryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(ItemDefinitions.listInput.Value, converter);
            _argumentBuilder.AddStructField("library_id", libraryId);
            return InvokeMethodAsync<System.Collections.Generic.List<string>>(new MethodIdentifier(interfaceId, "list"), _argumentBuilder, ItemDefinitions.listInput.Value, ItemDefinitions.listOutput.Value, new List<IType>(), _invocationConfig, _progress);
        }

        public System.Collections.Generic.List<string> Find(evteto.content.library.ItemTypes.FindSpec spec) {
            return Find(spec, null, null);
        }
        /// <summary>
        /// The whole ItemTypes.FindSpec travels as the single struct field "spec".
        /// </summary>
        public System.Collections.Generic.List<string> Find(evteto.content.library.ItemTypes.FindSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(ItemDefinitions.findInput.Value, converter);
            _argumentBuilder.AddStructField("spec", spec);
            return InvokeMethod<System.Collections.Generic.List<string>>(new MethodIdentifier(interfaceId, "find"), _argumentBuilder, ItemDefinitions.findInput.Value, ItemDefinitions.findOutput.Value, new List<IType>(), _invocationConfig, _progress);
        }
        public Task<System.Collections.Generic.List<string>> FindAsync(evteto.content.library.ItemTypes.FindSpec spec) {
            return FindAsync(spec, null, null);
        }
        /// <summary>
        /// Mirrors the sync Find.
        /// </summary>
        public Task<System.Collections.Generic.List<string>> FindAsync(evteto.content.library.ItemTypes.FindSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(ItemDefinitions.findInput.Value, converter);
            _argumentBuilder.AddStructField("spec", spec);
            return InvokeMethodAsync<System.Collections.Generic.List<string>>(new MethodIdentifier(interfaceId, "find"), _argumentBuilder, ItemDefinitions.findInput.Value, ItemDefinitions.findOutput.Value, new List<IType>(), _invocationConfig, _progress);
        }

        public void Update(string libraryItemId, evteto.content.library.ItemModel updateSpec) {
            Update(libraryItemId, updateSpec, null, null);
        }
        /// <summary>
        /// update sends the item id and the whole ItemModel as "update_spec". Nothing is returned.
        /// </summary>
        public void Update(string libraryItemId, evteto.content.library.ItemModel updateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(ItemDefinitions.updateInput.Value, converter);
            _argumentBuilder.AddStructField("library_item_id", libraryItemId);
            _argumentBuilder.AddStructField("update_spec", updateSpec);
            InvokeMethod<System.Object>(new MethodIdentifier(interfaceId, "update"), _argumentBuilder, ItemDefinitions.updateInput.Value, ItemDefinitions.updateOutput.Value, new List<IType>(), _invocationConfig, _progress);
        }
        public Task UpdateAsync(string libraryItemId, evteto.content.library.ItemModel updateSpec) {
            return UpdateAsync(libraryItemId, updateSpec, null, null);
        }
        /// <summary>
        /// The Task&lt;object&gt; is returned as a plain Task, so no value reaches the caller.
        /// </summary>
        public Task UpdateAsync(string libraryItemId, evteto.content.library.ItemModel updateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(ItemDefinitions.updateInput.Value, converter);
            _argumentBuilder.AddStructField("library_item_id", libraryItemId);
            _argumentBuilder.AddStructField("update_spec", updateSpec);
            return InvokeMethodAsync<System.Object>(new MethodIdentifier(interfaceId, "update"), _argumentBuilder, ItemDefinitions.updateInput.Value, ItemDefinitions.updateOutput.Value, new List<IType>(), _invocationConfig, _progress);
        }

        public void Publish(string libraryItemId, bool forceSyncContent, System.Collections.Generic.List<evteto.content.library.ItemTypes.DestinationSpec> subscriptions) {
            Publish(libraryItemId, forceSyncContent, subscriptions, null, null);
        }
        /// <summary>
        /// forceSyncContent is a bool, so "force_sync_content" is always sent, as either true or
        /// false. The subscriptions are ItemTypes.DestinationSpec values, sent as the single field
        /// "subscriptions".
        /// </summary>
        public void Publish(string libraryItemId, bool forceSyncContent, System.Collections.Generic.List<evteto.content.library.ItemTypes.DestinationSpec> subscriptions, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(ItemDefinitions.publishInput.Value, converter);
            _argumentBuilder.AddStructField("library_item_id", libraryItemId);
            _argumentBuilder.AddStructField("force_sync_content", forceSyncContent);
            _argumentBuilder.AddStructField("subscriptions", subscriptions);
            InvokeMethod<System.Object>(new MethodIdentifier(interfaceId, "publish"), _argumentBuilder, ItemDefinitions.publishInput.Value, ItemDefinitions.publishOutput.Value, new List<IType>(), _invocationConfig, _progress);
        }
        public Task PublishAsync(string libraryItemId, bool forceSyncContent, System.Collections.Generic.List<evteto.content.library.ItemTypes.DestinationSpec> subscriptions) {
            return PublishAsync(libraryItemId, forceSyncContent, subscriptions, null, null);
        }
        /// <summary>
        /// Builds the same three fields as the sync Publish. Keep the field names identical in both
        /// forms.
        /// </summary>
        public Task PublishAsync(string libraryItemId, bool forceSyncContent, System.Collections.Generic.List<evteto.content.library.ItemTypes.DestinationSpec> subscriptions, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(ItemDefinitions.publishInput.Value, converter);
            _argumentBuilder.AddStructField("library_item_id", libraryItemId);
            _argumentBuilder.AddStructField("force_sync_content", forceSyncContent);
            _argumentBuilder.AddStructField("subscriptions", subscriptions);
            return InvokeMethodAsync<System.Object>(new MethodIdentifier(interfaceId, "publish"), _argumentBuilder, ItemDefinitions.publishInput.Value, ItemDefinitions.publishOutput.Value, new List<IType>(), _invocationConfig, _progress);
        }
    }
}
