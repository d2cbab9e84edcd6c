/*
 * Client-side stub that turns each drafts operation on a host into a remote call through the base
 * Stub's invocation machinery. Every public method with full arguments follows one path: build a
 * struct from an input definition and the shared converter, add the arguments as named fields,
 * then call InvokeMethod or InvokeMethodAsync. That call gets a MethodIdentifier made from the
 * stub's interface identifier and an operation name, the input definition, an output type and a
 * list of error types. Each short overload forwards to its full counterpart with null progress
 * callback and null invocation config. The only state involved is what the base class holds
 * (interfaceId, converter), set once by the constructors.
 */
using System;
using evteto.vapi.std;
using System.Threading.Tasks;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.esx.settings.hosts.software {

    /**Service drafts provides methods to manipulate software specification drafts (See <term>desired
     * software state</term>) associated with the host.
     *<p>
     * The operations create and delete are used for creating and deleting drafts. The operation list
     * is used for retrieving information about the drafts that are created for the host. The
     * operations scan and validate add extra details to the draft for finding matching patches, and
     * for determining what other base images or components are required for applying this draft to
     * the host respectively. The operation commit saves the draft for later use, which is either to
     * apply the changes to the host, or to export into a file for later use.</p>
     */
    public class DraftsStub : evteto.vapi.bindings.Stub, Drafts, evteto.vapi.bindings.IService {


        /**
         * Creates a stub that can be used to invoke methods on service
         * using a given API provider and type converter
         *
         * @param iApiProvider The API provider configuration that determines
         *                    how the remote calls are routed to the recipient.
         * @param typeConverter type conversion utility
         * @param config Stub configuration
         */
        public DraftsStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.hosts.software.drafts"), config) {}

        /**
         * Creates a stub that can be used to invoke methods on service
         * using a given API provider
         *
         * @param iApiProvider The API provider configuration that determines
         *                    how the remote calls are routed to the recipient.
         * @param config Stub configuration
         */
        public DraftsStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}
        /// <summary>
        /// Blocking commit that uses no progress callback and no per-call configuration; all work
        /// happens in the five-argument overload.
        /// </summary>
        public string Commit_Task(string host, string draft, DraftsTypes.CommitSpec spec) {
            return Commit_Task(host, draft, spec, null, null);
        }

        /// <summary>
        /// Runs the "commit$task" operation rather than "commit". The result is decoded with a
        /// plain StringType instead of an output definition from DraftsDefinitions, so callers get
        /// back a single string.
        /// </summary>
        public string Commit_Task(string host, string draft, DraftsTypes.CommitSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is tied to the commit input definition and to the converter inherited
            // from the base stub, which turns the .NET arguments into field values.
            StructValueBuilder _inputValue = new StructValueBuilder(DraftsDefinitions.commitInput.Value, converter);
            // Field names are the keys the remote operation receives. Renaming one here changes
            // what is sent, so "host", "draft" and "spec" have to stay as written.
            _inputValue.AddStructField("host", host);
            _inputValue.AddStructField("draft", draft);
            // The spec object is added as given. Any conversion of the CommitSpec happens in the
            // builder and converter, not here.
            _inputValue.AddStructField("spec", spec);
            // The same commitInput definition used for the builder is passed again to describe the
            // call. Besides the general and not-found errors, commit's error list includes
            // notAllowedInCurrentState and invalidArgument. Each error type is wrapped in a Lazy,
            // so its StructDefinitions value is read only when the Lazy's Value is first
            // requested, not when the list is built.
            return base.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId,"commit$task"), _inputValue,
                DraftsDefinitions.commitInput.Value,
                new evteto.vapi.bindings.type.StringType(),
                new List<IType>(){(IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                (IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                (IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                (IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                (IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                (IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                (IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Shorthand for Create with no progress callback and no invocation config. For example,
        /// Create("h1") forwards to Create("h1", null, null).
        /// </summary>
        public string Create(string host) {
            return Create(host, null, null);
        }

        /// <summary>
        /// Synchronous "create" call. Its only input is the host. The returned string is decoded
        /// through createOutput, which suggests it names the new draft; Get, Delete, Validate_Task
        /// and Scan_Task take a draft string alongside the host.
        /// </summary>
        public string Create(string host, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Uses createInput, which differs from the async twin only in the invoke call that
            // follows. Both methods must build the same struct for the two paths to send identical
            // requests.
            StructValueBuilder _inputValue = new StructValueBuilder(DraftsDefinitions.createInput.Value, converter);
            // With host "h1", the struct sent is {host: "h1"}.
            _inputValue.AddStructField("host", host);
            // Create is the only operation here whose error list starts with alreadyExists. The
            // rest of its list matches the shared set: error, notFound, serviceUnavailable,
            // unauthenticated, unsupported.
            return base.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId,"create"), _inputValue,
                DraftsDefinitions.createInput.Value,
                DraftsDefinitions.createOutput.Value,
                new List<IType>(){(IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                (IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                (IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                (IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                (IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                (IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress);

        }

        /// <summary>
        /// Async shorthand that passes null progress and null invocation config to the full
        /// CreateAsync overload.
        /// </summary>
        public System.Threading.Tasks.Task<string> CreateAsync(string host) {
            return CreateAsync(host, null, null);
        }

        /// <summary>
        /// Mirrors Create step for step but calls InvokeMethodAsync and returns its
        /// Task&lt;string&gt; directly, without awaiting. Any failure therefore surfaces on the
        /// returned task rather than from this method.
        /// </summary>
        public System.Threading.Tasks.Task<string> CreateAsync(string host, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Built from the same createInput definition as the synchronous Create, so both paths
            // send an identically shaped request.
            StructValueBuilder _inputValue = new StructValueBuilder(DraftsDefinitions.createInput.Value, converter);
            _inputValue.AddStructField("host", host);
            // Same operation name, input/output definitions and error list as Create. Only the
            // invoke method differs. Keep the two in step when changing either.
            return base.InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(interfaceId,"create"), _inputValue,
                DraftsDefinitions.createInput.Value,
                DraftsDefinitions.createOutput.Value,
                new List<IType>(){(IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                (IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                (IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                (IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                (IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                (IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress);

        }

        /// <summary>
        /// Blocking delete with no progress callback and no per-call configuration.
        /// </summary>
        public void Delete(string host, string draft) {
            Delete(host, draft, null, null);
        }

        /// <summary>
        /// Removes a draft by host and draft identifier. Nothing is returned, so success is
        /// signalled only by the absence of an exception from the invoke call.
        /// </summary>
        public void Delete(string host, string draft, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Both host and draft go into the struct. With host "h1" and draft "7", the request
            // carries {host: "h1", draft: "7"}.
            StructValueBuilder _inputValue = new StructValueBuilder(DraftsDefinitions.deleteInput.Value, converter);
            _inputValue.AddStructField("host", host);
            _inputValue.AddStructField("draft", draft);
            // Invoked with type argument object and the result discarded. The deleteOutput
            // definition is still supplied so the reply can be decoded against the declared shape.
            base.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId,"delete"), _inputValue,
                DraftsDefinitions.deleteInput.Value,
                DraftsDefinitions.deleteOutput.Value,
                new List<IType>(){(IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                (IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                (IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                (IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                (IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress);

        }

        /// <summary>
        /// Async shorthand that forwards to the full DeleteAsync overload with null progress and
        /// null configuration.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(string host, string draft) {
            return DeleteAsync(host, draft, null, null);
        }

        /// <summary>
        /// Non-generic Task version of Delete. It returns the base InvokeMethodAsync task directly,
        /// so callers learn of completion or failure only through that task.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(string host, string draft, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _inputValue = new StructValueBuilder(DraftsDefinitions.deleteInput.Value, converter);
            _inputValue.AddStructField("host", host);
            _inputValue.AddStructField("draft", draft);
            // InvokeMethodAsync<object> yields a Task of object, which the non-generic Task return
            // type accepts. No result value reaches the caller.
            return base.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId,"delete"), _inputValue,
                DraftsDefinitions.deleteInput.Value,
                DraftsDefinitions.deleteOutput.Value,
                new List<IType>(){(IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                (IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                (IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                (IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                (IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress);

        }

        /// <summary>
        /// Blocking lookup of a single draft with default progress and configuration.
        /// </summary>
        public DraftsTypes.Info Get(string host, string draft) {
            return Get(host, draft, null, null);
        }

        /// <summary>
        /// Fetches one draft's details, decoded through get_Output into a DraftsTypes.Info.
        /// </summary>
        public DraftsTypes.Info Get(string host, string draft, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The definitions for this operation are get_Input and get_Output, with an underscore.
            // The operation name passed to MethodIdentifier below is plain "get".
            StructValueBuilder _inputValue = new StructValueBuilder(DraftsDefinitions.get_Input.Value, converter);
            _inputValue.AddStructField("host", host);
            _inputValue.AddStructField("draft", draft);
            // Uses the shared five-error list. notFound appears here as for the other
            // draft-addressed operations, and no operation-specific errors are added.
            return base.InvokeMethod<DraftsTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId,"get"), _inputValue,
                DraftsDefinitions.get_Input.Value,
                DraftsDefinitions.get_Output.Value,
                new List<IType>(){(IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                (IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                (IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                (IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                (IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress);

        }

        /// <summary>
        /// Async shorthand that forwards to the full GetAsync overload with null progress and null
        /// configuration.
        /// </summary>
        public System.Threading.Tasks.Task<DraftsTypes.Info> GetAsync(string host, string draft) {
            return GetAsync(host, draft, null, null);
        }

        /// <summary>
        /// Async form of Get that builds the same {host, draft} struct and returns the base task
        /// unawaited.
        /// </summary>
        public System.Threading.Tasks.Task<DraftsTypes.Info> GetAsync(string host, string draft, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _inputValue = new StructValueBuilder(DraftsDefinitions.get_Input.Value, converter);
            _inputValue.AddStructField("host", host);
            _inputValue.AddStructField("draft", draft);
            // Same "get" identifier, get_Input/get_Output definitions and error list as the
            // synchronous Get. Keep both in step.
            return base.InvokeMethodAsync<DraftsTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId,"get"), _inputValue,
                DraftsDefinitions.get_Input.Value,
                DraftsDefinitions.get_Output.Value,
                new List<IType>(){(IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                (IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                (IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                (IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                (IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress);

        }

        /// <summary>
        /// Blocking list call with default progress and configuration. The filter is forwarded as
        /// given.
        /// </summary>
        public Dictionary<string,DraftsTypes.Summary> List(string host, DraftsTypes.FilterSpec filter) {
            return List(host, filter, null, null);
        }

        /// <summary>
        /// Lists the drafts of a host. The result is decoded through listOutput into a dictionary
        /// from string keys to DraftsTypes.Summary values.
        /// </summary>
        public Dictionary<string,DraftsTypes.Summary> List(string host, DraftsTypes.FilterSpec filter, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _inputValue = new StructValueBuilder(DraftsDefinitions.listInput.Value, converter);
            _inputValue.AddStructField("host", host);
            // The filter is added as a struct field without any check here. Whatever the caller
            // passes is handed to the builder and converter.
            _inputValue.AddStructField("filter", filter);
            // The generic argument Dictionary<string, DraftsTypes.Summary> must agree with
            // listOutput, since the base method decodes the reply into that type.
            return base.InvokeMethod<Dictionary<string,DraftsTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId,"list"), _inputValue,
                DraftsDefinitions.listInput.Value,
                DraftsDefinitions.listOutput.Value,
                new List<IType>(){(IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                (IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                (IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                (IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                (IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress);

        }

        /// <summary>
        /// Async shorthand that forwards to the full ListAsync overload with null progress and null
        /// configuration.
        /// </summary>
        public System.Threading.Tasks.Task<Dictionary<string,DraftsTypes.Summary>> ListAsync(string host, DraftsTypes.FilterSpec filter) {
            return ListAsync(host, filter, null, null);
        }

        /// <summary>
        /// Async list that builds the same {host, filter} struct and returns the base task
        /// unawaited.
        /// </summary>
        public System.Threading.Tasks.Task<Dictionary<string,DraftsTypes.Summary>> ListAsync(string host, DraftsTypes.FilterSpec filter, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _inputValue = new StructValueBuilder(DraftsDefinitions.listInput.Value, converter);
            _inputValue.AddStructField("host", host);
            _inputValue.AddStructField("filter", filter);
            // Same "list" operation, listInput/listOutput definitions and error list as the
            // synchronous List.
            return base.InvokeMethodAsync<Dictionary<string,DraftsTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId,"list"), _inputValue,
                DraftsDefinitions.listInput.Value,
                DraftsDefinitions.listOutput.Value,
                new List<IType>(){(IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                (IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                (IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                (IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                (IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress);

        }
        /// <summary>
        /// Blocking validate with no progress callback and no invocation config.
        /// </summary>
        public string Validate_Task(string host, string draft) {
            return Validate_Task(host, draft, null, null);
        }

        /// <summary>
        /// Runs "validate$task". As with Commit_Task and Scan_Task, the reply is decoded with a
        /// plain StringType rather than a DraftsDefinitions output definition.
        /// </summary>
        public string Validate_Task(string host, string draft, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _inputValue = new StructValueBuilder(DraftsDefinitions.validateInput.Value, converter);
            _inputValue.AddStructField("host", host);
            _inputValue.AddStructField("draft", draft);
            // The input struct is built from validateInput, and the same definition describes the
            // call. Errors are the shared five; invalidArgument and notAllowedInCurrentState from
            // Commit_Task are not listed.
            return base.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId,"validate$task"), _inputValue,
                DraftsDefinitions.validateInput.Value,
                new evteto.vapi.bindings.type.StringType(),
                new List<IType>(){(IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                (IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                (IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                (IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                (IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Blocking scan with no progress callback and no invocation config.
        /// </summary>
        public string Scan_Task(string host, string draft) {
            return Scan_Task(host, draft, null, null);
        }

        /// <summary>
        /// Runs "scan$task" for one draft of a host. The struct sent is {host, draft}, for example
        /// {host: "h1", draft: "7"}.
        /// </summary>
        public string Scan_Task(string host, string draft, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _inputValue = new StructValueBuilder(DraftsDefinitions.scanInput.Value, converter);
            _inputValue.AddStructField("host", host);
            _inputValue.AddStructField("draft", draft);
            // Same shape as Validate_Task: a string result typed with StringType and the shared
            // five-error list. Only the scanInput definition and the operation name differ.
            return base.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId,"scan$task"), _inputValue,
                DraftsDefinitions.scanInput.Value,
                new evteto.vapi.bindings.type.StringType(),
                new List<IType>(){(IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                (IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                (IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                (IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                (IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Blocking import with default progress and configuration.
        /// </summary>
        public string ImportSoftwareSpec(string host, DraftsTypes.ImportSpec spec) {
            return ImportSoftwareSpec(host, spec, null, null);
        }

        /// <summary>
        /// Sends a DraftsTypes.ImportSpec for a host to "import_software_spec". Unlike the "$task"
        /// methods, the string reply is decoded through importSoftwareSpecOutput.
        /// </summary>
        public string ImportSoftwareSpec(string host, DraftsTypes.ImportSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _inputValue = new StructValueBuilder(DraftsDefinitions.importSoftwareSpecInput.Value, converter);
            _inputValue.AddStructField("host", host);
            // The spec is added under "spec", like Commit_Task's spec, but here it is built
            // against importSoftwareSpecInput.
            _inputValue.AddStructField("spec", spec);
            // The operation name uses underscores and is not derived from the C# method name.
            // Renaming the method does not change what is called remotely, while changing this
            // string does.
            return base.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId,"import_software_spec"), _inputValue,
                DraftsDefinitions.importSoftwareSpecInput.Value,
                DraftsDefinitions.importSoftwareSpecOutput.Value,
                new List<IType>(){(IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                (IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                (IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                (IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                (IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress);

        }

        /// <summary>
        /// Async shorthand that forwards to the full ImportSoftwareSpecAsync overload with null
        /// progress and null configuration.
        /// </summary>
        public System.Threading.Tasks.Task<string> ImportSoftwareSpecAsync(string host, DraftsTypes.ImportSpec spec) {
            return ImportSoftwareSpecAsync(host, spec, null, null);
        }

        /// <summary>
        /// Async import that builds the same {host, spec} struct and returns the Task&lt;string&gt;
        /// from the base stub unawaited.
        /// </summary>
        public System.Threading.Tasks.Task<string> ImportSoftwareSpecAsync(string host, DraftsTypes.ImportSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _inputValue = new StructValueBuilder(DraftsDefinitions.importSoftwareSpecInput.Value, converter);
            _inputValue.AddStructField("host", host);
            _inputValue.AddStructField("spec", spec);
            // Same operation name, input/output definitions and error list as the synchronous
            // ImportSoftwareSpec. Keep both in step when either is edited.
            return base.InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(interfaceId,"import_software_spec"), _inputValue,
                DraftsDefinitions.importSoftwareSpecInput.Value,
                DraftsDefinitions.importSoftwareSpecOutput.Value,
                new List<IType>(){(IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                (IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                (IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                (IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                (IType) new evteto.vapi.bindings.type
                    .TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress);

        }

    }

}
