/*
 * Client for the proxy API, with a blocking and an async form of test, set, delete, list and get.
 * Each form has a short overload that passes null for the progress callback and the invocation
 * config. The full overload builds the request with a `StructValueBuilder` over the matching input
 * descriptor in `ProxyDefinitions`, adding each argument under the field name that descriptor
 * declares. It then hands the builder, the input and output types and the allowed error types to
 * the base `InvokeMethod` or `InvokeMethodAsync`, named by interface id plus operation name.
 * Renaming a field on only one side, or changing an operation name that does not match its
 * definition, would break the link between the stub and its definitions.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.appliance.networking {

    /// <summary>
    /// The interface id given to the base class is the same prefix used by the struct names in
    /// `ProxyDefinitions`, and it becomes part of each `MethodIdentifier` below.
    /// </summary>
    public class ProxyStub : Stub, Proxy {
        /// <summary>
        /// `interfaceId` and `converter`, used in every call below, are not declared in this class,
        /// so they come from the base `Stub` set up here.
        /// </summary>
        public ProxyStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.appliance.networking.proxy"), config) {
        }
        /// <summary>
        /// Passes null for the type converter; how that null is handled is left to the base `Stub`
        /// constructor.
        /// </summary>
        public ProxyStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        /// <summary>
        /// Short form: no progress callback and a null invocation config.
        /// </summary>
        public ProxyTypes.TestResult Test(string host, string protocol, ProxyTypes.Config config) {
            return Test(host, protocol, config, null, null);
        }
        /// <summary>
        /// Fills host, protocol and config into the test input. Protocol also ends up in the URL
        /// through the path variable registered for the test definition.
        /// </summary>
        public ProxyTypes.TestResult Test(string host, string protocol, ProxyTypes.Config config, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _invokeBuilder = new StructValueBuilder(ProxyDefinitions.testInput.Value, converter);
            _invokeBuilder.AddStructField("host", host);
            _invokeBuilder.AddStructField("protocol", protocol);
            _invokeBuilder.AddStructField("config", config);
            // Every call declares the shared std error struct as its only error type, referenced
            // lazily like the struct fields. The reply is read against `testOutput` and returned
            // as a `TestResult`.
            return InvokeMethod<ProxyTypes.TestResult>(
                new MethodIdentifier(interfaceId, "test"),
                _invokeBuilder,
                ProxyDefinitions.testInput.Value,
                ProxyDefinitions.testOutput.Value,
                new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })) },
                _invocationConfig, _progress);
        }
        /// <summary>
        /// Async short form, with the same nulls as the blocking one.
        /// </summary>
        public Task<ProxyTypes.TestResult> TestAsync(string host, string protocol, ProxyTypes.Config config) {
            return TestAsync(host, protocol, config, null, null);
        }
        /// <summary>
        /// Builds the same request as the blocking `Test`; only the invoke call differs, returning
        /// a task for the result.
        /// </summary>
        public Task<ProxyTypes.TestResult> TestAsync(string host, string protocol, ProxyTypes.Config config, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _invokeBuilder = new StructValueBuilder(ProxyDefinitions.testInput.Value, converter);
            _invokeBuilder.AddStructField("host", host);
            _invokeBuilder.AddStructField("protocol", protocol);
            _invokeBuilder.AddStructField("config", config);
            return InvokeMethodAsync<ProxyTypes.TestResult>(
                new MethodIdentifier(interfaceId, "test"),
                _invokeBuilder,
                ProxyDefinitions.testInput.Value,
                ProxyDefinitions.testOutput.Value,
                new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })) },
                _invocationConfig, _progress);
        }
        /// <summary>
        /// Set has no return value.
        /// </summary>
        public void Set(string protocol, ProxyTypes.Config config) {
            Set(protocol, config, null, null);
        }
        /// <summary>
        /// The output type is `VoidType`, so the call is typed as `Object` and its result is
        /// discarded.
        /// </summary>
        public void Set(string protocol, ProxyTypes.Config config, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _invokeBuilder = new StructValueBuilder(ProxyDefinitions.set_Input.Value, converter);
            _invokeBuilder.AddStructField("protocol", protocol);
            _invokeBuilder.AddStructField("config", config);
            InvokeMethod<Object>(
                new MethodIdentifier(interfaceId, "set"),
                _invokeBuilder,
                ProxyDefinitions.set_Input.Value,
                ProxyDefinitions.set_Output.Value,
                new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })) },
                _invocationConfig, _progress);
        }
        public Task SetAsync(string protocol, ProxyTypes.Config config) {
            return SetAsync(protocol, config, null, null);
        }
        /// <summary>
        /// The `Task&lt;Object&gt;` from the base call is returned as a plain `Task`, hiding the
        /// empty result.
        /// </summary>
        public Task SetAsync(string protocol, ProxyTypes.Config config, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _invokeBuilder = new StructValueBuilder(ProxyDefinitions.set_Input.Value, converter);
            _invokeBuilder.AddStructField("protocol", protocol);
            _invokeBuilder.AddStructField("config", config);
            return InvokeMethodAsync<Object>(
                new MethodIdentifier(interfaceId, "set"),
                _invokeBuilder,
                ProxyDefinitions.set_Input.Value,
                ProxyDefinitions.set_Output.Value,
                new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })) },
                _invocationConfig, _progress);
        }
        /// <summary>
        /// Removes the config stored for the given protocol, with default progress and invocation
        /// settings.
        /// </summary>
        public void Delete(string protocol) {
            Delete(protocol, null, null);
        }
        /// <summary>
        /// Only protocol is filled in, matching the single field of `deleteInput`.
        /// </summary>
        public void Delete(string protocol, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _invokeBuilder = new StructValueBuilder(ProxyDefinitions.deleteInput.Value, converter);
            _invokeBuilder.AddStructField("protocol", protocol);
            InvokeMethod<Object>(
                new MethodIdentifier(interfaceId, "delete"),
                _invokeBuilder,
                ProxyDefinitions.deleteInput.Value,
                ProxyDefinitions.deleteOutput.Value,
                new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })) },
                _invocationConfig, _progress);
        }
        public Task DeleteAsync(string protocol) {
            return DeleteAsync(protocol, null, null);
        }
        /// <summary>
        /// Same request as `Delete`, returned as a task whose result is ignored.
        /// </summary>
        public Task DeleteAsync(string protocol, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _invokeBuilder = new StructValueBuilder(ProxyDefinitions.deleteInput.Value, converter);
            _invokeBuilder.AddStructField("protocol", protocol);
            return InvokeMethodAsync<Object>(
                new MethodIdentifier(interfaceId, "delete"),
                _invokeBuilder,
                ProxyDefinitions.deleteInput.Value,
                ProxyDefinitions.deleteOutput.Value,
                new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })) },
                _invocationConfig, _progress);
        }
        public Dictionary<ProxyTypes.Protocol, ProxyTypes.Config> List() {
            return List(null, null);
        }
        /// <summary>
        /// No fields are added because `listInput` declares none. The reply is converted using the
        /// map type in `listOutput`, keyed by the `Protocol` enum.
        /// </summary>
        public Dictionary<ProxyTypes.Protocol, ProxyTypes.Config> List(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _invokeBuilder = new StructValueBuilder(ProxyDefinitions.listInput.Value, converter);
            return InvokeMethod<Dictionary<ProxyTypes.Protocol, ProxyTypes.Config>>(
                new MethodIdentifier(interfaceId, "list"),
                _invokeBuilder,
                ProxyDefinitions.listInput.Value,
                ProxyDefinitions.listOutput.Value,
                new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })) },
                _invocationConfig, _progress);
        }
        public Task<Dictionary<ProxyTypes.Protocol, ProxyTypes.Config>> ListAsync() {
            return ListAsync(null, null);
        }
        /// <summary>
        /// Async form of `List`, with the same empty input.
        /// </summary>
        public Task<Dictionary<ProxyTypes.Protocol, ProxyTypes.Config>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _invokeBuilder = new StructValueBuilder(ProxyDefinitions.listInput.Value, converter);
            return InvokeMethodAsync<Dictionary<ProxyTypes.Protocol, ProxyTypes.Config>>(
                new MethodIdentifier(interfaceId, "list"),
                _invokeBuilder,
                ProxyDefinitions.listInput.Value,
                ProxyDefinitions.listOutput.Value,
                new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })) },
                _invocationConfig, _progress);
        }
        public ProxyTypes.Config Get(string protocol) {
            return Get(protocol, null, null);
        }
        /// <summary>
        /// Returns the config for one protocol. `get_Output` points at the shared `config` struct,
        /// so the result converts to `ProxyTypes.Config`.
        /// </summary>
        public ProxyTypes.Config Get(string protocol, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _invokeBuilder = new StructValueBuilder(ProxyDefinitions.get_Input.Value, converter);
            _invokeBuilder.AddStructField("protocol", protocol);
            return InvokeMethod<ProxyTypes.Config>(
                new MethodIdentifier(interfaceId, "get"),
                _invokeBuilder,
                ProxyDefinitions.get_Input.Value,
                ProxyDefinitions.get_Output.Value,
                new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })) },
                _invocationConfig, _progress);
        }
        public Task<ProxyTypes.Config> GetAsync(string protocol) {
            return GetAsync(protocol, null, null);
        }
        /// <summary>
        /// Async form of `Get`, building the same single-field input.
        /// </summary>
        public Task<ProxyTypes.Config> GetAsync(string protocol, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _invokeBuilder = new StructValueBuilder(ProxyDefinitions.get_Input.Value, converter);
            _invokeBuilder.AddStructField("protocol", protocol);
            return InvokeMethodAsync<ProxyTypes.Config>(
                new MethodIdentifier(interfaceId, "get"),
                _invokeBuilder,
                ProxyDefinitions.get_Input.Value,
                ProxyDefinitions.get_Output.Value,
                new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })) },
                _invocationConfig, _progress);
        }
    }
}
