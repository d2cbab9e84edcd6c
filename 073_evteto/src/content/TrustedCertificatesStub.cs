/*
 * Turns typed calls on the trusted-certificates interface into generic invocations of the
 * inherited Stub machinery. Each operation (create, get, list, delete) has a synchronous and an
 * asynchronous form, and each form has a short overload that passes null progress and
 * invocation-config arguments to a full overload. The full overload puts its arguments into a
 * StructValueBuilder bound to the operation's input structure type. It then hands the method
 * identifier, that builder, the input and output types and the declared error types to
 * InvokeMethod or InvokeMethodAsync. Every method identifier built here uses the same interface
 * identifier, which the first constructor fixes.
 */
using evteto.vapi.bindings.type;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using c = evteto.vapi.std;

namespace evteto.content {
    /// <summary>
    /// Implements the TrustedCertificates interface by passing every call to the inherited Stub. It
    /// declares no fields of its own and relies on the inherited interfaceId and converter used
    /// below.
    /// </summary>
    public class TrustedCertificatesStub : evteto.vapi.bindings.Stub, TrustedCertificates, evteto.vapi.bindings.IService {
        /// <summary>
        /// Fixes the interface identifier "com.evteto.content.trusted_certificates". Every method
        /// identifier below combines the inherited interfaceId with an operation name, so changing
        /// this string moves all four operations at once.
        /// </summary>
        public TrustedCertificatesStub(evteto.vapi.core.IApiProvider  iApiProvider, evteto.vapi.bindings.TypeConverter  typeConverter, evteto.vapi.bindings.IStubConfiguration  config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.content.trusted_certificates"), config) {}

        /// <summary>
        /// Chains to the constructor above, passing null as the type converter.
        /// </summary>
        public TrustedCertificatesStub(evteto.vapi.core.IApiProvider  iApiProvider,
                                    evteto.vapi.bindings.IStubConfiguration  config) : this(iApiProvider, null, config) {}

        public string Create(
            TrustedCertificatesTypes.CreateSpec spec) {
            // Passes null for both the progress callback and the invocation config; the full
            // overload hands them on unchanged to InvokeMethod.
            return Create(spec, null, null);
        }

        public string Create(
            TrustedCertificatesTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is typed by createInput, the same input definition later passed to
            // InvokeMethod, and it receives the inherited converter.
            evteto.vapi.bindings.StructValueBuilder _invokeBuilder = new evteto.vapi.bindings.StructValueBuilder(TrustedCertificatesDefinitions.createInput.Value, converter);
            // The CreateSpec goes into the create input structure under the field name "spec".
            _invokeBuilder.AddStructField("spec", spec);
            // Each error type is wrapped in a TypeReferenceImpl over a Lazy, so the error and
            // unauthenticated struct definitions are resolved only when a reference is first read,
            // not when the list is built on each call. Create declares just these two errors, and
            // its result is read back as a string.
            return InvokeMethod<string>(
                   new evteto.vapi.core.MethodIdentifier(
                       interfaceId, "create"),
                   _invokeBuilder,
                   TrustedCertificatesDefinitions.createInput.Value,
                   TrustedCertificatesDefinitions.createOutput.Value,
                   new List<evteto.vapi.bindings.type.IType>() {
                       new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>c.errors.StructDefinitions.error.Value)),         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>c.errors.StructDefinitions.unauthenticated.Value)),         }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Awaits the full async overload with null progress and config, mirroring the synchronous
        /// Create.
        /// </summary>
        public async Task<string> CreateAsync(
            TrustedCertificatesTypes.CreateSpec spec) {
            return await CreateAsync(spec, null, null);
        }

        public async Task<string> CreateAsync(
            TrustedCertificatesTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _invokeBuilder = new evteto.vapi.bindings.StructValueBuilder(TrustedCertificatesDefinitions.createInput.Value, converter);
            _invokeBuilder.AddStructField("spec", spec);
            // Sends the same request as the synchronous Create; the only difference is that this
            // call awaits InvokeMethodAsync.
            return await InvokeMethodAsync<string>(
                   new evteto.vapi.core.MethodIdentifier(
                       interfaceId, "create"),
                   _invokeBuilder,
                   TrustedCertificatesDefinitions.createInput.Value,
                   TrustedCertificatesDefinitions.createOutput.Value,
                   new List<evteto.vapi.bindings.type.IType>() {
                       new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>c.errors.StructDefinitions.error.Value)),         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>c.errors.StructDefinitions.unauthenticated.Value)),         }, _invocationConfig, _progress);
        }

        public TrustedCertificatesTypes.Info Get(
            string certificate) {
            return Get(certificate, null, null);
        }

        /// <summary>
        /// Get sends only the certificate string, under the field "certificate" of get_Input, and
        /// reads the reply as an Info.
        /// </summary>
        public TrustedCertificatesTypes.Info Get(
            string certificate, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _invokeBuilder = new evteto.vapi.bindings.StructValueBuilder(TrustedCertificatesDefinitions.get_Input.Value, converter);
            _invokeBuilder.AddStructField("certificate", certificate);
            // Unlike create and list, get also declares notFound among its error types, after
            // error and unauthenticated.
            return InvokeMethod<TrustedCertificatesTypes.Info>(
                   new evteto.vapi.core.MethodIdentifier(
                       interfaceId, "get"),
                   _invokeBuilder,
                   TrustedCertificatesDefinitions.get_Input.Value,
                   TrustedCertificatesDefinitions.get_Output.Value,
                   new List<evteto.vapi.bindings.type.IType>() {
                       new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>c.errors.StructDefinitions.error.Value)),         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>c.errors.StructDefinitions.unauthenticated.Value)),         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>c.errors.StructDefinitions.notFound.Value)),         }, _invocationConfig, _progress);
        }

        public async Task<TrustedCertificatesTypes.Info> GetAsync(
            string certificate) {
            return await GetAsync(certificate, null, null);
        }

        /// <summary>
        /// Async twin of Get, with the same input field and the same three declared error types.
        /// </summary>
        public async Task<TrustedCertificatesTypes.Info> GetAsync(
            string certificate, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _invokeBuilder = new evteto.vapi.bindings.StructValueBuilder(TrustedCertificatesDefinitions.get_Input.Value, converter);
            _invokeBuilder.AddStructField("certificate", certificate);
            return await InvokeMethodAsync<TrustedCertificatesTypes.Info>(
                   new evteto.vapi.core.MethodIdentifier(
                       interfaceId, "get"),
                   _invokeBuilder,
                   TrustedCertificatesDefinitions.get_Input.Value,
                   TrustedCertificatesDefinitions.get_Output.Value,
                   new List<evteto.vapi.bindings.type.IType>() {
                       new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>c.errors.StructDefinitions.error.Value)),         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>c.errors.StructDefinitions.unauthenticated.Value)),         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>c.errors.StructDefinitions.notFound.Value)),         }, _invocationConfig, _progress);
        }

        /// <summary>
        /// List takes no arguments, so its short overload supplies only null progress and a null
        /// config.
        /// </summary>
        public TrustedCertificatesTypes.ListResult List() {
            return List(null, null);
        }

        public TrustedCertificatesTypes.ListResult List(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // No field is added here: the builder bound to listInput is passed on empty.
            evteto.vapi.bindings.StructValueBuilder _invokeBuilder = new evteto.vapi.bindings.StructValueBuilder(TrustedCertificatesDefinitions.listInput.Value, converter);
            // The reply is read as a ListResult. As with create, only error and unauthenticated
            // are declared.
            return InvokeMethod<TrustedCertificatesTypes.ListResult>(
                   new evteto.vapi.core.MethodIdentifier(
                       interfaceId, "list"),
                   _invokeBuilder,
                   TrustedCertificatesDefinitions.listInput.Value,
                   TrustedCertificatesDefinitions.listOutput.Value,
                   new List<evteto.vapi.bindings.type.IType>() {
                       new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>c.errors.StructDefinitions.error.Value)),         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>c.errors.StructDefinitions.unauthenticated.Value)),         }, _invocationConfig, _progress);
        }

        public async Task<TrustedCertificatesTypes.ListResult> ListAsync() {
            return await ListAsync(null, null);
        }

        /// <summary>
        /// Async twin of List, which also sends an empty listInput builder.
        /// </summary>
        public async Task<TrustedCertificatesTypes.ListResult> ListAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _invokeBuilder = new evteto.vapi.bindings.StructValueBuilder(TrustedCertificatesDefinitions.listInput.Value, converter);
            return await InvokeMethodAsync<TrustedCertificatesTypes.ListResult>(
                   new evteto.vapi.core.MethodIdentifier(
                       interfaceId, "list"),
                   _invokeBuilder,
                   TrustedCertificatesDefinitions.listInput.Value,
                   TrustedCertificatesDefinitions.listOutput.Value,
                   new List<evteto.vapi.bindings.type.IType>() {
                       new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>c.errors.StructDefinitions.error.Value)),         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>c.errors.StructDefinitions.unauthenticated.Value)),         }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Delete returns nothing; the short overload passes null progress and a null config.
        /// </summary>
        public void Delete(
            string certificate) {
            Delete(certificate, null, null);
        }

        public void Delete(
            string certificate, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _invokeBuilder = new evteto.vapi.bindings.StructValueBuilder(TrustedCertificatesDefinitions.deleteInput.Value, converter);
            _invokeBuilder.AddStructField("certificate", certificate);
            // The call uses object as its result type, and because the method returns void,
            // whatever InvokeMethod returns is discarded. Delete declares notFound too, but lists
            // it before unauthenticated, the reverse of get's order.
            InvokeMethod<object>(
                   new evteto.vapi.core.MethodIdentifier(
                       interfaceId, "delete"),
                   _invokeBuilder,
                   TrustedCertificatesDefinitions.deleteInput.Value,
                   TrustedCertificatesDefinitions.deleteOutput.Value,
                   new List<evteto.vapi.bindings.type.IType>() {
                       new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>c.errors.StructDefinitions.error.Value)),         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>c.errors.StructDefinitions.notFound.Value)),         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>c.errors.StructDefinitions.unauthenticated.Value)),         }, _invocationConfig, _progress);
        }

        public async Task DeleteAsync(
            string certificate) {
            await DeleteAsync(certificate, null, null);
        }

        public async Task DeleteAsync(
            string certificate, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _invokeBuilder = new evteto.vapi.bindings.StructValueBuilder(TrustedCertificatesDefinitions.deleteInput.Value, converter);
            _invokeBuilder.AddStructField("certificate", certificate);
            // Awaiting the task passes on to the caller whatever the async invocation throws. The
            // object result is again discarded.
            await InvokeMethodAsync<object>(
                   new evteto.vapi.core.MethodIdentifier(
                       interfaceId, "delete"),
                   _invokeBuilder,
                   TrustedCertificatesDefinitions.deleteInput.Value,
                   TrustedCertificatesDefinitions.deleteOutput.Value,
                   new List<evteto.vapi.bindings.type.IType>() {
                       new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>c.errors.StructDefinitions.error.Value)),         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>c.errors.StructDefinitions.notFound.Value)),         new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>c.errors.StructDefinitions.unauthenticated.Value)),         }, _invocationConfig, _progress);
        }
    }
}
