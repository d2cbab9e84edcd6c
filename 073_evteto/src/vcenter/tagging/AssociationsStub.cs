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


namespace evteto.vcenter.tagging {

    /*
     * Stub class.
     */
    public class AssociationsStub : Stub, Associations {
        // Constructor to build Stub.
        public AssociationsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.tagging.associations"), config) {
        }


        // Constructor to build Stub.
        // @param iApiProvider API Provider.
        // @param config Stub configuration.
        public AssociationsStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }


        /*
         * Synchronous call to list(AssociationsTypes.IterationSpec).
         */
        public AssociationsTypes.ListResult List(AssociationsTypes.IterationSpec iterate) {
            // Passes null for both the progress callback and the invocation config.
            return this.List(iterate, null, null);
        }


        /*
         * Lists the tagging associations page by page. The iteration specification
         * carries the marker used to retrieve the next chunk of associations.
         */
        public AssociationsTypes.ListResult List(AssociationsTypes.IterationSpec iterate, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The input definition marks "iterate" as optional, so a null spec still fits the
            // input type.
            StructValueBuilder _argsBuilder = new StructValueBuilder(AssociationsDefinitions.listInput.Value, converter); 
            _argsBuilder.AddStructField("iterate", iterate); 
            // "list" declares invalidArgument and unauthorized, not the notFound used by the host
            // association calls. To get the next page, put the marker from the returned ListResult
            // into the next IterationSpec.
            return InvokeMethod<AssociationsTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), 
                _argsBuilder, AssociationsDefinitions.listInput.Value, AssociationsDefinitions.listOutput.Value, new List<IType> {  new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),  new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })) }, _invocationConfig, _progress);
        }


        /*
         * Asynchronous call to list(AssociationsTypes.IterationSpec).
         */
        public Task<AssociationsTypes.ListResult> ListAsync(AssociationsTypes.IterationSpec iterate) {
            // Passes null for both the progress callback and the invocation config.
            return this.ListAsync(iterate, null, null);
        }


        /*
         * Lists the tagging associations page by page. The iteration specification
         * carries the marker used to retrieve the next chunk of associations.
         */
        public Task<AssociationsTypes.ListResult> ListAsync(AssociationsTypes.IterationSpec iterate, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Must stay in step with the synchronous List in its definitions, field name and
            // declared errors.
            StructValueBuilder _argsBuilder = new StructValueBuilder(AssociationsDefinitions.listInput.Value, converter); 
            _argsBuilder.AddStructField("iterate", iterate); 
            return InvokeMethodAsync<AssociationsTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), 
                _argsBuilder, AssociationsDefinitions.listInput.Value, AssociationsDefinitions.listOutput.Value, new List<IType> {  new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),  new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })) }, _invocationConfig, _progress);
        }
    }

}
