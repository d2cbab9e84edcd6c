/*
 * Acts as the client proxy for the deployment type get operation, which takes no arguments. Each
 * call still builds an empty input struct from DeploymentTypeDefinitions.get_Input. It passes that
 * struct, the output reference and two expected error types to the base Stub's InvokeMethod or
 * InvokeMethodAsync. The sync and async paths mirror each other and must be changed together.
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
     /// The interface id passed to the base constructor is paired with get to form each call's
     /// MethodIdentifier.
     /// </summary>
     public class DeploymentTypeStub : evteto.vapi.bindings.Stub, DeploymentType, evteto.vapi.bindings.IService {

        /// <summary> 
        /// Initializes a new instance of the DeploymentTypeStub class.
        /// </summary>
        public DeploymentTypeStub(evteto.vapi.core.IApiProvider iApiProvider, 
                evteto.vapi.bindings.TypeConverter typeConverter, 
                evteto.vapi.bindings.IStubConfiguration config) : 
                base(iApiProvider, typeConverter, 
                new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vcha.cluster.deployment_type"), config) {
                }
        

        /// <summary> 
        /// Initializes a new instance of the DeploymentTypeStub class.
        /// </summary>
        public DeploymentTypeStub(evteto.vapi.core.IApiProvider iApiProvider, 
                evteto.vapi.bindings.IStubConfiguration config) : 
                    this(iApiProvider, null, config) {
                }
        
    /// <summary> 
    /// 
    /// Method implementation for operation com.evteto.vcenter.vcha.cluster.DeploymentType.get
    /// </summary>
    public DeploymentTypeTypes.Info Get() {
        // Forwards with null progress and a null InvocationConfig, leaving their handling to the
        // base Stub.
        return Get(null, null);
    }
    /// <summary> 
    /// 
    /// Method implementation for operation com.evteto.vcenter.vcha.cluster.DeploymentType.get
    /// </summary>
     public DeploymentTypeTypes.Info Get( 
                        System.Action<evteto.vapi.std.Progress> _progress, 
                        evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder gets no fields, but InvokeMethod still takes one, so an empty builder is
        // created.
        StructValueBuilder inputValueBuilder = 
                new StructValueBuilder(DeploymentTypeDefinitions.get_Input.Value, this.converter);

    // Only two error structs are listed here, unauthorized and error, each behind a Lazy
    // reference. This list is rebuilt on every call and must stay equal to the one in GetAsync.
    return this.InvokeMethod<DeploymentTypeTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), 
        inputValueBuilder, DeploymentTypeDefinitions.get_Input.Value, 
        DeploymentTypeDefinitions.get_Output.Value, 
        new List<IType>() {
             new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })) ,
             new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })) }, 
                _invocationConfig, _progress);
    }

    /// <summary> 
    /// 
    /// Method implementation for operation com.evteto.vcenter.vcha.cluster.DeploymentType.get
    /// </summary>
    public Task<DeploymentTypeTypes.Info> GetAsync() {
        // Forwards with null progress and a null InvocationConfig, as the synchronous short
        // overload does.
        return GetAsync(null, null);
    }
    /// <summary> 
    /// 
    /// Method implementation for operation com.evteto.vcenter.vcha.cluster.DeploymentType.get
    /// </summary>
     public Task<DeploymentTypeTypes.Info> GetAsync( 
                        System.Action<evteto.vapi.std.Progress> _progress, 
                        evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Builds the same empty builder as the synchronous Get.
        StructValueBuilder inputValueBuilder = 
                new StructValueBuilder(DeploymentTypeDefinitions.get_Input.Value, this.converter);

    // Returns the base Stub's Task directly, with no await here.
    return this.InvokeMethodAsync<DeploymentTypeTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), 
        inputValueBuilder, DeploymentTypeDefinitions.get_Input.Value, 
        DeploymentTypeDefinitions.get_Output.Value, 
        new List<IType>() {
             new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })) ,
             new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })) }, 
                _invocationConfig, _progress);
    }
    }
}
