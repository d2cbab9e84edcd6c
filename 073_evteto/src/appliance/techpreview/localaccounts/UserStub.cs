/*
 * Client proxy for the user operations. Each public call packs its arguments into a struct value,
 * names the remote method, and hands the input, output and error types from UserDefinitions to the
 * inherited InvokeMethod or InvokeMethodAsync. Every operation has four overloads, sync and async,
 * each with a short form that forwards null progress and null invocation config to the full form,
 * so only the full forms build requests. The struct field names and method names used here match
 * the keys and OperationDef names in UserDefinitions.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.appliance.techpreview.localaccounts {


    /// <summary>
    /// Implements User on top of the Stub base class; converter and interfaceId, used below but not
    /// declared here, are inherited.
    /// </summary>
    public class UserStub : evteto.vapi.bindings.Stub, User, evteto.vapi.bindings.IService {

        /// <summary>
        /// The interface identifier is fixed here, so every MethodIdentifier built below pairs it
        /// with an operation name.
        /// </summary>
        public UserStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.techpreview.localaccounts.user"), config) {
        }

        /// <summary>
        /// Delegates to the main constructor with a null type converter.
        /// </summary>
        public UserStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        public void Delete(string username) {
            Delete(username, null, null);
        }

        /// <summary>
        /// Builds the input from deleteInput so the builder has the expected field types, then adds
        /// username under the same key used there and in the {username} path. It then invokes with
        /// a VoidType output. The Object type argument only fills the generic signature, since
        /// delete returns nothing.
        /// </summary>
        public void Delete(string username, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _builder = new evteto.vapi.bindings.StructValueBuilder(UserDefinitions.deleteInput.Value, converter);
            _builder.AddStructField("username", username);
            // The error list holds one reference to the standard error struct, and every full
            // overload passes the same kind of list. Its nested Lazy defers reading that struct
            // until the reference is read.
            InvokeMethod<Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), _builder, UserDefinitions.deleteInput.Value, UserDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        public Task DeleteAsync(string username) {

            return DeleteAsync(username, null, null);
        }

        /// <summary>
        /// Builds the same request as the synchronous Delete. The method is not async, so the
        /// builder is filled before the Task is returned, and an exception from AddStructField is
        /// thrown from this call rather than carried by the Task.
        /// </summary>
        public Task DeleteAsync(string username, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _builder = new evteto.vapi.bindings.StructValueBuilder(UserDefinitions.deleteInput.Value, converter);
            _builder.AddStructField("username", username);
            return InvokeMethodAsync<Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), _builder, UserDefinitions.deleteInput.Value, UserDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        public void Add(UserTypes.NewUserConfig config) {
            Add(config, null, null);
        }

        /// <summary>
        /// The whole NewUserConfig goes in as the single "config" field. In add_Input that field
        /// refers to newUserConfig, so the value is described by the create shape, with its
        /// optional fields and secret password.
        /// </summary>
        public void Add(UserTypes.NewUserConfig config, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _builder = new evteto.vapi.bindings.StructValueBuilder(UserDefinitions.add_Input.Value, converter);
            _builder.AddStructField("config", config);
            InvokeMethod<Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "add"), _builder, UserDefinitions.add_Input.Value, UserDefinitions.add_Output.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        public Task AddAsync(UserTypes.NewUserConfig config) {

            return AddAsync(config, null, null);
        }

        public Task AddAsync(UserTypes.NewUserConfig config, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _builder = new evteto.vapi.bindings.StructValueBuilder(UserDefinitions.add_Input.Value, converter);
            _builder.AddStructField("config", config);
            return InvokeMethodAsync<Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "add"), _builder, UserDefinitions.add_Input.Value, UserDefinitions.add_Output.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        public void Set(UserTypes.UserConfig config) {
            Set(config, null, null);
        }

        /// <summary>
        /// Same flow as Add but against set_Input, whose config field refers to userConfig, where
        /// every field is required.
        /// </summary>
        public void Set(UserTypes.UserConfig config, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _builder = new evteto.vapi.bindings.StructValueBuilder(UserDefinitions.set_Input.Value, converter);
            _builder.AddStructField("config", config);
            InvokeMethod<Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), _builder, UserDefinitions.set_Input.Value, UserDefinitions.set_Output.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        public Task SetAsync(UserTypes.UserConfig config) {

            return SetAsync(config, null, null);
        }

        public Task SetAsync(UserTypes.UserConfig config, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _builder = new evteto.vapi.bindings.StructValueBuilder(UserDefinitions.set_Input.Value, converter);
            _builder.AddStructField("config", config);
            return InvokeMethodAsync<Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), _builder, UserDefinitions.set_Input.Value, UserDefinitions.set_Output.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form forwarding null progress and null invocation config; the other short forms do
        /// the same.
        /// </summary>
        public List<UserTypes.UserConfigGet> List() {
            return List(null, null);
        }

        /// <summary>
        /// No fields are added because listInput has none, so the builder still supplies an empty
        /// input struct. The result type argument matches listOutput's ListType of userConfigGet.
        /// </summary>
        public List<UserTypes.UserConfigGet> List(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _builder = new evteto.vapi.bindings.StructValueBuilder(UserDefinitions.listInput.Value, converter);
            return InvokeMethod<List<UserTypes.UserConfigGet>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _builder, UserDefinitions.listInput.Value, UserDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        public Task<List<UserTypes.UserConfigGet>> ListAsync() {
            return ListAsync(null, null);
        }

        public Task<List<UserTypes.UserConfigGet>> ListAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _builder = new evteto.vapi.bindings.StructValueBuilder(UserDefinitions.listInput.Value, converter);
            return InvokeMethodAsync<List<UserTypes.UserConfigGet>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _builder, UserDefinitions.listInput.Value, UserDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        public UserTypes.UserConfigGet Get(string username) {
            return Get(username, null, null);
        }

        /// <summary>
        /// username goes in as the only input field. The result binds to UserConfigGet because
        /// get_Output refers to userConfigGet.
        /// </summary>
        public UserTypes.UserConfigGet Get(string username, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _builder = new evteto.vapi.bindings.StructValueBuilder(UserDefinitions.get_Input.Value, converter);
            _builder.AddStructField("username", username);
            return InvokeMethod<UserTypes.UserConfigGet>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _builder, UserDefinitions.get_Input.Value, UserDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        public Task<UserTypes.UserConfigGet> GetAsync(string username) {

            return GetAsync(username, null, null);
        }

        /// <summary>
        /// Async counterpart of Get with the same input and output types; the returned Task yields
        /// the UserConfigGet record.
        /// </summary>
        public Task<UserTypes.UserConfigGet> GetAsync(string username, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _builder = new evteto.vapi.bindings.StructValueBuilder(UserDefinitions.get_Input.Value, converter);
            _builder.AddStructField("username", username);
            return InvokeMethodAsync<UserTypes.UserConfigGet>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _builder, UserDefinitions.get_Input.Value, UserDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
    }
}
