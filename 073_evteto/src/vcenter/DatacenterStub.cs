/*
 * Gives client-side access to a remote datacenter service with four operations: create, delete,
 * list and get. Each operation has a blocking and a task-returning form, and each form has a short
 * overload that forwards to a full overload with default progress callback and invocation config.
 * The full overload fills a StructValueBuilder against the operation's input definition, adding
 * each argument as a named field. It then passes that builder, a MethodIdentifier built from the
 * stub's interface id, the input and output definitions and a list of declared error types to the
 * inherited InvokeMethod or InvokeMethodAsync. The only shared state is what the base Stub holds,
 * read here through converter and interfaceId.
 */
namespace evteto.vcenter {
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Implements the Datacenter contract by translating each typed call into a generic invocation
    /// on the base Stub, so this class holds no fields of its own and keeps no state between calls.
    /// </summary>
    public class DatacenterStub : evteto.vapi.bindings.Stub, evteto.vcenter.Datacenter, evteto.vapi.bindings.IService {
        /// <summary>
        /// The interface identifier given to the base constructor is the one every MethodIdentifier
        /// below pairs with an operation name such as "create" or "get", so changing it redirects
        /// all eight full overloads at once.
        /// </summary>
        public DatacenterStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.datacenter"), config) { }
        /// <summary>
        /// Chains to the main constructor with null as the type converter; whatever converter the
        /// base Stub ends up exposing is what the builders below receive.
        /// </summary>
        public DatacenterStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) { }

        /// <summary>
        /// Convenience form: forwards with the default value of the progress callback and of the
        /// invocation config, so a caller gets no progress notifications and whatever the invoker
        /// does when no config is given.
        /// </summary>
        public string Create(evteto.vcenter.DatacenterTypes.CreateSpec spec) {
            return this.Create(spec, default(global::System.Action<global::evteto.vapi.std.Progress>), default(evteto.vapi.bindings.client.InvocationConfig));
        }
        /// <summary>
        /// Full create path: packs the spec into a structure value and returns the string result
        /// that the invoker decodes against createOutput.
        /// </summary>
        public string Create(evteto.vcenter.DatacenterTypes.CreateSpec spec, global::System.Action<global::evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is keyed to createInput, and the same definition is passed again to
            // InvokeMethod below; the two must stay the same object, or the packed fields and the
            // declared input type would disagree.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.DatacenterDefinitions.createInput.Value, converter);
            // The field name "spec" must match the field name in createInput; a rename on only one
            // side would leave the argument out of the packed value or misplace it.
            inputValue.AddStructField("spec", spec);
            // The list built here declares which error structures this operation may report, seven
            // in all: error, alreadyExists, invalidArgument, notFound, serviceUnavailable,
            // unauthenticated and unauthorized; adding or removing an entry changes which remote
            // errors the invoker is told to expect for create.
            return (string)InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), inputValue, evteto.vcenter.DatacenterDefinitions.createInput.Value, evteto.vcenter.DatacenterDefinitions.createOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                // Each error type is wrapped in a Lazy inside a TypeReferenceImpl, so the
                // StructDefinitions value is not read when the list is built but only when the
                // lambda runs, which keeps construction of this list from depending on those
                // definitions being ready.
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
 new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)), 
 new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), 
 new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
 new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), 
 new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
 new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-returning counterpart of the short Create overload, forwarding the same two default
        /// values.
        /// </summary>
        public global::System.Threading.Tasks.Task<string> CreateAsync(evteto.vcenter.DatacenterTypes.CreateSpec spec) {
            return this.CreateAsync(spec, default(global::System.Action<global::evteto.vapi.std.Progress>), default(evteto.vapi.bindings.client.InvocationConfig));
        }
        /// <summary>
        /// Mirrors the blocking Create overload step for step, but returns the Task from
        /// InvokeMethodAsync directly rather than awaiting it; the builder is filled before that
        /// call, on the caller's thread.
        /// </summary>
        public global::System.Threading.Tasks.Task<string> CreateAsync(evteto.vcenter.DatacenterTypes.CreateSpec spec, global::System.Action<global::evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Uses the same createInput definition as the blocking form, so both paths pack the
            // spec identically.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.DatacenterDefinitions.createInput.Value, converter);
            inputValue.AddStructField("spec", spec);
            // The error list repeats the blocking form's seven entries in the same order; if one
            // list is edited, the other has to be edited too, or sync and async create would
            // declare different errors.
            return this.InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), inputValue, evteto.vcenter.DatacenterDefinitions.createInput.Value, evteto.vcenter.DatacenterDefinitions.createOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
 new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)), 
 new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), 
 new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
 new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), 
 new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
 new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Short delete overload; force is a nullable bool, and null is passed on as it stands
        /// rather than being turned into false here.
        /// </summary>
        public void Delete(string datacenter, bool? force) {
            this.Delete(datacenter, force, default(global::System.Action<global::evteto.vapi.std.Progress>), default(evteto.vapi.bindings.client.InvocationConfig));
        }
        /// <summary>
        /// Full delete path; no value is returned, so the object result of InvokeMethod is
        /// discarded.
        /// </summary>
        public void Delete(string datacenter, bool? force, global::System.Action<global::evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.DatacenterDefinitions.deleteInput.Value, converter);
            // Two fields are added, "datacenter" then "force", and each name must match a field in
            // deleteInput.
            inputValue.AddStructField("datacenter", datacenter);
            // The nullable force value goes into the builder unchanged, including null, so any
            // meaning of an absent flag is left to the converter and the remote side.
            inputValue.AddStructField("force", force);
            // Delete declares six error types: compared with create it drops alreadyExists and
            // invalidArgument and adds resourceInUse.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), inputValue, evteto.vcenter.DatacenterDefinitions.deleteInput.Value, evteto.vcenter.DatacenterDefinitions.deleteOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
 new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
 new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value)), 
 new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), 
 new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
 new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-returning delete with default progress callback and invocation config; the returned
        /// Task carries no result.
        /// </summary>
        public global::System.Threading.Tasks.Task DeleteAsync(string datacenter, bool? force) {
            return this.DeleteAsync(datacenter, force, default(global::System.Action<global::evteto.vapi.std.Progress>), default(evteto.vapi.bindings.client.InvocationConfig));
        }
        /// <summary>
        /// Same steps as the blocking Delete, but the Task from InvokeMethodAsync&lt;object&gt; is
        /// returned as a plain Task, so the object result is not exposed to the caller.
        /// </summary>
        public global::System.Threading.Tasks.Task DeleteAsync(string datacenter, bool? force, global::System.Action<global::evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.DatacenterDefinitions.deleteInput.Value, converter);
            inputValue.AddStructField("datacenter", datacenter);
            inputValue.AddStructField("force", force);
            // The six declared error types and their order match the blocking delete list and must
            // be kept in step with it.
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), inputValue, evteto.vcenter.DatacenterDefinitions.deleteInput.Value, evteto.vcenter.DatacenterDefinitions.deleteOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
 new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
 new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value)), 
 new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), 
 new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
 new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Short list overload; the filter is forwarded unchanged to the full overload.
        /// </summary>
        public global::System.Collections.Generic.List<evteto.vcenter.DatacenterTypes.Summary> List(evteto.vcenter.DatacenterTypes.FilterSpec filter) {
            return this.List(filter, default(global::System.Action<global::evteto.vapi.std.Progress>), default(evteto.vapi.bindings.client.InvocationConfig));
        }
        /// <summary>
        /// Full list path: packs the filter and returns the list of Summary values decoded against
        /// listOutput.
        /// </summary>
        public global::System.Collections.Generic.List<evteto.vcenter.DatacenterTypes.Summary> List(evteto.vcenter.DatacenterTypes.FilterSpec filter, global::System.Action<global::evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.DatacenterDefinitions.listInput.Value, converter);
            // The filter is added under the single field name "filter"; this builder call itself
            // checks nothing about the filter.
            inputValue.AddStructField("filter", filter);
            // The list operation declares only four error types: unableToAllocateResource,
            // serviceUnavailable, unauthenticated and unauthorized, with no generic error or
            // notFound entry, unlike the other three operations.
            return (global::System.Collections.Generic.List<evteto.vcenter.DatacenterTypes.Summary>)InvokeMethod<global::System.Collections.Generic.List<evteto.vcenter.DatacenterTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), inputValue, evteto.vcenter.DatacenterDefinitions.listInput.Value, evteto.vcenter.DatacenterDefinitions.listOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)), 
 new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), 
 new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
 new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-returning list with default progress callback and invocation config.
        /// </summary>
        public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<evteto.vcenter.DatacenterTypes.Summary>> ListAsync(evteto.vcenter.DatacenterTypes.FilterSpec filter) {
            return this.ListAsync(filter, default(global::System.Action<global::evteto.vapi.std.Progress>), default(evteto.vapi.bindings.client.InvocationConfig));
        }
        /// <summary>
        /// Same packing as the blocking List; the Task returned by InvokeMethodAsync is passed
        /// straight back to the caller.
        /// </summary>
        public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<evteto.vcenter.DatacenterTypes.Summary>> ListAsync(evteto.vcenter.DatacenterTypes.FilterSpec filter, global::System.Action<global::evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.DatacenterDefinitions.listInput.Value, converter);
            inputValue.AddStructField("filter", filter);
            // The four declared error types repeat the blocking list's set and order.
            return this.InvokeMethodAsync<global::System.Collections.Generic.List<evteto.vcenter.DatacenterTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), inputValue, evteto.vcenter.DatacenterDefinitions.listInput.Value, evteto.vcenter.DatacenterDefinitions.listOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)), 
 new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), 
 new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
 new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Short get overload taking the datacenter identifier as a string.
        /// </summary>
        public evteto.vcenter.DatacenterTypes.Info Get(string datacenter) {
            return this.Get(datacenter, default(global::System.Action<global::evteto.vapi.std.Progress>), default(evteto.vapi.bindings.client.InvocationConfig));
        }
        /// <summary>
        /// Full get path: packs the identifier and returns the Info structure decoded against
        /// get_Output.
        /// </summary>
        public evteto.vcenter.DatacenterTypes.Info Get(string datacenter, global::System.Action<global::evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The input definition used here is get_Input, with an underscore, and get_Output is
            // its paired output; the MethodIdentifier still uses the operation name "get".
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.DatacenterDefinitions.get_Input.Value, converter);
            inputValue.AddStructField("datacenter", datacenter);
            // Get declares five error types: error, notFound, serviceUnavailable, unauthenticated
            // and unauthorized, the same as delete minus resourceInUse.
            return (evteto.vcenter.DatacenterTypes.Info)InvokeMethod<evteto.vcenter.DatacenterTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValue, evteto.vcenter.DatacenterDefinitions.get_Input.Value, evteto.vcenter.DatacenterDefinitions.get_Output.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
 new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
 new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), 
 new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
 new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-returning get with default progress callback and invocation config.
        /// </summary>
        public global::System.Threading.Tasks.Task<evteto.vcenter.DatacenterTypes.Info> GetAsync(string datacenter) {
            return this.GetAsync(datacenter, default(global::System.Action<global::evteto.vapi.std.Progress>), default(evteto.vapi.bindings.client.InvocationConfig));
        }
        /// <summary>
        /// Same packing as the blocking Get, returning the Task from InvokeMethodAsync without
        /// awaiting it.
        /// </summary>
        public global::System.Threading.Tasks.Task<evteto.vcenter.DatacenterTypes.Info> GetAsync(string datacenter, global::System.Action<global::evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.DatacenterDefinitions.get_Input.Value, converter);
            inputValue.AddStructField("datacenter", datacenter);
            // The five declared error types match the blocking get list in content and order.
            return this.InvokeMethodAsync<evteto.vcenter.DatacenterTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValue, evteto.vcenter.DatacenterDefinitions.get_Input.Value, evteto.vcenter.DatacenterDefinitions.get_Output.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
 new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
 new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), 
 new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
 new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
    }
}
