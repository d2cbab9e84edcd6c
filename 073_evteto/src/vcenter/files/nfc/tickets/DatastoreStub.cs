/*
 * Client-side binding for the create operation on the datastore tickets interface, offered in
 * blocking and Task-based forms. Each call packs the caller's list of specs into a struct built
 * from DatastoreDefinitions.createInput. It then passes that struct to the inherited InvokeMethod
 * or InvokeMethodAsync, together with the method name create, the input and output types, and the
 * error types the call declares. The result is typed as a dictionary from datastore identifier to
 * CreateResult, following the map in createOutput. The shorter overloads pass null for both the
 * progress callback and the invocation config.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings.client;
using evteto.vapi.protocol.client;
using Task = System.Threading.Tasks.Task;



namespace evteto.vcenter.files.nfc.tickets {
    /**
     * <pre>interface <code>com.evteto.vcenter.files.nfc.tickets.datastore</code></pre>
     * 
     * <pre></pre>
     */
    public class DatastoreStub : Stub, Datastore {
        /// <summary>
        /// Fixes the interface identifier here, so every MethodIdentifier this stub builds is
        /// scoped to this one interface.
        /// </summary>
        public DatastoreStub(IApiProvider iApiProvider,
        evteto.vapi.bindings.TypeConverter typeConverter,
        IStubConfiguration config) :
            base(iApiProvider, typeConverter,
                new InterfaceIdentifier("com.evteto.vcenter.files.nfc.tickets.datastore"), config){
        }




        /// <summary>
        /// Passes a null type converter to the main constructor; how null is handled is left to the
        /// base class.
        /// </summary>
        public DatastoreStub(IApiProvider iApiProvider, IStubConfiguration config) :
            this(iApiProvider, null, config) {
        }




        /// <summary>
        /// Same as the full overload, with null for both the progress callback and the invocation
        /// config.
        /// </summary>
        public Dictionary<String, DatastoreTypes.CreateResult> Create(List<DatastoreTypes.CreateSpec> specs) {
            return Create(
            specs, null, null);
        }
        public Dictionary<String, DatastoreTypes.CreateResult> Create(List<DatastoreTypes.CreateSpec> specs, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Uses the converter inherited from the base class. The field name specs must match
            // the single field declared in createInput.
            var _in = new StructValueBuilder(DatastoreDefinitions.createInput.Value, converter);
            _in.AddStructField("specs", specs);
            // The six error types are wrapped in lazy references, so their definitions are
            // evaluated only when one is needed. This whole argument list is repeated in
            // CreateAsync, and the two must be kept alike.
            return InvokeMethod<Dictionary<String, DatastoreTypes.CreateResult>>(
                new MethodIdentifier(interfaceId, "create"),
                _in,
                DatastoreDefinitions.createInput.Value,
                DatastoreDefinitions.createOutput.Value,
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;})),
                }, _invocationConfig
                , _progress
        );
        }
        public System.Threading.Tasks.Task<Dictionary<String, DatastoreTypes.CreateResult>> CreateAsync(List<DatastoreTypes.CreateSpec> specs) {
            // Delegates with null for the progress callback and the invocation config, like the
            // blocking form.
            return CreateAsync(
            specs, null, null);
        }
        public System.Threading.Tasks.Task<Dictionary<String, DatastoreTypes.CreateResult>> CreateAsync(List<DatastoreTypes.CreateSpec> specs, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Builds the input exactly as Create does. Only the invoke call differs, returning a
            // Task that completes with the same dictionary type.
            var _in = new StructValueBuilder(DatastoreDefinitions.createInput.Value, converter);
            _in.AddStructField("specs", specs);
            return InvokeMethodAsync<Dictionary<String, DatastoreTypes.CreateResult>>(
                new MethodIdentifier(interfaceId, "create"),
                _in,
                DatastoreDefinitions.createInput.Value,
                DatastoreDefinitions.createOutput.Value,
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;})),
                }, _invocationConfig
                , _progress
        );
        }
    }
}
