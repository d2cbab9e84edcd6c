/*
 * Client-side proxy for the categories interface that turns a filter and an iteration spec into
 * one remote list call. Both constructors bind the stub to the interface identifier
 * com.evteto.vcenter.tagging.categories, and the shorter one passes a null type converter. List
 * and ListAsync build the same input struct and differ only in calling InvokeMethod or
 * InvokeMethodAsync. Their two-argument overloads pass null for progress and invocation config.
 */
using System;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;



using evteto.vapi.std;



namespace evteto.vcenter.tagging {


    public class CategoriesStub : Stub, Categories {
        public CategoriesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.tagging.categories"), config) {}

        public CategoriesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}

        /// <summary>
        /// The null progress callback and null invocation config are forwarded unchanged to the
        /// full overload.
        /// </summary>
        public CategoriesTypes.ListResult List(CategoriesTypes.FilterSpec filter, CategoriesTypes.IterationSpec iterate) {
            return List(filter, iterate, null, null);
        }

        public CategoriesTypes.ListResult List(CategoriesTypes.FilterSpec filter, CategoriesTypes.IterationSpec iterate, System.Action<evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The input builder is shaped by CategoriesDefinitions.listInput and uses the
            // converter from the base Stub; the field names filter and iterate must match that
            // descriptor's keys, both of which it declares optional.
            StructValueBuilder inputDvBuilder = new StructValueBuilder(CategoriesDefinitions.listInput.Value, converter);
            inputDvBuilder.AddStructField("filter", filter);
            inputDvBuilder.AddStructField("iterate", iterate);
            // The call targets the list method on this interface, passes listOutput as the output
            // type, and declares five error types: invalid argument, not found, generic error,
            // unauthenticated and unauthorized. Each is a deferred reference, so its struct is
            // resolved only when evaluated.
            return base.InvokeMethod<CategoriesTypes.ListResult>(new MethodIdentifier(interfaceId, "list"),
                inputDvBuilder, CategoriesDefinitions.listInput.Value, CategoriesDefinitions.listOutput.Value,
                new System.Collections.Generic.List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))},
                 _invocationConfig ,_progress);
        }


        public System.Threading.Tasks.Task<CategoriesTypes.ListResult> ListAsync(CategoriesTypes.FilterSpec filter, CategoriesTypes.IterationSpec iterate) {
            return ListAsync(filter, iterate, null, null);
        }

        public System.Threading.Tasks.Task<CategoriesTypes.ListResult> ListAsync(CategoriesTypes.FilterSpec filter, CategoriesTypes.IterationSpec iterate, System.Action<evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // This must build the input exactly as the synchronous List does; renaming a field in
            // one place but not the other would make the two paths send different inputs.
            StructValueBuilder inputDvBuilder = new StructValueBuilder(CategoriesDefinitions.listInput.Value, converter);
            inputDvBuilder.AddStructField("filter", filter);
            inputDvBuilder.AddStructField("iterate", iterate);
            return base.InvokeMethodAsync<CategoriesTypes.ListResult>(new MethodIdentifier(interfaceId, "list"),
                inputDvBuilder, CategoriesDefinitions.listInput.Value, CategoriesDefinitions.listOutput.Value,
                new System.Collections.Generic.List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))},
                 _invocationConfig ,_progress);
        }
    }
}
