namespace evteto { namespace vcenter { namespace vm { namespace guest {


/// <summary>
/// The internal IdentityStub class implements Identity interface.
/// This class uses vAPI runtime to invoke methods on the remote object.
/// As a user, this class should not be referenced and used directly.
/// vAPI runtime will create the instance of this class when required.
/// </summary>
public class IdentityStub : evteto.vapi.bindings.Stub, Identity, evteto.vapi.bindings.IService {
    /// <summary>
    /// Creates an IdentityStub instance. 
    /// </summary>
    /// <param name="iApiProvider">the provider to be used for invoking the methods on the underlying object.</param>
    /// <param name="typeConverter">the type converter used for marshalling and unmarshalling.</param>
    /// <param name="config">Stub configuration used by the stub instance to invoke methods on the underlying object.</param>
    public IdentityStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config): base( iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vm.guest.identity"), config){
    }

    /// <summary>
    /// Creates an IdentityStub instance without specifying the type converter. Type converter will be initialized with the default one. See TypeConverter.DefaultConverter
    /// </summary>
    /// <param name="iApiProvider">the provider to be used for invoking the methods on the underlying object.</param>
    /// <param name="config">Stub configuration used by the stub instance to invoke methods on the underlying object.</param>
    public IdentityStub (evteto.vapi.core.IApiProvider iApiProvider,
                            evteto.vapi.bindings.IStubConfiguration config)
                            : this(iApiProvider, null, config) {
    }

    /// <summary>
    /// This method fetches identity information for the guest operating system
    /// on a virtual machine
    /// </summary>
    /// <param name="vm">Virtual machine identifier.</param>
    /// <exception cref="evteto.vapi.std.errors.Error"> if there is any error during the operation excluding the ones listed below. </exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound"> if the virtual machine identified by vm does not exist or the user doesn't have the "VirtualMachine.Interact.DeviceConnection" privilege. </exception>
    /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> if either "EvteTo Tools" are not available on "vm" or the EvteTo Tools communication channel is not available. </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> for the invalid credentials. </exception>
    /// <returns>
    /// evteto.vapi.std.errors.Error if failed for any other reason not listed above
    /// type: evteto.vapi.std.errors.Error
    /// </returns>
    /// <remarks>
    /// The TypeHelper class provides methods for CastValue operation in StructValue 
    /// to convert a StructValue to target defined type.
    /// DataValue returns of operations can be cast into defined types as following
    /// User defined struct type Info can be get from StructValue using TypeHelper as following.
    /// Info result = TypeHelper.ExtractValue<Info>(structValue);
    /// </remarks>
    public IdentityTypes.Info Get(global::System.String vm){
        // Both nulls go to the three-argument overload, so this call runs with no progress
        // callback and no per-call invocation configuration. The casts type each null to its
        // parameter, keeping overload resolution on that overload.
        return Get(vm, (global::System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
    }

    /// <summary>
    /// This method fetches identity information for the guest operating system
    /// on a virtual machine
    /// </summary>
    /// <param name="vm">Virtual machine identifier.</param>
    /// <param name="_progress">The method through which progress notifications are reported back to the calling code.</param>
    /// <param name="_invocationConfig">the invocation configuration to be used.</param>
    /// <exception cref="evteto.vapi.std.errors.Error"> if there is any error during the operation excluding the ones listed below. </exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound"> if the virtual machine identified by vm does not exist or the user doesn't have the "VirtualMachine.Interact.DeviceConnection" privilege. </exception>
    /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> if either "EvteTo Tools" are not available on "vm" or the EvteTo Tools communication channel is not available. </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> for the invalid credentials. </exception>
    /// <returns>
    /// evteto.vapi.std.errors.Error if failed for any other reason not listed above
    /// type: evteto.vapi.std.errors.Error
    /// </returns>
    /// <remarks>
    /// The TypeHelper class provides methods for CastValue operation in StructValue 
    /// to convert a StructValue to target defined type.
    /// DataValue returns of operations can be cast into defined types as following
    /// User defined struct type Info can be get from StructValue using TypeHelper as following.
    /// Info result = TypeHelper.ExtractValue<Info>(structValue);
    /// </remarks>
    public IdentityTypes.Info Get(global::System.String vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig){
        // Only vm goes into the input. Unlike the environment operations, no guest credentials are
        // sent with this request. The builder is bound to IdentityDefinitions.get_Input, whose
        // single field is vm.
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(IdentityDefinitions.get_Input.Value as evteto.vapi.bindings.type.StructType, this.converter);
        // The key "vm" must equal the field declared in get_Input. It is also the path variable
        // registered in IdentityDefinitions, so this value fills the {vm} segment of
        // "/vcenter/vm/{vm}/guest/identity" for the GET request.
        inputValue.AddStructField("vm",vm);
        // The output type is a lazy reference to the info struct, so the result arrives as
        // IdentityTypes.Info. Its ip_address may be absent because that field is optional. Four
        // error structs are declared, starting with the generic error struct, which the
        // environment operations do not list. This list must match the one in GetAsync.
        return this.InvokeMethod<IdentityTypes.Info>( new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), inputValue, IdentityDefinitions.get_Input.Value as evteto.vapi.bindings.type.StructType, IdentityDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), 
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), 
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), 
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), 
        }
        , _invocationConfig , _progress);
    }

    /// <summary>
    /// This method fetches identity information for the guest operating system
    /// on a virtual machine
    /// </summary>
    /// <param name="vm">Virtual machine identifier.</param>
    /// <exception cref="evteto.vapi.std.errors.NotFound"> if the virtual machine identified by vm does not exist or the user doesn't have the "VirtualMachine.Interact.DeviceConnection" privilege. </exception>
    /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> if either "EvteTo Tools" are not available on "vm" or the EvteTo Tools communication channel is not available. </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> for the invalid credentials. </exception>
    /// <returns>
    /// evteto.vapi.std.errors.Error if failed for any other reason not listed above
    /// type: evteto.vapi.std.errors.Error
    /// Type reference to evteto.vapi.std.errors.Error
    /// </returns>
    /// <remarks>
    /// The TypeHelper class provides methods for CastValue operation in StructValue 
    /// to convert a StructValue to target defined type.
    /// DataValue returns of operations can be cast into defined types as following
    /// User defined struct type Info can be get from StructValue using TypeHelper as following.
    /// Info result = TypeHelper.ExtractValue<Info>(structValue);
    /// </remarks>
    public global::System.Threading.Tasks.Task<IdentityTypes.Info> GetAsync(global::System.String vm){
        // Same defaults as the synchronous form: no progress callback and no per-call invocation
        // configuration. The task is returned as the three-argument overload produced it.
        return GetAsync(vm, (global::System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
    }

    /// <summary>
    /// This method fetches identity information for the guest operating system
    /// on a virtual machine
    /// </summary>
    /// <param name="vm">Virtual machine identifier.</param>
    /// <param name="_progress">The method through which progress notifications are reported back to the calling code.</param>
    /// <param name="_invocationConfig">the invocation configuration to be used.</param>
    /// <exception cref="evteto.vapi.std.errors.NotFound"> if the virtual machine identified by vm does not exist or the user doesn't have the "VirtualMachine.Interact.DeviceConnection" privilege. </exception>
    /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> if either "EvteTo Tools" are not available on "vm" or the EvteTo Tools communication channel is not available. </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> for the invalid credentials. </exception>
    /// <returns>
    /// evteto.vapi.std.errors.Error if failed for any other reason not listed above
    /// type: evteto.vapi.std.errors.Error
    /// Type reference to evteto.vapi.std.errors.Error
    /// </returns>
    /// <remarks>
    /// The TypeHelper class provides methods for CastValue operation in StructValue 
    /// to convert a StructValue to target defined type.
    /// DataValue returns of operations can be cast into defined types as following
    /// User defined struct type Info can be get from StructValue using TypeHelper as following.
    /// Info result = TypeHelper.ExtractValue<Info>(structValue);
    /// </remarks>
    public global::System.Threading.Tasks.Task<IdentityTypes.Info> GetAsync(global::System.String vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig){
        // This method is not declared async, so the input is built on the caller's thread before
        // any task exists. A failure while adding vm is thrown from this call rather than stored
        // in the returned task.
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(IdentityDefinitions.get_Input.Value as evteto.vapi.bindings.type.StructType, this.converter);
        inputValue.AddStructField("vm",vm);
        // The only difference from Get is InvokeMethodAsync. The operation name, input and output
        // definitions and the four declared errors must stay the same as there.
        return this.InvokeMethodAsync<IdentityTypes.Info>( new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), inputValue, IdentityDefinitions.get_Input.Value as evteto.vapi.bindings.type.StructType, IdentityDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), 
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), 
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), 
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), 
        }
        , _invocationConfig , _progress);
    }

}

}}}}
