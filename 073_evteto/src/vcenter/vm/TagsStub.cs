/*
 * Calls the remote tag operations for one virtual machine: it can add a set of tag identifiers,
 * remove a set, or read the current set. Each operation has a synchronous and an asynchronous
 * form. Each form has a short overload that forwards null progress and null invocation settings to
 * its full overload. A full overload fills a builder with its arguments, then passes the base stub
 * the method identifier, the input and output types and the declared error types. All operations
 * share the interface identifier fixed by the constructor and the converter held by the base Stub.
 */
using System;

namespace evteto.vcenter.vm {

    using System.Collections.Generic;

    using evteto.vapi.bindings;

    /// <summary>
    /// Client proxy for the "com.evteto.vcenter.vm.tags" interface. Each operation packs its
    /// arguments into a struct shaped by a TagsDefinitions input type, then calls the method by
    /// name.
    /// </summary>
    public class TagsStub : evteto.vapi.bindings.Stub, Tags {
        /// <summary>
        /// The provider, converter and configuration go only to the base Stub, which exposes
        /// interfaceId and converter to every operation below; the interface identifier string is
        /// fixed here, not supplied by the caller.
        /// </summary>
        public TagsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config):base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vm.tags"), config){

        }

        /// <summary>
        /// Chains to the first constructor with a null converter, so the base Stub decides how
        /// conversion works when none is given.
        /// </summary>
        public TagsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {

        }

        public TagsTypes.Status Add(string vm, HashSet<string> tags) {
            // Both trailing arguments are null, so the progress callback and per-call settings are
            // left to InvokeMethod's handling of null.
            return Add(vm, tags, null, null);
        }

        public TagsTypes.Status Add(string vm, HashSet<string> tags, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder takes its field layout from add_Input, and the same add_Input value is
            // passed again to InvokeMethod, so both uses must change together if the input type
            // changes.
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.TagsDefinitions.add_Input.Value, this.converter);
            // The string keys are field names of the add_Input struct, not the C# parameter names,
            // and must match that definition exactly.
            _builder.AddStructField("vm", vm);
            _builder.AddStructField("tags", tags);
            // The list declares notFound and unauthorized as the errors this call may report. Each
            // Lazy defers reading its error definition until the value is first requested, and a
            // fresh list is built on every call. The last two arguments go in as invocation config
            // and then progress, the reverse of this method's parameter order.
            return this.InvokeMethod<evteto.vcenter.vm.TagsTypes.Status>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "add"), _builder, evteto.vcenter.vm.TagsDefinitions.add_Input.Value, evteto.vcenter.vm.TagsDefinitions.add_Output.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<TagsTypes.Status> AddAsync(string vm, HashSet<string> tags) {
            return AddAsync(vm, tags, null, null);
        }

        /// <summary>
        /// Repeats the synchronous wiring but calls InvokeMethodAsync and returns its Task, so any
        /// change to the fields, types or error list of Add must be mirrored here.
        /// </summary>
        public System.Threading.Tasks.Task<TagsTypes.Status> AddAsync(string vm, HashSet<string> tags, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.TagsDefinitions.add_Input.Value, this.converter);
            _builder.AddStructField("vm", vm);
            _builder.AddStructField("tags", tags);
            return this.InvokeMethodAsync<evteto.vcenter.vm.TagsTypes.Status>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "add"), _builder, evteto.vcenter.vm.TagsDefinitions.add_Input.Value, evteto.vcenter.vm.TagsDefinitions.add_Output.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
        }

        public TagsTypes.Status Remove(string vm, HashSet<string> tags) {
            return Remove(vm, tags, null, null);
        }

        /// <summary>
        /// Mirrors Add but uses remove_Input, remove_Output and the name "remove". The name string
        /// is what selects the remote operation, so it must stay paired with the matching remove
        /// definitions.
        /// </summary>
        public TagsTypes.Status Remove(string vm, HashSet<string> tags, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.TagsDefinitions.remove_Input.Value, this.converter);
            _builder.AddStructField("vm", vm);
            _builder.AddStructField("tags", tags);
            // Uses the same two declared errors as Add, with config and progress again passed in
            // reversed order.
            return this.InvokeMethod<evteto.vcenter.vm.TagsTypes.Status>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "remove"), _builder, evteto.vcenter.vm.TagsDefinitions.remove_Input.Value, evteto.vcenter.vm.TagsDefinitions.remove_Output.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<TagsTypes.Status> RemoveAsync(string vm, HashSet<string> tags) {
            return RemoveAsync(vm, tags, null, null);
        }

        /// <summary>
        /// Asynchronous twin of Remove; keep its field keys and definitions identical to the
        /// synchronous version.
        /// </summary>
        public System.Threading.Tasks.Task<TagsTypes.Status> RemoveAsync(string vm, HashSet<string> tags, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.TagsDefinitions.remove_Input.Value, this.converter);
            _builder.AddStructField("vm", vm);
            _builder.AddStructField("tags", tags);
            return this.InvokeMethodAsync<evteto.vcenter.vm.TagsTypes.Status>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "remove"), _builder, evteto.vcenter.vm.TagsDefinitions.remove_Input.Value, evteto.vcenter.vm.TagsDefinitions.remove_Output.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
        }

        public HashSet<string> Get(string vm) {
            return Get(vm, null, null);
        }

        public HashSet<string> Get(string vm, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Get has a single input field, so the builder from get_Input receives only "vm".
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.TagsDefinitions.get_Input.Value, this.converter);
            _builder.AddStructField("vm", vm);
            // The reply is decoded through get_Output into a HashSet, so a tag identifier appears
            // at most once in the result whatever order the server uses.
            return this.InvokeMethod<HashSet<string>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _builder, evteto.vcenter.vm.TagsDefinitions.get_Input.Value, evteto.vcenter.vm.TagsDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<HashSet<string>> GetAsync(string vm) {
            return GetAsync(vm, null, null);
        }

        /// <summary>
        /// Asynchronous twin of Get; it builds the same single-field struct and declares the same
        /// two errors.
        /// </summary>
        public System.Threading.Tasks.Task<HashSet<string>> GetAsync(string vm, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.TagsDefinitions.get_Input.Value, this.converter);
            _builder.AddStructField("vm", vm);
            return this.InvokeMethodAsync<HashSet<string>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _builder, evteto.vcenter.vm.TagsDefinitions.get_Input.Value, evteto.vcenter.vm.TagsDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
        }

    }
}
