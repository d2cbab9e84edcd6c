/*
 * Exposes the remote software package operations (get, download, upload and cancel) as typed
 * client calls built on the base Stub's invocation helpers. Each operation has a synchronous and
 * an asynchronous form, and each form has a short overload that passes a null progress callback
 * and a null invocation config to the full overload. Each full overload builds an input struct
 * from that operation's input definition. It then passes the method identifier, the input and
 * output definitions and the operation's declared error types to InvokeMethod or
 * InvokeMethodAsync. The only state used across calls is converter and interfaceId, both inherited
 * from Stub.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.nsx.deployment {
#pragma warning disable 108, 109

#region Stub for Software Package
/// <summary>
/// The <c>SoftwarePackage</c> class provides methods to query, download, upload and
/// cancel the NSX software package.
/// </summary>
public class SoftwarePackageStub : evteto.vapi.bindings.Stub, SoftwarePackage, evteto.vapi.bindings.IService {

        /// <summary>
        /// Binds the stub to the interface identifier
        /// "com.evteto.vcenter.nsx.deployment.software_package". Every method below builds its
        /// MethodIdentifier from interfaceId plus an operation name, so changing this string
        /// redirects all four operations.
        /// </summary>
        public SoftwarePackageStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) :
        base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.nsx.deployment.software_package"), config) {}

        /// <summary>
        /// Convenience constructor that forwards a null type converter to the main constructor; how
        /// a null converter is handled is left to the base Stub.
        /// </summary>
        public SoftwarePackageStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) :
            this(iApiProvider, null, config)
        {}

        /// <summary>
        /// Short form of the synchronous get with no progress reporting and no per-call invocation
        /// config.
        /// </summary>
        public evteto.vcenter.nsx.deployment.SoftwarePackageTypes.Info Get()
        {
            return Get(null, null);
        }

        /// <summary>
        /// Retrieves the package info returned by the "get" operation. Its error list names only
        /// the unauthenticated and general error types.
        /// </summary>
        public evteto.vcenter.nsx.deployment.SoftwarePackageTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Get takes no arguments, so the builder stays empty, but it is still created from
            // get_Input so the request matches the declared input shape.
            evteto.vapi.bindings.StructValueBuilder _params = new evteto.vapi.bindings.StructValueBuilder(SoftwarePackageDefinitions.get_Input.Value, this.converter);
            // The generic argument fixes the result type; the output definition get_Output tells
            // the base how to read the response before it is converted to Info. Each error type is
            // wrapped in a Lazy, so its struct definition is read only when that reference is
            // evaluated, not when the list is built.
            return this.InvokeMethod<evteto.vcenter.nsx.deployment.SoftwarePackageTypes.Info>(
             new evteto.vapi.core.MethodIdentifier(
                this.interfaceId, "get"),
                 _params, SoftwarePackageDefinitions.get_Input.Value, SoftwarePackageDefinitions.get_Output.Value,
                new List<evteto.vapi.bindings.type.IType> {
                     new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return  evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                     new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return  evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                }, _invocationConfig, _progress
            );
        }

        /// <summary>
        /// Asynchronous counterpart of the short Get, again passing null for progress and
        /// invocation config.
        /// </summary>
        public Task<evteto.vcenter.nsx.deployment.SoftwarePackageTypes.Info> GetAsync()
        {
            return GetAsync(null, null);
        }

        /// <summary>
        /// Same request as the synchronous Get, but it returns the Task from InvokeMethodAsync
        /// without awaiting it, so any failure surfaces when the caller awaits.
        /// </summary>
        public Task<evteto.vcenter.nsx.deployment.SoftwarePackageTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _params = new evteto.vapi.bindings.StructValueBuilder(SoftwarePackageDefinitions.get_Input.Value, this.converter);
            return this.InvokeMethodAsync<evteto.vcenter.nsx.deployment.SoftwarePackageTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(
                this.interfaceId, "get"),
                _params, SoftwarePackageDefinitions.get_Input.Value, SoftwarePackageDefinitions.get_Output.Value,
                new List<evteto.vapi.bindings.type.IType> {
                     new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return  evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                     new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return  evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                }, _invocationConfig, _progress
            );
        }

        /// <summary>
        /// Short form of the synchronous download, passing null for progress and invocation config.
        /// </summary>
        public void Download()
        {
            Download(null, null);
        }

        /// <summary>
        /// Triggers the "download" operation. It has the widest error list here: resource
        /// inaccessible, unauthenticated, unauthorized, not allowed in current state and the
        /// general error.
        /// </summary>
        public void Download(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _params = new evteto.vapi.bindings.StructValueBuilder(SoftwarePackageDefinitions.downloadInput.Value, this.converter);
            // Invoked as Object and the return value is discarded, because the operation yields no
            // typed result.
            this.InvokeMethod<Object>(
             new evteto.vapi.core.MethodIdentifier(
                this.interfaceId, "download"),
                 _params, SoftwarePackageDefinitions.downloadInput.Value, SoftwarePackageDefinitions.downloadOutput.Value,
                new List<evteto.vapi.bindings.type.IType> {
                     new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return  evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value; })),
                     new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return  evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                     new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return  evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                     new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return  evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                     new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return  evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                }, _invocationConfig, _progress
            );
        }

        /// <summary>
        /// Asynchronous short form of Download.
        /// </summary>
        public Task DownloadAsync()
        {
            return DownloadAsync(null, null);
        }

        /// <summary>
        /// Returns the Task&lt;Object&gt; from InvokeMethodAsync typed as a plain Task, so callers
        /// can await completion but get no result value.
        /// </summary>
        public Task DownloadAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _params = new evteto.vapi.bindings.StructValueBuilder(SoftwarePackageDefinitions.downloadInput.Value, this.converter);
            // The error list must stay identical to the synchronous Download so both forms map
            // server errors the same way.
            return this.InvokeMethodAsync<Object>(
                new evteto.vapi.core.MethodIdentifier(
                this.interfaceId, "download"),
                _params, SoftwarePackageDefinitions.downloadInput.Value, SoftwarePackageDefinitions.downloadOutput.Value,
                new List<evteto.vapi.bindings.type.IType> {
                     new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return  evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value; })),
                     new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return  evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                     new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return  evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                     new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return  evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                     new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return  evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                }, _invocationConfig, _progress
            );
        }

        /// <summary>
        /// Short form of the synchronous upload; the caller still supplies the spec, and only
        /// progress and invocation config default to null.
        /// </summary>
        public evteto.vcenter.nsx.deployment.SoftwarePackageTypes.UploadResult Upload(evteto.vcenter.nsx.deployment.SoftwarePackageTypes.UploadSpec uploadSpec)
        {
            return Upload(uploadSpec, null, null);
        }

        /// <summary>
        /// Sends an UploadSpec through the "upload" operation and returns the typed UploadResult.
        /// Declared errors are unauthenticated, not allowed in current state and the general error.
        /// </summary>
        public evteto.vcenter.nsx.deployment.SoftwarePackageTypes.UploadResult Upload(evteto.vcenter.nsx.deployment.SoftwarePackageTypes.UploadSpec uploadSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _params = new evteto.vapi.bindings.StructValueBuilder(SoftwarePackageDefinitions.uploadInput.Value, this.converter);
                        // The field name "upload_spec" must match the field declared in
                        // uploadInput, or the input struct will not carry the spec under the name
                        // the operation expects.
                        _params.AddStructField("upload_spec", uploadSpec);
            // uploadOutput is the output definition used to read the response into UploadResult.
            return this.InvokeMethod<evteto.vcenter.nsx.deployment.SoftwarePackageTypes.UploadResult>(
             new evteto.vapi.core.MethodIdentifier(
                this.interfaceId, "upload"),
                 _params, SoftwarePackageDefinitions.uploadInput.Value, SoftwarePackageDefinitions.uploadOutput.Value,
                new List<evteto.vapi.bindings.type.IType> {
                     new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return  evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                     new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return  evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                     new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return  evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                }, _invocationConfig, _progress
            );
        }

        /// <summary>
        /// Asynchronous short form of Upload, forwarding the spec with null progress and config.
        /// </summary>
        public Task<evteto.vcenter.nsx.deployment.SoftwarePackageTypes.UploadResult> UploadAsync(evteto.vcenter.nsx.deployment.SoftwarePackageTypes.UploadSpec uploadSpec)
        {
            return UploadAsync(uploadSpec, null, null);
        }

        /// <summary>
        /// Asynchronous upload that builds the same input as the synchronous form and returns the
        /// uncompleted Task.
        /// </summary>
        public Task<evteto.vcenter.nsx.deployment.SoftwarePackageTypes.UploadResult> UploadAsync(evteto.vcenter.nsx.deployment.SoftwarePackageTypes.UploadSpec uploadSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _params = new evteto.vapi.bindings.StructValueBuilder(SoftwarePackageDefinitions.uploadInput.Value, this.converter);
                        // Adds the spec under the same "upload_spec" key as the synchronous
                        // Upload; the two must be changed together.
                        _params.AddStructField("upload_spec", uploadSpec);
            return this.InvokeMethodAsync<evteto.vcenter.nsx.deployment.SoftwarePackageTypes.UploadResult>(
                new evteto.vapi.core.MethodIdentifier(
                this.interfaceId, "upload"),
                _params, SoftwarePackageDefinitions.uploadInput.Value, SoftwarePackageDefinitions.uploadOutput.Value,
                new List<evteto.vapi.bindings.type.IType> {
                     new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return  evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                     new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return  evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                     new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return  evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                }, _invocationConfig, _progress
            );
        }

        /// <summary>
        /// Short form of the synchronous cancel, passing null for progress and invocation config.
        /// </summary>
        public void Cancel()
        {
            Cancel(null, null);
        }

        /// <summary>
        /// Calls the "cancel" operation with an empty input struct. It declares the same three
        /// error types as upload.
        /// </summary>
        public void Cancel(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _params = new evteto.vapi.bindings.StructValueBuilder(SoftwarePackageDefinitions.cancelInput.Value, this.converter);
            // The generic argument is Object and the return value is ignored, since cancel yields
            // no typed result.
            this.InvokeMethod<Object>(
             new evteto.vapi.core.MethodIdentifier(
                this.interfaceId, "cancel"),
                 _params, SoftwarePackageDefinitions.cancelInput.Value, SoftwarePackageDefinitions.cancelOutput.Value,
                new List<evteto.vapi.bindings.type.IType> {
                     new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return  evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                     new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return  evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                     new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return  evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                }, _invocationConfig, _progress
            );
        }

        /// <summary>
        /// Asynchronous short form of Cancel.
        /// </summary>
        public Task CancelAsync()
        {
            return CancelAsync(null, null);
        }

        /// <summary>
        /// Asynchronous cancel whose Task completes when InvokeMethodAsync does; it carries no
        /// result value.
        /// </summary>
        public Task CancelAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _params = new evteto.vapi.bindings.StructValueBuilder(SoftwarePackageDefinitions.cancelInput.Value, this.converter);
            // Keeps the same method name, definitions and error list as the synchronous Cancel so
            // both forms behave alike on failure.
            return this.InvokeMethodAsync<Object>(
                new evteto.vapi.core.MethodIdentifier(
                this.interfaceId, "cancel"),
                _params, SoftwarePackageDefinitions.cancelInput.Value, SoftwarePackageDefinitions.cancelOutput.Value,
                new List<evteto.vapi.bindings.type.IType> {
                     new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return  evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                     new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return  evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                     new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return  evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                }, _invocationConfig, _progress
            );
        }

}
#endregion

}
