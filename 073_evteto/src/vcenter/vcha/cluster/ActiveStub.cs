/*
 * Acts as the client proxy for the cluster active get operation. Each call packs its two arguments
 * into a struct shaped by ActiveDefinitions.get_Input. It then hands that builder, the input and
 * output types and the list of expected error types to the base Stub's InvokeMethod or
 * InvokeMethodAsync. The short overloads only add null for the progress callback and invocation
 * config. Apart from the final invoke, the sync and async paths are identical and must be changed
 * together.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
namespace evteto.vcenter.vcha.cluster { 

     /// <summary>
     /// The interface id passed to the base constructor is paired with the name get to form the
     /// MethodIdentifier on every call.
     /// </summary>
     public class ActiveStub : evteto.vapi.bindings.Stub, Active, evteto.vapi.bindings.IService {

        /// <summary> 
        /// Initializes a new instance of the ActiveStub class.
        /// </summary>
        public ActiveStub(evteto.vapi.core.IApiProvider iApiProvider, 
                evteto.vapi.bindings.TypeConverter typeConverter, 
                evteto.vapi.bindings.IStubConfiguration config) : 
                base(iApiProvider, typeConverter, 
                new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vcha.cluster.active"), config) {
                }
        

        /// <summary> 
        /// Initializes a new instance of the ActiveStub class.
        /// </summary>
        public ActiveStub(evteto.vapi.core.IApiProvider iApiProvider, 
                evteto.vapi.bindings.IStubConfiguration config) : 
                    this(iApiProvider, null, config) {
                }
        
    /// <summary> 
    /// 
    /// Method implementation for operation com.evteto.vcenter.vcha.cluster.Active.get
    /// </summary>
    public ActiveTypes.Info Get(CredentialsSpec vcSpec,  Nullable<Boolean> partial_) {
        // Forwards with a null progress callback and a null InvocationConfig; how those nulls are
        // treated is decided by the base Stub's InvokeMethod.
        return Get(vcSpec,  partial_, null, null);
    }
    /// <summary> 
    /// 
    /// Method implementation for operation com.evteto.vcenter.vcha.cluster.Active.get
    /// </summary>
     public ActiveTypes.Info Get(CredentialsSpec vcSpec,  Nullable<Boolean> partial_,
                        System.Action<evteto.vapi.std.Progress> _progress, 
                        evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Each call gets a fresh builder, bound to the lazily built input struct type and to the
        // converter held by the base Stub.
        StructValueBuilder inputValueBuilder = 
                new StructValueBuilder(ActiveDefinitions.get_Input.Value, this.converter);
        // These field names must match the keys declared in ActiveDefinitions.get_Input. Arguments
        // are passed on as given, including null, and both fields are declared OptionalType there.
        inputValueBuilder.AddStructField("vc_spec", vcSpec);
        inputValueBuilder.AddStructField("partial", partial_);

    // The list names six error structs, each behind a Lazy reference, so the std error definitions
    // are read only when resolved. A new list is built on every call, and it must stay equal to
    // the list in GetAsync.
    return this.InvokeMethod<ActiveTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), 
        inputValueBuilder, ActiveDefinitions.get_Input.Value, 
        ActiveDefinitions.get_Output.Value, 
        new List<IType>() {
             new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })) ,
             new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })) ,
             new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unverifiedPeer.Value; })) ,
             new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidElementConfiguration.Value; })) ,
             new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })) ,
             new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })) }, 
                _invocationConfig, _progress);
    }

    /// <summary> 
    /// 
    /// Method implementation for operation com.evteto.vcenter.vcha.cluster.Active.get
    /// </summary>
    public Task<ActiveTypes.Info> GetAsync(CredentialsSpec vcSpec,  Nullable<Boolean> partial_) {
        // Forwards with a null progress callback and a null InvocationConfig, as the synchronous
        // short overload does.
        return GetAsync(vcSpec,  partial_, null, null);
    }
    /// <summary> 
    /// 
    /// Method implementation for operation com.evteto.vcenter.vcha.cluster.Active.get
    /// </summary>
     public Task<ActiveTypes.Info> GetAsync(CredentialsSpec vcSpec,  Nullable<Boolean> partial_,
                        System.Action<evteto.vapi.std.Progress> _progress, 
                        evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Builds the input exactly as the synchronous Get does; only the final invoke differs.
        StructValueBuilder inputValueBuilder = 
                new StructValueBuilder(ActiveDefinitions.get_Input.Value, this.converter);
        inputValueBuilder.AddStructField("vc_spec", vcSpec);
        inputValueBuilder.AddStructField("partial", partial_);

    // Returns the base Stub's Task directly, with no await in this method.
    return this.InvokeMethodAsync<ActiveTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), 
        inputValueBuilder, ActiveDefinitions.get_Input.Value, 
        ActiveDefinitions.get_Output.Value, 
        new List<IType>() {
             new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })) ,
             new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })) ,
             new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unverifiedPeer.Value; })) ,
             new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidElementConfiguration.Value; })) ,
             new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })) ,
             new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })) }, 
                _invocationConfig, _progress);
    }
    }
}
