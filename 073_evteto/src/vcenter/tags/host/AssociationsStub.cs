/*
 * Client stub for the host-to-tag association interface: Add and Remove send a tag id and a set of
 * host ids and return a Status, and Get returns the set of host ids for a tag. Each short overload
 * forwards to its full overload, which builds an argument struct against that operation's input
 * definition and hands the method name, input and output types and the declared error types to the
 * Stub base's InvokeMethod or InvokeMethodAsync. The synchronous and asynchronous variants of an
 * operation build identical arguments and differ only in which base method they call. The
 * interface id in every MethodIdentifier is the one the constructor passes to the base.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings.type;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.vcenter.tags.host {

    /*
     * Stub class.
     */
    public class AssociationsStub : Stub, Associations {
        // Constructor to build Stub.
        public AssociationsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.tags.host.associations"), config) {
        }


        // Constructor to build Stub.
        // @param iApiProvider API Provider.
        // @param config Stub configuration.
        public AssociationsStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }


        /*
         * Synchronous call to add(string, HashSet<string>).
         */
        public AssociationsTypes.Status Add(string tag, HashSet<string> hosts) {
            // Forwards with no progress callback and no per-call invocation config; the full
            // overload passes both straight through to the base invoke.
            return this.Add(tag, hosts, null, null);
        }


        /*
         * Sync call to add a set of hosts to a tag.
         */
        public AssociationsTypes.Status Add(string tag, HashSet<string> hosts, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is created from add_Input, and the same definition is passed to
            // InvokeMethod as the input type; keep the two in step when switching definitions.
            StructValueBuilder _argsBuilder = new StructValueBuilder(AssociationsDefinitions.add_Input.Value, converter); 
            // The keys "tag" and "hosts" are wire names looked up in add_Input, not the C#
            // parameter names, so renaming a parameter is harmless but renaming a key changes what
            // is sent.
            _argsBuilder.AddStructField("tag", tag); 
            _argsBuilder.AddStructField("hosts", hosts); 
            // "add" must match the operation name on the
            // "com.evteto.vcenter.tags.host.associations" interface. The error list declares
            // notFound and unauthorized for this call. Each error type sits behind a Lazy, so its
            // definition is resolved only when first needed.
            return InvokeMethod<AssociationsTypes.Status>(new MethodIdentifier(interfaceId, "add"), 
                _argsBuilder, AssociationsDefinitions.add_Input.Value, AssociationsDefinitions.add_Output.Value, new List<IType> {  new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),  new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })) }, _invocationConfig, _progress);
        }


        /*
         * Asynchronous call to add(string, HashSet<string>).
         */
        public Task<AssociationsTypes.Status> AddAsync(string tag, HashSet<string> hosts) {
            return this.AddAsync(tag, hosts, null, null);
        }


        /*
         * Async call to add a set of hosts to a tag.
         */
        public Task<AssociationsTypes.Status> AddAsync(string tag, HashSet<string> hosts, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(AssociationsDefinitions.add_Input.Value, converter); 
            _argsBuilder.AddStructField("tag", tag); 
            _argsBuilder.AddStructField("hosts", hosts); 
            // Same method id, types and error list as the synchronous Add, with the task returned
            // straight from the base; any edit to the error list or definitions must be repeated
            // in both Add overloads.
            return InvokeMethodAsync<AssociationsTypes.Status>(new MethodIdentifier(interfaceId, "add"), 
                _argsBuilder, AssociationsDefinitions.add_Input.Value, AssociationsDefinitions.add_Output.Value, new List<IType> {  new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),  new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })) }, _invocationConfig, _progress);
        }


        /*
         * Synchronous call to remove(string, HashSet<string>).
         */
        public AssociationsTypes.Status Remove(string tag, HashSet<string> hosts) {
            // Same forwarding as Add: null progress and null invocation config.
            return this.Remove(tag, hosts, null, null);
        }


        /*
         * Sync call to remove a set of hosts from a tag.
         */
        public AssociationsTypes.Status Remove(string tag, HashSet<string> hosts, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Remove has its own input definition, remove_Input, though its fields carry the same
            // names and values as Add's.
            StructValueBuilder _argsBuilder = new StructValueBuilder(AssociationsDefinitions.remove_Input.Value, converter); 
            _argsBuilder.AddStructField("tag", tag); 
            _argsBuilder.AddStructField("hosts", hosts); 
            // Declares the same notFound and unauthorized errors as add; the result is converted
            // to Status through remove_Output.
            return InvokeMethod<AssociationsTypes.Status>(new MethodIdentifier(interfaceId, "remove"), 
                _argsBuilder, AssociationsDefinitions.remove_Input.Value, AssociationsDefinitions.remove_Output.Value, new List<IType> {  new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),  new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })) }, _invocationConfig, _progress);
        }


        /*
         * Asynchronous call to remove(string, HashSet<string>).
         */
        public Task<AssociationsTypes.Status> RemoveAsync(string tag, HashSet<string> hosts) {
            return this.RemoveAsync(tag, hosts, null, null);
        }


        /*
         * Async call to remove a set of hosts from a tag.
         */
        public Task<AssociationsTypes.Status> RemoveAsync(string tag, HashSet<string> hosts, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(AssociationsDefinitions.remove_Input.Value, converter); 
            _argsBuilder.AddStructField("tag", tag); 
            _argsBuilder.AddStructField("hosts", hosts); 
            // Mirrors the synchronous Remove apart from calling InvokeMethodAsync; keep the two
            // error lists identical.
            return InvokeMethodAsync<AssociationsTypes.Status>(new MethodIdentifier(interfaceId, "remove"), 
                _argsBuilder, AssociationsDefinitions.remove_Input.Value, AssociationsDefinitions.remove_Output.Value, new List<IType> {  new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),  new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })) }, _invocationConfig, _progress);
        }


        /*
         * Synchronous call to get(string).
         */
        public HashSet<string> Get(string tag) {
            // Forwards with null progress and invocation config, matching the other short
            // overloads.
            return this.Get(tag, null, null);
        }


        /*
         * Sync call to list all hosts belonging to a tag.
         */
        public HashSet<string> Get(string tag, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Get sends only the tag id; there is no hosts field in its argument struct.
            StructValueBuilder _argsBuilder = new StructValueBuilder(AssociationsDefinitions.get_Input.Value, converter); 
            _argsBuilder.AddStructField("tag", tag); 
            // The generic argument HashSet<string> is what the result described by get_Output is
            // converted into, so it has to agree with that definition's element and collection
            // type.
            return InvokeMethod<HashSet<string>>(new MethodIdentifier(interfaceId, "get"), 
                _argsBuilder, AssociationsDefinitions.get_Input.Value, AssociationsDefinitions.get_Output.Value, new List<IType> {  new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),  new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })) }, _invocationConfig, _progress);
        }


        /*
         * Asynchronous call to get(string).
         */
        public Task<HashSet<string>> GetAsync(string tag) {
            return this.GetAsync(tag, null, null);
        }


        /*
         * Async call to list all hosts belonging to a tag.
         */
        public Task<HashSet<string>> GetAsync(string tag, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(AssociationsDefinitions.get_Input.Value, converter); 
            _argsBuilder.AddStructField("tag", tag); 
            // Async twin of Get: identical arguments, types and errors, with the base returning
            // the task for the host id set.
            return InvokeMethodAsync<HashSet<string>>(new MethodIdentifier(interfaceId, "get"), 
                _argsBuilder, AssociationsDefinitions.get_Input.Value, AssociationsDefinitions.get_Output.Value, new List<IType> {  new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),  new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })) }, _invocationConfig, _progress);
        }
    }

}
