/*
 * Client-side proxy for the remote interface
 * com.evteto.esx.settings.hosts.software.removed_components. For one host it can fetch a single
 * component entry by name, or all entries as a string-keyed dictionary, with a blocking and a
 * Task-returning form of each. Each short overload forwards to its full overload with a null
 * progress callback and a null invocation config. The full overloads pack their arguments into a
 * struct value typed by the matching RemovedComponentsDefinitions input. They then pass it to the
 * base Stub's InvokeMethod or InvokeMethodAsync with the operation name, input and output types
 * and six possible error types.
 */
using System;
using System.Collections.Generic;
using System.Security;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.settings.hosts.software {
    /// <summary>
    /// Holds no state of its own. The converter and interfaceId used by every method are inherited
    /// from Stub and fixed at construction.
    /// </summary>
    public class RemovedComponentsStub : Stub, RemovedComponents, evteto.vapi.bindings.IService {

        /// <summary>
        /// The interface identifier string is fixed here, and every MethodIdentifier built below
        /// pairs it with an operation name, "get" or "list".
        /// </summary>
        public  RemovedComponentsStub(IApiProvider iApiProvider, TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.hosts.software.removed_components"), config) {
        }

        /// <summary>
        /// Same as the first constructor, except that null is passed through as the type converter.
        /// </summary>
        public  RemovedComponentsStub(IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        public ComponentInfo Get(String host, String component) {
            return Get(host, component, null, null);
        }

        public ComponentInfo Get(String host, String component, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder and the InvokeMethod call both use get_Input.Value, so the struct that
            // is sent and the type it is checked against are the same definition. The field names
            // "host" and "component" are the keys the call sends.
            StructValueBuilder _getInputValue = new StructValueBuilder(RemovedComponentsDefinitions.get_Input.Value, converter);
            _getInputValue.AddStructField("host", host);
            _getInputValue.AddStructField("component", component);
            // The error list holds six entries: the generic error plus notFound,
            // serviceUnavailable, unauthenticated, unauthorized and unsupported. Each is wrapped
            // in a TypeReferenceImpl over a Lazy, so its StructDefinitions value is only built
            // when the reference is first read, not when the list is created.
            return InvokeMethod<ComponentInfo>(new MethodIdentifier(interfaceId, "get"), _getInputValue, RemovedComponentsDefinitions.get_Input.Value, RemovedComponentsDefinitions.get_Output.Value, new List<IType> {      new TypeReferenceImpl(new Lazy<IType> ( () => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }
)),      new TypeReferenceImpl(new Lazy<IType> ( () => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }
)),      new TypeReferenceImpl(new Lazy<IType> ( () => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; }
)),      new TypeReferenceImpl(new Lazy<IType> ( () => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }
)),      new TypeReferenceImpl(new Lazy<IType> ( () => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }
)),      new TypeReferenceImpl(new Lazy<IType> ( () => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; }
)), }, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<ComponentInfo> GetAsync(String host, String component) {
            return GetAsync(host, component, null, null);
        }

        /// <summary>
        /// Mirrors the blocking Get. The input struct is built synchronously before
        /// InvokeMethodAsync returns its task, so argument packing happens on the calling thread.
        /// </summary>
        public System.Threading.Tasks.Task<ComponentInfo> GetAsync(String host, String component, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _getInputValue = new StructValueBuilder(RemovedComponentsDefinitions.get_Input.Value, converter);
            _getInputValue.AddStructField("host", host);
            _getInputValue.AddStructField("component", component);
            return InvokeMethodAsync<ComponentInfo>(new MethodIdentifier(interfaceId, "get"), _getInputValue, RemovedComponentsDefinitions.get_Input.Value, RemovedComponentsDefinitions.get_Output.Value, new List<IType> {      new TypeReferenceImpl(new Lazy<IType> ( () => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }
)),      new TypeReferenceImpl(new Lazy<IType> ( () => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }
)),      new TypeReferenceImpl(new Lazy<IType> ( () => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; }
)),      new TypeReferenceImpl(new Lazy<IType> ( () => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }
)),      new TypeReferenceImpl(new Lazy<IType> ( () => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }
)),      new TypeReferenceImpl(new Lazy<IType> ( () => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; }
)), }, _invocationConfig, _progress);
        }

        public Dictionary<string, ComponentInfo> List(String host) {
            return List(host, null, null);
        }

        /// <summary>
        /// Sends only the "host" field. The result type comes from listOutput, and each remote
        /// entry arrives as a string key mapped to a ComponentInfo.
        /// </summary>
        public Dictionary<string, ComponentInfo> List(String host, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _listInputValue = new StructValueBuilder(RemovedComponentsDefinitions.listInput.Value, converter);
            _listInputValue.AddStructField("host", host);
            return InvokeMethod<Dictionary<string, ComponentInfo>>(new MethodIdentifier(interfaceId, "list"), _listInputValue, RemovedComponentsDefinitions.listInput.Value, RemovedComponentsDefinitions.listOutput.Value, new List<IType> {      new TypeReferenceImpl(new Lazy<IType> ( () => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }
)),      new TypeReferenceImpl(new Lazy<IType> ( () => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }
)),      new TypeReferenceImpl(new Lazy<IType> ( () => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; }
)),      new TypeReferenceImpl(new Lazy<IType> ( () => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }
)),      new TypeReferenceImpl(new Lazy<IType> ( () => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }
)),      new TypeReferenceImpl(new Lazy<IType> ( () => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; }
)), }, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<Dictionary<string, ComponentInfo>> ListAsync(String host) {
            return ListAsync(host, null, null);
        }

        /// <summary>
        /// Task-returning counterpart of List, with the same input, output and error types, so both
        /// forms report failures through the same six error definitions.
        /// </summary>
        public System.Threading.Tasks.Task<Dictionary<string, ComponentInfo>> ListAsync(String host, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _listInputValue = new StructValueBuilder(RemovedComponentsDefinitions.listInput.Value, converter);
            _listInputValue.AddStructField("host", host);
            return InvokeMethodAsync<Dictionary<string, ComponentInfo>>(new MethodIdentifier(interfaceId, "list"), _listInputValue, RemovedComponentsDefinitions.listInput.Value, RemovedComponentsDefinitions.listOutput.Value, new List<IType> {      new TypeReferenceImpl(new Lazy<IType> ( () => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }
)),      new TypeReferenceImpl(new Lazy<IType> ( () => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }
)),      new TypeReferenceImpl(new Lazy<IType> ( () => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; }
)),      new TypeReferenceImpl(new Lazy<IType> ( () => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }
)),      new TypeReferenceImpl(new Lazy<IType> ( () => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }
)),      new TypeReferenceImpl(new Lazy<IType> ( () => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; }
)), }, _invocationConfig, _progress);
        }

    }
}
