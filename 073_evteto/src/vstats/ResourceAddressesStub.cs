using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using Runtime=evteto.vapi;
using System.Threading.Tasks;


namespace evteto.vstats {
    /// <summary>
    /// Client stub for the resource addresses service. Each call packs its arguments into a
    /// StructValue and hands it to the Stub base. It names the remote operation by the interface id
    /// given in the constructor plus a method name.
    /// </summary>
    public class ResourceAddressesStub : Stub, ResourceAddresses {
        /// <summary>
        /// Every MethodIdentifier in this class is built from this interface id, so "list" and
        /// "get" are resolved under this name. Changing it changes which remote interface all four
        /// operations reach.
        /// </summary>
        public ResourceAddressesStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vstats.resource_addresses"), config) {
        }

        /// <summary>
        /// Forwards with a null TypeConverter. This class picks no converter itself; it leaves that
        /// to the base constructor.
        /// </summary>
        public ResourceAddressesStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }

        #region methods
        /// <summary>
        /// Returns resources and their addresses in the EvteTo system. Addresses are unique to
        /// a resource but a single resource can be associated with multiple addresses.
        /// </summary>
        /// <param name="filter">specifies page filters where user can control what is to be returned
        /// from cis.</param>
        /// <return><code>com.evteto.vstats.resource_addresses.List</code> -
        /// pagination results of rsrc/rsrc addrs collections.
        /// <para>The return value will contain all the properties defined in
        /// <code>com.evteto.vstats.resource_addresses.list_result</code>.</para></return>
        /// <exception>com.evteto.vapi.std.errors.InvalidArgument
        /// </exception>
        /// <exception>com.evteto.vapi.std.errors.Unauthenticated
        /// </exception>
        /// <exception>com.evteto.vapi.std.errors.Unauthorized
        /// </exception>
        public ResourceAddressesTypes.ListResult List(ResourceAddressesTypes.FilterSpec filter) {
            // Passes null for both progress and invocation config. The full overload documents
            // that progress may be null.
            return this.List(filter, null, null);
        }

        /// <summary>
        /// Returns resources and their addresses in the EvteTo system. Addresses are unique to
        /// a resource but a single resource can be associated with multiple addresses.
        /// </summary>
        /// <param name="filter">specifies page filters where user can control what is to be returned
        /// from cis.</param>
        /// <return>Task<ResourceAddressesTypes.ListResult></return>
        /// <exception>com.evteto.vapi.std.errors.InvalidArgument
        /// </exception>
        /// <exception>com.evteto.vapi.std.errors.Unauthenticated
        /// </exception>
        /// <exception>com.evteto.vapi.std.errors.Unauthorized
        /// </exception>
        public Task<ResourceAddressesTypes.ListResult> ListAsync(ResourceAddressesTypes.FilterSpec filter) {
            // Async twin of the short List. It forwards the same two nulls, so both forms reach
            // the same remote operation with the same settings.
            return this.ListAsync(filter, null, null);
        }

        /// <summary>
        /// Returns resources and their addresses in the EvteTo system. Addresses are unique to
        /// a resource but a single resource can be associated with multiple addresses.
        /// </summary>
        /// <param name="filter">specifies page filters where user can control what is to be returned
        /// from cis.</param>
        /// <param name="_progress">the Action to be invoked for every progress event. Can be null</param>
        /// <param name="_invocationConfig">Configuration for this method call .</param>
        /// <return><code>com.evteto.vstats.resource_addresses.List</code> -
        /// pagination results of rsrc/rsrc addrs collections.
        /// <para>The return value will contain all the properties defined in
        /// <code>com.evteto.vstats.resource_addresses.list_result</code>.</para></return>
        /// <exception>com.evteto.vapi.std.errors.InvalidArgument
        /// </exception>
        /// <exception>com.evteto.vapi.std.errors.Unauthenticated
        /// </exception>
        /// <exception>com.evteto.vapi.std.errors.Unauthorized
        /// </exception>
        public ResourceAddressesTypes.ListResult List(ResourceAddressesTypes.FilterSpec filter, System.Action<Runtime.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The input struct is shaped by the listInput definition. The same definition is
            // passed again to InvokeMethod below, and the two must stay the same object or the
            // built value and the declared input type disagree.
            StructValueBuilder listInputBuilder = new StructValueBuilder(ResourceAddressesDefinitions.listInput.Value, converter);
            // "filter" is the field key inside the listInput struct and must match that
            // definition's field name. The filter is not checked for null here.
            listInputBuilder.AddStructField("filter", filter);
            // The error list declares the failures this call can map: the generic error, then
            // invalidArgument, unauthenticated and unauthorized. Each entry is wrapped in a Lazy,
            // so the error definition is only resolved when it is used. Keep this list in step
            // with the exceptions documented above.
            return this.InvokeMethod<ResourceAddressesTypes.ListResult>(new MethodIdentifier(this.interfaceId, "list"),
                                                                         listInputBuilder,
                                                                         ResourceAddressesDefinitions.listInput.Value, 
                                                                         ResourceAddressesDefinitions.listOutput.Value, 
                                                                         new List<IType>(){
                                                                            new TypeReferenceImpl(
                                                                                new Lazy<IType>(() => { return Runtime.std.errors.StructDefinitions.error.Value; })),
                                                                            new TypeReferenceImpl(
                                                                                new Lazy<IType>(() => { return Runtime.std.errors.StructDefinitions.invalidArgument.Value; })),
                                                                            new TypeReferenceImpl(
                                                                                new Lazy<IType>(() => { return Runtime.std.errors.StructDefinitions.unauthenticated.Value; })),
                                                                            new TypeReferenceImpl(
                                                                                new Lazy<IType>(() => { return Runtime.std.errors.StructDefinitions.unauthorized.Value; })),
                                                                         }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Returns resources and their addresses in the EvteTo system. Addresses are unique to
        /// a resource but a single resource can be associated with multiple addresses.
        /// </summary>
        /// <param name="filter">specifies page filters where user can control what is to be returned
        /// from cis.</param>
        /// <param name="_progress">the Action to be invoked for every progress event. Can be null</param>
        /// <param name="_invocationConfig">Configuration for this method call .</param>
        /// <return>Task<ResourceAddressesTypes.ListResult></return>
        /// <exception>com.evteto.vapi.std.errors.InvalidArgument
        /// </exception>
        /// <exception>com.evteto.vapi.std.errors.Unauthenticated
        /// </exception>
        /// <exception>com.evteto.vapi.std.errors.Unauthorized
        /// </exception>
        public Task<ResourceAddressesTypes.ListResult> ListAsync(ResourceAddressesTypes.FilterSpec filter, System.Action<Runtime.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Same input shaping as the synchronous List. The two bodies are copies, so a change
            // to one must be made to the other.
            StructValueBuilder listInputBuilder = new StructValueBuilder(ResourceAddressesDefinitions.listInput.Value, converter);
            // The field key "filter" must match the synchronous version and the listInput
            // definition.
            listInputBuilder.AddStructField("filter", filter);
            // Same error list as the synchronous List, in the same order. Only the invoke call
            // differs, returning a Task instead of blocking.
            return this.InvokeMethodAsync<ResourceAddressesTypes.ListResult>(new MethodIdentifier(this.interfaceId, "list"),
                                                                         listInputBuilder,
                                                                         ResourceAddressesDefinitions.listInput.Value, 
                                                                         ResourceAddressesDefinitions.listOutput.Value, 
                                                                         new List<IType>(){
                                                                            new TypeReferenceImpl(
                                                                                new Lazy<IType>(() => { return Runtime.std.errors.StructDefinitions.error.Value; })),
                                                                            new TypeReferenceImpl(
                                                                                new Lazy<IType>(() => { return Runtime.std.errors.StructDefinitions.invalidArgument.Value; })),
                                                                            new TypeReferenceImpl(
                                                                                new Lazy<IType>(() => { return Runtime.std.errors.StructDefinitions.unauthenticated.Value; })),
                                                                            new TypeReferenceImpl(
                                                                                new Lazy<IType>(() => { return Runtime.std.errors.StructDefinitions.unauthorized.Value; })),
                                                                         }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Returns a resource for a given resource addresses ID in EvteTo system.
        /// </summary>
        /// <param name="id">resource addresses ID for which details to be fetched</param>
        /// <return><code>com.evteto.vstats.resource_addresses.Info</code> - It includes
        /// resource ID and Addresses.
        /// <para>The return value will contain all the properties defined in
        /// <code>com.evteto.vstats.resource_addresses.info</code>.</para></return>
        /// <exception>com.evteto.vapi.std.errors.InvalidArgument
        /// </exception>
        /// <exception>com.evteto.vapi.std.errors.NotFound
        /// </exception>
        /// <exception>com.evteto.vapi.std.errors.Unauthenticated
        /// </exception>
        /// <exception>com.evteto.vapi.std.errors.Unauthorized
        /// </exception>
        public ResourceAddressesTypes.Info Get(string id) {
            // Passes null progress and null invocation config on to the full Get.
            return this.Get(id, null, null);
        }

        /// <summary>
        /// Returns a resource for a given resource addresses ID in EvteTo system.
        /// </summary>
        /// <param name="id">resource addresses ID for which details to be fetched</param>
        /// <return>Task<ResourceAddressesTypes.Info></return>
        /// <exception>com.evteto.vapi.std.errors.InvalidArgument
        /// </exception>
        /// <exception>com.evteto.vapi.std.errors.NotFound
        /// </exception>
        /// <exception>com.evteto.vapi.std.errors.Unauthenticated
        /// </exception>
        /// <exception>com.evteto.vapi.std.errors.Unauthorized
        /// </exception>
        public Task<ResourceAddressesTypes.Info> GetAsync(string id) {
            // Async twin of the short Get, forwarding the same two nulls.
            return this.GetAsync(id, null, null);
        }

        /// <summary>
        /// Returns a resource for a given resource addresses ID in EvteTo system.
        /// </summary>
        /// <param name="id">resource addresses ID for which details to be fetched</param>
        /// <param name="_progress">the Action to be invoked for every progress event. Can be null</param>
        /// <param name="_invocationConfig">Configuration for this method call .</param>
        /// <return><code>com.evteto.vstats.resource_addresses.Info</code> - It includes
        /// resource ID and Addresses.
        /// <para>The return value will contain all the properties defined in
        /// <code>com.evteto.vstats.resource_addresses.info</code>.</para></return>
        /// <exception>com.evteto.vapi.std.errors.InvalidArgument
        /// </exception>
        /// <exception>com.evteto.vapi.std.errors.NotFound
        /// </exception>
        /// <exception>com.evteto.vapi.std.errors.Unauthenticated
        /// </exception>
        /// <exception>com.evteto.vapi.std.errors.Unauthorized
        /// </exception>
        public ResourceAddressesTypes.Info Get(string id, System.Action<Runtime.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Get uses its own input definition, get_Input, not listInput. Mixing the two would
            // build the struct against the wrong field set.
            StructValueBuilder getInputBuilder = new StructValueBuilder(ResourceAddressesDefinitions.get_Input.Value, converter);
            // The id goes in as a plain string under the key "id". No null or empty check is made
            // here.
            getInputBuilder.AddStructField("id", id);
            // Unlike List, this error list includes notFound between invalidArgument and
            // unauthenticated. That is the one failure only a lookup by id declares.
            return this.InvokeMethod<ResourceAddressesTypes.Info>(new MethodIdentifier(this.interfaceId, "get"),
                                                                         getInputBuilder,
                                                                         ResourceAddressesDefinitions.get_Input.Value, 
                                                                         ResourceAddressesDefinitions.get_Output.Value, 
                                                                         new List<IType>(){
                                                                            new TypeReferenceImpl(
                                                                                new Lazy<IType>(() => { return Runtime.std.errors.StructDefinitions.error.Value; })),
                                                                            new TypeReferenceImpl(
                                                                                new Lazy<IType>(() => { return Runtime.std.errors.StructDefinitions.invalidArgument.Value; })),
                                                                            new TypeReferenceImpl(
                                                                                new Lazy<IType>(() => { return Runtime.std.errors.StructDefinitions.notFound.Value; })),
                                                                            new TypeReferenceImpl(
                                                                                new Lazy<IType>(() => { return Runtime.std.errors.StructDefinitions.unauthenticated.Value; })),
                                                                            new TypeReferenceImpl(
                                                                                new Lazy<IType>(() => { return Runtime.std.errors.StructDefinitions.unauthorized.Value; })),
                                                                         }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Returns a resource for a given resource addresses ID in EvteTo system.
        /// </summary>
        /// <param name="id">resource addresses ID for which details to be fetched</param>
        /// <param name="_progress">the Action to be invoked for every progress event. Can be null</param>
        /// <param name="_invocationConfig">Configuration for this method call .</param>
        /// <return>Task<ResourceAddressesTypes.Info></return>
        /// <exception>com.evteto.vapi.std.errors.InvalidArgument
        /// </exception>
        /// <exception>com.evteto.vapi.std.errors.NotFound
        /// </exception>
        /// <exception>com.evteto.vapi.std.errors.Unauthenticated
        /// </exception>
        /// <exception>com.evteto.vapi.std.errors.Unauthorized
        /// </exception>
        public Task<ResourceAddressesTypes.Info> GetAsync(string id, System.Action<Runtime.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Copy of the synchronous Get body. Input definition, field key and error list must
            // stay identical between the two.
            StructValueBuilder getInputBuilder = new StructValueBuilder(ResourceAddressesDefinitions.get_Input.Value, converter);
            getInputBuilder.AddStructField("id", id);
            // Same five error types as the synchronous Get, including notFound.
            return this.InvokeMethodAsync<ResourceAddressesTypes.Info>(new MethodIdentifier(this.interfaceId, "get"),
                                                                         getInputBuilder,
                                                                         ResourceAddressesDefinitions.get_Input.Value, 
                                                                         ResourceAddressesDefinitions.get_Output.Value, 
                                                                         new List<IType>(){
                                                                            new TypeReferenceImpl(
                                                                                new Lazy<IType>(() => { return Runtime.std.errors.StructDefinitions.error.Value; })),
                                                                            new TypeReferenceImpl(
                                                                                new Lazy<IType>(() => { return Runtime.std.errors.StructDefinitions.invalidArgument.Value; })),
                                                                            new TypeReferenceImpl(
                                                                                new Lazy<IType>(() => { return Runtime.std.errors.StructDefinitions.notFound.Value; })),
                                                                            new TypeReferenceImpl(
                                                                                new Lazy<IType>(() => { return Runtime.std.errors.StructDefinitions.unauthenticated.Value; })),
                                                                            new TypeReferenceImpl(
                                                                                new Lazy<IType>(() => { return Runtime.std.errors.StructDefinitions.unauthorized.Value; })),
                                                                         }, _invocationConfig, _progress);
        }


        #endregion
    }
}
