/*
 * Client proxy for the namespace interface that turns each call to list, get or fingerprint into a
 * method invocation through the Stub base class. Every operation has a blocking and a
 * Task-returning form, and each form has a short overload that passes null for both the progress
 * callback and the invocation config. A call builds its argument struct from the matching input
 * descriptor in NamespaceDefinitions. It then hands the method identifier, that builder, the input
 * and output descriptors and any declared error types to InvokeMethod or InvokeMethodAsync, which
 * return the typed result.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using System.Threading.Tasks;

namespace evteto.vapi.metadata.cli {


    public class NamespaceStub : Stub, Namespace {


        /// <summary>
        /// Every MethodIdentifier below combines this interfaceId with an operation name, so list,
        /// get and fingerprint are addressed under this one interface.
        /// </summary>
        public NamespaceStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vapi.metadata.cli.namespace"), config) {
        }
        /// <summary>
        /// Passes null as the type converter to the main constructor.
        /// </summary>
        public NamespaceStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        public List<NamespaceTypes.Identity> List() {
            return List(null, null);
        }
        public List<NamespaceTypes.Identity> List(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // listInput has no fields, so nothing is added to the builder before the call.
            StructValueBuilder _argBuilder = new StructValueBuilder(NamespaceDefinitions.listInput.Value, converter);
            // null is passed for the error-type list, and the invocation config goes before the
            // progress callback, the reverse of this method's parameter order.
            return InvokeMethod<  List<NamespaceTypes.Identity>>(
                new MethodIdentifier(interfaceId, "list"),
                _argBuilder,
                NamespaceDefinitions.listInput.Value,
                NamespaceDefinitions.listOutput.Value, null, _invocationConfig, _progress);
        }
        public Task<List<NamespaceTypes.Identity>> ListAsync() {
            return ListAsync(null, null);
        }
        public Task<List<NamespaceTypes.Identity>> ListAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argBuilder = new StructValueBuilder(NamespaceDefinitions.listInput.Value, converter);
            return InvokeMethodAsync<  List<NamespaceTypes.Identity>>(
                new MethodIdentifier(interfaceId, "list"),
                _argBuilder,
                NamespaceDefinitions.listInput.Value,
                NamespaceDefinitions.listOutput.Value, null, _invocationConfig, _progress);
        }
        public NamespaceTypes.Info Get(NamespaceTypes.Identity identity) {
            return Get(identity, null, null);
        }
        public NamespaceTypes.Info Get(NamespaceTypes.Identity identity, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argBuilder = new StructValueBuilder(NamespaceDefinitions.get_Input.Value, converter);
            // The key identity must match the field declared in get_Input, or the argument will
            // not line up with the input descriptor.
            _argBuilder.AddStructField("identity", identity);
            // notFound is the only error type declared for get; the lazy reference defers reading
            // StructDefinitions.notFound until the reference is resolved.
            var notFoundErrorDef = new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value));
            List<IType> _mapList = new List<IType> {notFoundErrorDef, };
            return InvokeMethod<  NamespaceTypes.Info>(
                new MethodIdentifier(interfaceId, "get"),
                _argBuilder,
                NamespaceDefinitions.get_Input.Value,
                NamespaceDefinitions.get_Output.Value, _mapList, _invocationConfig, _progress);
        }
        public Task<NamespaceTypes.Info> GetAsync(NamespaceTypes.Identity identity) {
            return GetAsync(identity, null, null);
        }
        /// <summary>
        /// Same steps as the blocking Get, but returns the Task from InvokeMethodAsync rather than
        /// its result.
        /// </summary>
        public Task<NamespaceTypes.Info> GetAsync(NamespaceTypes.Identity identity, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argBuilder = new StructValueBuilder(NamespaceDefinitions.get_Input.Value, converter);
            _argBuilder.AddStructField("identity", identity);
            var notFoundErrorDef = new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value));
            List<IType> _mapList = new List<IType> {notFoundErrorDef, };
            return InvokeMethodAsync<  NamespaceTypes.Info>(
                new MethodIdentifier(interfaceId, "get"),
                _argBuilder,
                NamespaceDefinitions.get_Input.Value,
                NamespaceDefinitions.get_Output.Value, _mapList, _invocationConfig, _progress);
        }
        public String Fingerprint() {
            return Fingerprint(null, null);
        }
        public String Fingerprint(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Like list, fingerprint sends an empty argument struct and declares no error types;
            // the result is typed as a string, matching fingerprintOutput.
            StructValueBuilder _argBuilder = new StructValueBuilder(NamespaceDefinitions.fingerprintInput.Value, converter);
            return InvokeMethod<  String>(
                new MethodIdentifier(interfaceId, "fingerprint"),
                _argBuilder,
                NamespaceDefinitions.fingerprintInput.Value,
                NamespaceDefinitions.fingerprintOutput.Value, null, _invocationConfig, _progress);
        }
        public Task<String> FingerprintAsync() {
            return FingerprintAsync(null, null);
        }
        /// <summary>
        /// Same steps as the blocking Fingerprint, returning the pending Task.
        /// </summary>
        public Task<String> FingerprintAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argBuilder = new StructValueBuilder(NamespaceDefinitions.fingerprintInput.Value, converter);
            return InvokeMethodAsync<  String>(
                new MethodIdentifier(interfaceId, "fingerprint"),
                _argBuilder,
                NamespaceDefinitions.fingerprintInput.Value,
                NamespaceDefinitions.fingerprintOutput.Value, null, _invocationConfig, _progress);
        }
    }
}
