using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
namespace evteto.esx.settings.hosts.software.drafts.software {
    /// <summary>
    /// Client-side stub for the hardware support package in a host's software draft. Each operation
    /// comes in four forms: blocking and task-based, each with a short overload that passes null
    /// progress and null invocation configuration. All four forms of one operation must build the
    /// same input and declare the same error types.
    /// </summary>
    public class HardwareSupportStub : Stub, HardwareSupport, IService {

        /// <summary>
        /// The interface identifier names the remote interface. Every MethodIdentifier below
        /// combines it with an operation name such as "get", so changing this string changes the
        /// target of every call.
        /// </summary>
        public HardwareSupportStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, 
            new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.hosts.software.drafts.software.hardware_support"), config) {

        }

        /// <summary>
        /// Passes null for the type converter, which leaves that choice to the Stub base
        /// constructor.
        /// </summary>
        public HardwareSupportStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config) {

        }
        /**
         * <p>The <code>HardwareSupport.delete</code> deletes the stored {@term hardware support package} in the draft identified by <code>draft</code>.</p>
         *
         * @param host Host identifier
         * @param draft The identifier of the Draft.
         * @throws evteto.vapi.std.errors.Error 
         *     If one or more of the internal services reported an error and the request cannot be completed.
         * @throws evteto.vapi.std.errors.NotFound 
         *     if the corresponding Draft is not found
         * @throws evteto.vapi.std.errors.ServiceUnavailable 
         *     if the service is not available.
         * @throws evteto.vapi.std.errors.Unauthenticated 
         *     If the user that requested the method cannot be authenticated.
         * @throws evteto.vapi.std.errors.Unsupported 
         *     if connected to an unsupported system.
         */
        public void Delete(string host, string draft) {
             // Forwards null progress and null invocation configuration to the full overload,
             // which does all the work.
             Delete(host, draft, null, null);
        }

        /**
         * <p>The <code>HardwareSupport.delete</code> deletes the stored {@term hardware support package} in the draft identified by <code>draft</code>.</p>
         *
         * @param host Host identifier
         * @param draft The identifier of the Draft.
         * @param _progress {@link Action} that will be called when the progress of
         *   the method changes. If progress is not supported, it will be set
         *   to null.
         * @param _invocationConfig Configuration that should be used for this
         *    invocation
         * @throws evteto.vapi.std.errors.Error 
         *     If one or more of the internal services reported an error and the request cannot be completed.
         * @throws evteto.vapi.std.errors.NotFound 
         *     if the corresponding Draft is not found
         * @throws evteto.vapi.std.errors.ServiceUnavailable 
         *     if the service is not available.
         * @throws evteto.vapi.std.errors.Unauthenticated 
         *     If the user that requested the method cannot be authenticated.
         * @throws evteto.vapi.std.errors.Unsupported 
         *     if connected to an unsupported system.
         */
        public void Delete(string host, string draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

            // The builder is bound to the deleteInput structure, so the names given to
            // AddStructField must match the keys that structure declares.
            StructValueBuilder vb = new StructValueBuilder(HardwareSupportDefinitions.deleteInput.Value, converter);
                // Host and draft are added exactly as given. Nothing here checks them for null or
                // empty values.
                vb.AddStructField("host", host);
                vb.AddStructField("draft", draft);

            // The result type is object because delete yields no value. The list names the
            // standard error structures that a failure of this call may be mapped to. Each is
            // wrapped in a lazy reference so its definition is resolved only when it is needed.
            // Unlike set, delete declares no InvalidArgument.
            this.InvokeMethod<object> 
                (new MethodIdentifier(this.interfaceId, "delete"), vb, HardwareSupportDefinitions.deleteInput.Value, HardwareSupportDefinitions.deleteOutput.Value, 
                new List<IType> {
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))},
                _invocationConfig, _progress);
            
        }

        /**
         * <p>The <code>HardwareSupport.delete</code> deletes the stored {@term hardware support package} in the draft identified by <code>draft</code>.</p>
         *
         * @param host Host identifier
         * @param draft The identifier of the Draft.
         * @return {@link System.Threading.Tasks.Task} that completes when the method has finished
         * @throws evteto.vapi.std.errors.Error 
         *     If one or more of the internal services reported an error and the request cannot be completed.
         * @throws evteto.vapi.std.errors.NotFound 
         *     if the corresponding Draft is not found
         * @throws evteto.vapi.std.errors.ServiceUnavailable 
         *     if the service is not available.
         * @throws evteto.vapi.std.errors.Unauthenticated 
         *     If the user that requested the method cannot be authenticated.
         * @throws evteto.vapi.std.errors.Unsupported 
         *     if connected to an unsupported system.
         */
        public System.Threading.Tasks.Task DeleteAsync(string host, string draft) {
            // Forwards null progress and null invocation configuration to the full overload.
            return DeleteAsync(host, draft, null, null);
        }

        /**
         * <p>The <code>HardwareSupport.delete</code> deletes the stored {@term hardware support package} in the draft identified by <code>draft</code>.</p>
         *
         * @param host Host identifier
         * @param draft The identifier of the Draft.
         * @param _progress {@link Action} that will be called when the progress of
         *   the method changes. If progress is not supported, it will be set
         *   to null.
         * @param _invocationConfig Configuration that should be used for this
         *    invocation
         * @return {@link System.Threading.Tasks.Task} that completes when the method has finished
         * @throws evteto.vapi.std.errors.Error 
         *     If one or more of the internal services reported an error and the request cannot be completed.
         * @throws evteto.vapi.std.errors.NotFound 
         *     if the corresponding Draft is not found
         * @throws evteto.vapi.std.errors.ServiceUnavailable 
         *     if the service is not available.
         * @throws evteto.vapi.std.errors.Unauthenticated 
         *     If the user that requested the method cannot be authenticated.
         * @throws evteto.vapi.std.errors.Unsupported 
         *     if connected to an unsupported system.
         */
        public System.Threading.Tasks.Task DeleteAsync(string host, string draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

            // Builds the same input as the blocking Delete, and the two must stay in step.
            StructValueBuilder vb = new StructValueBuilder(HardwareSupportDefinitions.deleteInput.Value, converter);
                vb.AddStructField("host", host);
                vb.AddStructField("draft", draft);

            // The task is returned without awaiting it, so the caller sees completion and any
            // mapped error through that task. The error list must stay identical to the one in the
            // blocking Delete.
            return this.InvokeMethodAsync<object> 
                (new MethodIdentifier(this.interfaceId, "delete"), vb, HardwareSupportDefinitions.deleteInput.Value, HardwareSupportDefinitions.deleteOutput.Value, 
                new List<IType> {
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))},
                _invocationConfig, _progress);
            
        }

        /**
         * <p>The <code>HardwareSupport.get</code> returns the {@term hardware support package} stored in the draft identified by <code>draft</code>.</p>
         *
         * @param host Host identifier
         * @param draft The identifier of the Draft.
         * @return HardwareSupportInfo
         * @throws evteto.vapi.std.errors.Error 
         *     If one or more of the internal services reported an error and the request cannot be completed.
         * @throws evteto.vapi.std.errors.NotFound 
         *     if the corresponding Draft is not found.
         * @throws evteto.vapi.std.errors.ServiceUnavailable 
         *     if the service is not available.
         * @throws evteto.vapi.std.errors.Unauthenticated 
         *     If the user that requested the method cannot be authenticated.
         * @throws evteto.vapi.std.errors.Unsupported 
         *     if connected to an unsupported system.
         */
        public HardwareSupportInfo Get(string host, string draft) {
             // Forwards null progress and null invocation configuration to the full overload.
             return Get(host, draft, null, null);
        }

        /**
         * <p>The <code>HardwareSupport.get</code> returns the {@term hardware support package} stored in the draft identified by <code>draft</code>.</p>
         *
         * @param host Host identifier
         * @param draft The identifier of the Draft.
         * @param _progress {@link Action} that will be called when the progress of
         *   the method changes. If progress is not supported, it will be set
         *   to null.
         * @param _invocationConfig Configuration that should be used for this
         *    invocation
         * @return HardwareSupportInfo
         * @throws evteto.vapi.std.errors.Error 
         *     If one or more of the internal services reported an error and the request cannot be completed.
         * @throws evteto.vapi.std.errors.NotFound 
         *     if the corresponding Draft is not found.
         * @throws evteto.vapi.std.errors.ServiceUnavailable 
         *     if the service is not available.
         * @throws evteto.vapi.std.errors.Unauthenticated 
         *     If the user that requested the method cannot be authenticated.
         * @throws evteto.vapi.std.errors.Unsupported 
         *     if connected to an unsupported system.
         */
        public HardwareSupportInfo Get(string host, string draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

            // Get uses get_Input, spelled with the trailing underscore, and sends the same two
            // fields as delete.
            StructValueBuilder vb = new StructValueBuilder(HardwareSupportDefinitions.get_Input.Value, converter);
                vb.AddStructField("host", host);
                vb.AddStructField("draft", draft);

            // The type argument HardwareSupportInfo must agree with get_Output, so that the
            // response converts into that class. Get declares the same five error types as delete.
            return this.InvokeMethod<HardwareSupportInfo> 
                (new MethodIdentifier(this.interfaceId, "get"), vb, HardwareSupportDefinitions.get_Input.Value, HardwareSupportDefinitions.get_Output.Value, 
                new List<IType> {
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))},
                _invocationConfig, _progress);
            
        }

        /**
         * <p>The <code>HardwareSupport.get</code> returns the {@term hardware support package} stored in the draft identified by <code>draft</code>.</p>
         *
         * @param host Host identifier
         * @param draft The identifier of the Draft.
         * @return System.Threading.Tasks.Task of HardwareSupportInfo
         * @throws evteto.vapi.std.errors.Error 
         *     If one or more of the internal services reported an error and the request cannot be completed.
         * @throws evteto.vapi.std.errors.NotFound 
         *     if the corresponding Draft is not found.
         * @throws evteto.vapi.std.errors.ServiceUnavailable 
         *     if the service is not available.
         * @throws evteto.vapi.std.errors.Unauthenticated 
         *     If the user that requested the method cannot be authenticated.
         * @throws evteto.vapi.std.errors.Unsupported 
         *     if connected to an unsupported system.
         */
        public System.Threading.Tasks.Task<HardwareSupportInfo> GetAsync(string host, string draft) {
            // Forwards null progress and null invocation configuration to the full overload.
            return GetAsync(host, draft, null, null);
        }

        /**
         * <p>The <code>HardwareSupport.get</code> returns the {@term hardware support package} stored in the draft identified by <code>draft</code>.</p>
         *
         * @param host Host identifier
         * @param draft The identifier of the Draft.
         * @param _progress {@link Action} that will be called when the progress of
         *   the method changes. If progress is not supported, it will be set
         *   to null.
         * @param _invocationConfig Configuration that should be used for this
         *    invocation
         * @return System.Threading.Tasks.Task of HardwareSupportInfo
         * @throws evteto.vapi.std.errors.Error 
         *     If one or more of the internal services reported an error and the request cannot be completed.
         * @throws evteto.vapi.std.errors.NotFound 
         *     if the corresponding Draft is not found.
         * @throws evteto.vapi.std.errors.ServiceUnavailable 
         *     if the service is not available.
         * @throws evteto.vapi.std.errors.Unauthenticated 
         *     If the user that requested the method cannot be authenticated.
         * @throws evteto.vapi.std.errors.Unsupported 
         *     if connected to an unsupported system.
         */
        public System.Threading.Tasks.Task<HardwareSupportInfo> GetAsync(string host, string draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

            // Builds the same input as the blocking Get, and the two must stay in step.
            StructValueBuilder vb = new StructValueBuilder(HardwareSupportDefinitions.get_Input.Value, converter);
                vb.AddStructField("host", host);
                vb.AddStructField("draft", draft);

            // The error list and result type must match the blocking Get. A mismatch would make
            // the async and blocking forms report the same failure differently.
            return this.InvokeMethodAsync<HardwareSupportInfo> 
                (new MethodIdentifier(this.interfaceId, "get"), vb, HardwareSupportDefinitions.get_Input.Value, HardwareSupportDefinitions.get_Output.Value, 
                new List<IType> {
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))},
                _invocationConfig, _progress);
            
        }

        /**
         * <p>The <code>HardwareSupport.set</code> sets the {@term hardware support package} in the draft identified by <code>draft</code>.</p>
         *
         * @param host Host identifier
         * @param draft The identifier of the Draft.
         * @param spec Specification of the hardware support package.
         * @throws evteto.vapi.std.errors.Error 
         *     If one or more of the internal services reported an error and the request cannot be completed.
         * @throws evteto.vapi.std.errors.InvalidArgument 
         *     If some of the method arguments are invalid.
         * @throws evteto.vapi.std.errors.NotFound 
         *     if the corresponding Draft is not found.
         * @throws evteto.vapi.std.errors.ServiceUnavailable 
         *     if the service is not available.
         * @throws evteto.vapi.std.errors.Unauthenticated 
         *     If the user that requested the method cannot be authenticated.
         * @throws evteto.vapi.std.errors.Unsupported 
         *     if connected to an unsupported system.
         */
        public void Set(string host, string draft, HardwareSupportSpec spec) {
             // Forwards null progress and null invocation configuration to the full overload.
             Set(host, draft, spec, null, null);
        }

        /**
         * <p>The <code>HardwareSupport.set</code> sets the {@term hardware support package} in the draft identified by <code>draft</code>.</p>
         *
         * @param host Host identifier
         * @param draft The identifier of the Draft.
         * @param spec Specification of the hardware support package.
         * @param _progress {@link Action} that will be called when the progress of
         *   the method changes. If progress is not supported, it will be set
         *   to null.
         * @param _invocationConfig Configuration that should be used for this
         *    invocation
         * @throws evteto.vapi.std.errors.Error 
         *     If one or more of the internal services reported an error and the request cannot be completed.
         * @throws evteto.vapi.std.errors.InvalidArgument 
         *     If some of the method arguments are invalid.
         * @throws evteto.vapi.std.errors.NotFound 
         *     if the corresponding Draft is not found.
         * @throws evteto.vapi.std.errors.ServiceUnavailable 
         *     if the service is not available.
         * @throws evteto.vapi.std.errors.Unauthenticated 
         *     If the user that requested the method cannot be authenticated.
         * @throws evteto.vapi.std.errors.Unsupported 
         *     if connected to an unsupported system.
         */
        public void Set(string host, string draft, HardwareSupportSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

            // Set is the only operation in this stub with a third input field, so set_Input must
            // declare spec alongside host and draft.
            StructValueBuilder vb = new StructValueBuilder(HardwareSupportDefinitions.set_Input.Value, converter);
                vb.AddStructField("host", host);
                vb.AddStructField("draft", draft);
                // Spec is added as given, and the builder converts it into the struct field.
                // Nothing here rejects a null spec.
                vb.AddStructField("spec", spec);

            // Set alone adds InvalidArgument to the error list, giving six error types in all. It
            // covers a spec the server refuses. The result type is object because set yields no
            // value.
            this.InvokeMethod<object> 
                (new MethodIdentifier(this.interfaceId, "set"), vb, HardwareSupportDefinitions.set_Input.Value, HardwareSupportDefinitions.set_Output.Value, 
                new List<IType> {
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))},
                _invocationConfig, _progress);
            
        }

        /**
         * <p>The <code>HardwareSupport.set</code> sets the {@term hardware support package} in the draft identified by <code>draft</code>.</p>
         *
         * @param host Host identifier
         * @param draft The identifier of the Draft.
         * @param spec Specification of the hardware support package.
         * @return {@link System.Threading.Tasks.Task} that completes when the method has finished
         * @throws evteto.vapi.std.errors.Error 
         *     If one or more of the internal services reported an error and the request cannot be completed.
         * @throws evteto.vapi.std.errors.InvalidArgument 
         *     If some of the method arguments are invalid.
         * @throws evteto.vapi.std.errors.NotFound 
         *     if the corresponding Draft is not found.
         * @throws evteto.vapi.std.errors.ServiceUnavailable 
         *     if the service is not available.
         * @throws evteto.vapi.std.errors.Unauthenticated 
         *     If the user that requested the method cannot be authenticated.
         * @throws evteto.vapi.std.errors.Unsupported 
         *     if connected to an unsupported system.
         */
        public System.Threading.Tasks.Task SetAsync(string host, string draft, HardwareSupportSpec spec) {
            // Forwards null progress and null invocation configuration to the full overload.
            return SetAsync(host, draft, spec, null, null);
        }

        /**
         * <p>The <code>HardwareSupport.set</code> sets the {@term hardware support package} in the draft identified by <code>draft</code>.</p>
         *
         * @param host Host identifier
         * @param draft The identifier of the Draft.
         * @param spec Specification of the hardware support package.
         * @param _progress {@link Action} that will be called when the progress of
         *   the method changes. If progress is not supported, it will be set
         *   to null.
         * @param _invocationConfig Configuration that should be used for this
         *    invocation
         * @return {@link System.Threading.Tasks.Task} that completes when the method has finished
         * @throws evteto.vapi.std.errors.Error 
         *     If one or more of the internal services reported an error and the request cannot be completed.
         * @throws evteto.vapi.std.errors.InvalidArgument 
         *     If some of the method arguments are invalid.
         * @throws evteto.vapi.std.errors.NotFound 
         *     if the corresponding Draft is not found.
         * @throws evteto.vapi.std.errors.ServiceUnavailable 
         *     if the service is not available.
         * @throws evteto.vapi.std.errors.Unauthenticated 
         *     If the user that requested the method cannot be authenticated.
         * @throws evteto.vapi.std.errors.Unsupported 
         *     if connected to an unsupported system.
         */
        public System.Threading.Tasks.Task SetAsync(string host, string draft, HardwareSupportSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

            // Builds the same three fields as the blocking Set, and the two must stay in step.
            StructValueBuilder vb = new StructValueBuilder(HardwareSupportDefinitions.set_Input.Value, converter);
                vb.AddStructField("host", host);
                vb.AddStructField("draft", draft);
                vb.AddStructField("spec", spec);

            // The task is returned unawaited. Its six error types must match the blocking Set
            // exactly.
            return this.InvokeMethodAsync<object> 
                (new MethodIdentifier(this.interfaceId, "set"), vb, HardwareSupportDefinitions.set_Input.Value, HardwareSupportDefinitions.set_Output.Value, 
                new List<IType> {
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))},
                _invocationConfig, _progress);
            
        }

    }
}
