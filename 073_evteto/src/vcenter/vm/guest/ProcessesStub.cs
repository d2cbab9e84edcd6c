/*
 * Sends create, get, list and delete calls for processes inside a machine's guest to a remote
 * interface with a fixed identifier, and hands back the decoded results. Each operation comes in
 * four forms: a short synchronous overload and a short asynchronous overload, which both forward
 * null for the progress callback and the invocation configuration, and two full overloads that do
 * the work. A full overload packs its arguments into a structure built against that operation's
 * input definition from ProcessesDefinitions. It then names the operation by pairing interfaceId
 * with a fixed method name and passes the input and output definitions and a list of lazily
 * resolved error types to the inherited InvokeMethod or InvokeMethodAsync. Every builder uses the
 * inherited converter, and the same definitions appear in the synchronous and asynchronous
 * versions of an operation, so the two must be changed together.
 */
using core = System.Collections.Generic;
using collections = System.Collections.Generic;
using threading = System.Threading.Tasks;
using util = System.Threading;
using errors = evteto.vapi.std.errors;
using System;
using System.Collections.Generic;
namespace evteto.vcenter.vm.guest {
    /**
     * The {@term interface} <code>Processes</code> provides methods to access
     * details about processes running in a machine.
     */
    public class ProcessesStub : evteto.vapi.bindings.Stub, Processes, evteto.vapi.bindings.IService {
        /**
         * The constructor takes in the api.core.IApiProvider object, a type converter, and the stub configuration
         * @param iApiProvider
         * @param typeConverter 
         *            type converter
         * @param config
         */
        public ProcessesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
                : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vm.guest.processes"), config) {
        }

        /**
        * The constructor takes in the api.core.IApiProvider object and the stub configuration
        * @param iApiProvider
        * @param config
        * 
        */
        public ProcessesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        /// <summary>
        /// Short synchronous Create: it passes its three arguments unchanged and supplies null for
        /// both the progress callback and the invocation configuration. What those nulls mean is
        /// left to the invoke helper that the full overload calls.
        /// </summary>
        public long Create(System.String vm, Credentials credentials, ProcessesTypes.CreateSpec spec) {
            return Create(vm, credentials, spec, null, null);
        }
        /// <summary>
        /// Full synchronous Create. It returns the long produced by the call, decoded against
        /// createOutput. The nine error types listed below are handed to the invoke helper as the
        /// error structures declared for this operation.
        /// </summary>
        public long Create(System.String vm, Credentials credentials, ProcessesTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is tied to createInput and the inherited converter. createInput is
            // passed again to InvokeMethod below as the input type, so the structure and the
            // declared input stay the same definition.
            evteto.vapi.bindings.StructValueBuilder structBuilder = new evteto.vapi.bindings.StructValueBuilder(ProcessesDefinitions.createInput.Value, converter);
            // The keys are field names of the input structure. CreateAsync adds the same three
            // keys in the same order, so a change to a key here needs the same change there.
            structBuilder.AddStructField("vm", vm);
            structBuilder.AddStructField("credentials", credentials);
            structBuilder.AddStructField("spec", spec);
            // Starts as a null Nullable of long and is overwritten on the next line before
            // anything reads it.
            System.Nullable<System.Int64> _result = default(System.Nullable<System.Int64>);
            // InvokeMethod of long returns a plain long, which is wrapped in a new Nullable, so
            // HasValue is true whenever this line completes. The MethodIdentifier pairs
            // interfaceId with the name create. If InvokeMethod throws, the assignment never runs
            // and the exception leaves Create before the value is read.
            _result = new global::System.Nullable<System.Int64>(InvokeMethod<long>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), structBuilder, ProcessesDefinitions.createInput.Value, ProcessesDefinitions.createOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                // Each entry wraps a Lazy, so an error definition is fetched from
                // errors.StructDefinitions only when the Lazy's value is first read, not when the
                // list is built. Create's list holds nine entries, including invalidArgument and
                // unableToAllocateResource, which the get, list and delete lists do not have.
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return errors.StructDefinitions.invalidArgument.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return errors.StructDefinitions.notFound.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return errors.StructDefinitions.resourceBusy.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return errors.StructDefinitions.serviceUnavailable.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return errors.StructDefinitions.unableToAllocateResource.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return errors.StructDefinitions.unauthenticated.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return errors.StructDefinitions.unauthorized.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return errors.StructDefinitions.unsupported.Value; }))
            }, _invocationConfig, _progress));
            // Reads the wrapped long, which was built from a non-null value, so this read cannot
            // fail on an empty Nullable. For example, an invocation that returns 4213 makes Create
            // return 4213.
            return _result.Value;
        }
        /// <summary>
        /// Short asynchronous Create, forwarding null progress and null invocation configuration to
        /// the full CreateAsync.
        /// </summary>
        public global::System.Threading.Tasks.Task<long> CreateAsync(System.String vm, Credentials credentials, ProcessesTypes.CreateSpec spec) {
            return CreateAsync(vm, credentials, spec, null, null);
        }
        /// <summary>
        /// Full asynchronous Create. It builds the same input as the synchronous version and
        /// returns the task from InvokeMethodAsync directly, so this method neither waits for the
        /// result nor performs the Nullable wrapping.
        /// </summary>
        public global::System.Threading.Tasks.Task<long> CreateAsync(System.String vm, Credentials credentials, ProcessesTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same input definition and converter as Create. All three fields are added before
            // InvokeMethodAsync is called, so the structure is complete when the call is made.
            evteto.vapi.bindings.StructValueBuilder structBuilder = new evteto.vapi.bindings.StructValueBuilder(ProcessesDefinitions.createInput.Value, converter);
            structBuilder.AddStructField("vm", vm);
            structBuilder.AddStructField("credentials", credentials);
            structBuilder.AddStructField("spec", spec);
            // The arguments follow the same order as in the synchronous call, with the invocation
            // configuration passed before the progress callback. Swapping those two would pair
            // each value with the wrong parameter.
            return InvokeMethodAsync<long>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), structBuilder, ProcessesDefinitions.createInput.Value, ProcessesDefinitions.createOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                // This is the same nine-entry error list as Create, so add or remove an error type
                // in both lists together.
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return errors.StructDefinitions.invalidArgument.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return errors.StructDefinitions.notFound.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return errors.StructDefinitions.resourceBusy.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return errors.StructDefinitions.serviceUnavailable.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return errors.StructDefinitions.unableToAllocateResource.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return errors.StructDefinitions.unauthenticated.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return errors.StructDefinitions.unauthorized.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return errors.StructDefinitions.unsupported.Value; }))
            }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Short synchronous Get, which supplies null progress and null invocation configuration.
        /// </summary>
        public ProcessesTypes.Info Get(System.String vm, Credentials credentials, long pid) {
            return Get(vm, credentials, pid, null, null);
        }
        /// <summary>
        /// Full synchronous Get: it sends vm, credentials and a process id and returns the
        /// ProcessesTypes.Info from InvokeMethod directly, with no local variable in between.
        /// </summary>
        public ProcessesTypes.Info Get(System.String vm, Credentials credentials, long pid, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Get uses the definitions get_Input and get_Output. get_Input serves both as the
            // builder's definition and as the input type of the call below.
            evteto.vapi.bindings.StructValueBuilder structBuilder = new evteto.vapi.bindings.StructValueBuilder(ProcessesDefinitions.get_Input.Value, converter);
            structBuilder.AddStructField("vm", vm);
            structBuilder.AddStructField("credentials", credentials);
            // pid goes in as a long with no range check in this method, so zero or negative ids
            // are sent as given.
            structBuilder.AddStructField("pid", pid);
            // The operation name get selects the remote method within interfaceId, and get_Output
            // is the definition the returned Info is decoded against.
            return InvokeMethod<ProcessesTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), structBuilder, ProcessesDefinitions.get_Input.Value, ProcessesDefinitions.get_Output.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                // Six error types: notAllowedInCurrentState, notFound, resourceBusy,
                // serviceUnavailable, unauthenticated and unsupported. Unlike Create and Delete,
                // the list has no unauthorized entry.
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return errors.StructDefinitions.notFound.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return errors.StructDefinitions.resourceBusy.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return errors.StructDefinitions.serviceUnavailable.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return errors.StructDefinitions.unauthenticated.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return errors.StructDefinitions.unsupported.Value; }))
            }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Short asynchronous Get, which forwards null progress and null invocation configuration.
        /// </summary>
        public global::System.Threading.Tasks.Task<ProcessesTypes.Info> GetAsync(System.String vm, Credentials credentials, long pid) {
            return GetAsync(vm, credentials, pid, null, null);
        }
        /// <summary>
        /// Full asynchronous Get: it builds the same three-field input as Get and returns the task
        /// from InvokeMethodAsync without waiting on it.
        /// </summary>
        public global::System.Threading.Tasks.Task<ProcessesTypes.Info> GetAsync(System.String vm, Credentials credentials, long pid, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same get_Input definition and converter as the synchronous Get, so both versions
            // send identical structures for the same arguments.
            evteto.vapi.bindings.StructValueBuilder structBuilder = new evteto.vapi.bindings.StructValueBuilder(ProcessesDefinitions.get_Input.Value, converter);
            structBuilder.AddStructField("vm", vm);
            structBuilder.AddStructField("credentials", credentials);
            structBuilder.AddStructField("pid", pid);
            // Same method name, definitions and argument order as the synchronous call, ending
            // with the invocation configuration and then the progress callback.
            return InvokeMethodAsync<ProcessesTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), structBuilder, ProcessesDefinitions.get_Input.Value, ProcessesDefinitions.get_Output.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                // Matches Get's six-entry error list, so keep the two lists in step.
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return errors.StructDefinitions.notFound.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return errors.StructDefinitions.resourceBusy.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return errors.StructDefinitions.serviceUnavailable.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return errors.StructDefinitions.unauthenticated.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return errors.StructDefinitions.unsupported.Value; }))
            }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Short synchronous List, which supplies null progress and null invocation configuration.
        /// </summary>
        public global::System.Collections.Generic.List<ProcessesTypes.Summary> List(System.String vm, Credentials credentials) {
            return List(vm, credentials, null, null);
        }
        /// <summary>
        /// Full synchronous List: it sends only vm and credentials and returns a List of
        /// ProcessesTypes.Summary decoded against listOutput.
        /// </summary>
        public global::System.Collections.Generic.List<ProcessesTypes.Summary> List(System.String vm, Credentials credentials, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // listInput defines only two fields here, vm and credentials, so no process filter or
            // pid is sent at this level.
            evteto.vapi.bindings.StructValueBuilder structBuilder = new evteto.vapi.bindings.StructValueBuilder(ProcessesDefinitions.listInput.Value, converter);
            structBuilder.AddStructField("vm", vm);
            structBuilder.AddStructField("credentials", credentials);
            // The result type is a generic List of Summary. This method adds no check on its
            // contents or on whether it is empty.
            return InvokeMethod<global::System.Collections.Generic.List<ProcessesTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), structBuilder, ProcessesDefinitions.listInput.Value, ProcessesDefinitions.listOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                // Same six error types as Get, again without invalidArgument,
                // unableToAllocateResource or unauthorized.
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return errors.StructDefinitions.notFound.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return errors.StructDefinitions.resourceBusy.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return errors.StructDefinitions.serviceUnavailable.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return errors.StructDefinitions.unauthenticated.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return errors.StructDefinitions.unsupported.Value; }))
            }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Short asynchronous List, which forwards null progress and null invocation configuration.
        /// </summary>
        public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<ProcessesTypes.Summary>> ListAsync(System.String vm, Credentials credentials) {
            return ListAsync(vm, credentials, null, null);
        }
        /// <summary>
        /// Full asynchronous List: it builds the same two-field input as List and returns the
        /// pending task from InvokeMethodAsync.
        /// </summary>
        public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<ProcessesTypes.Summary>> ListAsync(System.String vm, Credentials credentials, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same listInput definition and converter as the synchronous List.
            evteto.vapi.bindings.StructValueBuilder structBuilder = new evteto.vapi.bindings.StructValueBuilder(ProcessesDefinitions.listInput.Value, converter);
            structBuilder.AddStructField("vm", vm);
            structBuilder.AddStructField("credentials", credentials);
            // Uses the operation name list and the listOutput definition, with the same argument
            // order as the synchronous call.
            return InvokeMethodAsync<global::System.Collections.Generic.List<ProcessesTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), structBuilder, ProcessesDefinitions.listInput.Value, ProcessesDefinitions.listOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                // Same six-entry error list as List; a change to one list needs the same change to
                // the other.
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return errors.StructDefinitions.notFound.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return errors.StructDefinitions.resourceBusy.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return errors.StructDefinitions.serviceUnavailable.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return errors.StructDefinitions.unauthenticated.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return errors.StructDefinitions.unsupported.Value; }))
            }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Short synchronous Delete, which supplies null progress and null invocation
        /// configuration.
        /// </summary>
        public void Delete(System.String vm, Credentials credentials, long pid) {
            Delete(vm, credentials, pid, null, null);
        }
        /// <summary>
        /// Full synchronous Delete returns nothing. The caller sees its outcome only through
        /// whether the call returns or throws.
        /// </summary>
        public void Delete(System.String vm, Credentials credentials, long pid, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // deleteInput is used for the builder and again as the call's input type, with the
            // same three fields that Get sends.
            evteto.vapi.bindings.StructValueBuilder structBuilder = new evteto.vapi.bindings.StructValueBuilder(ProcessesDefinitions.deleteInput.Value, converter);
            structBuilder.AddStructField("vm", vm);
            structBuilder.AddStructField("credentials", credentials);
            // pid is passed as given, with no range check in this method, just as in Get.
            structBuilder.AddStructField("pid", pid);
            // object is the type argument because no value is read back. The result of
            // InvokeMethod is discarded, but deleteOutput is still passed as the output
            // definition.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), structBuilder, ProcessesDefinitions.deleteInput.Value, ProcessesDefinitions.deleteOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                // Seven error types: the six from Get plus unauthorized, which sits between
                // unauthenticated and unsupported.
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return errors.StructDefinitions.notFound.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return errors.StructDefinitions.resourceBusy.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return errors.StructDefinitions.serviceUnavailable.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return errors.StructDefinitions.unauthenticated.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return errors.StructDefinitions.unauthorized.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return errors.StructDefinitions.unsupported.Value; }))
            }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Short asynchronous Delete, which forwards null progress and null invocation
        /// configuration.
        /// </summary>
        public global::System.Threading.Tasks.Task DeleteAsync(System.String vm, Credentials credentials, long pid) {
            return DeleteAsync(vm, credentials, pid, null, null);
        }
        /// <summary>
        /// Full asynchronous Delete: it builds the same input as Delete and returns the task from
        /// InvokeMethodAsync.
        /// </summary>
        public global::System.Threading.Tasks.Task DeleteAsync(System.String vm, Credentials credentials, long pid, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same deleteInput definition and converter as the synchronous Delete.
            evteto.vapi.bindings.StructValueBuilder structBuilder = new evteto.vapi.bindings.StructValueBuilder(ProcessesDefinitions.deleteInput.Value, converter);
            structBuilder.AddStructField("vm", vm);
            structBuilder.AddStructField("credentials", credentials);
            structBuilder.AddStructField("pid", pid);
            // InvokeMethodAsync of object is returned through the non-generic Task type, so
            // callers can await completion but receive no value.
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), structBuilder, ProcessesDefinitions.deleteInput.Value, ProcessesDefinitions.deleteOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                // Same seven-entry error list as Delete, including unauthorized; keep the two
                // lists matching.
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return errors.StructDefinitions.notFound.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return errors.StructDefinitions.resourceBusy.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return errors.StructDefinitions.serviceUnavailable.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return errors.StructDefinitions.unauthenticated.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return errors.StructDefinitions.unauthorized.Value; })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return errors.StructDefinitions.unsupported.Value; }))
            }, _invocationConfig, _progress);
        }
    }
}
