namespace evteto.vcenter.trusted_infrastructure {
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.client;
using evteto.vapi.core;


/// <summary>
/// Client proxy for the principal interface. Every call goes through the base Stub's invoke methods
/// using the interface id passed in the constructor.
/// </summary>
public class PrincipalStub : evteto.vapi.bindings.Stub, Principal, evteto.vapi.bindings.IService {


    /// <summary>
    /// <p>Initializes the PrincipalStub instance.</p>
    /// </summary>
    public PrincipalStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
        : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.trusted_infrastructure.principal"), config) {
    }

    /// <summary>
    /// <p>Initializes the PrincipalStub instance.</p>
    /// </summary>
    public PrincipalStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
        : this(iApiProvider, null, config) {
    }

    /// <summary>
    /// <p>Returns the principal identified by this service.</p>
    /// </summary>
    /// <return>
    /// com.evteto.vcenter.trusted_infrastructure.PrincipalTypes.Info
    /// Information about the principal identified by this service.
    /// </return>
    /// <exception>
    /// com.evteto.vapi.std.errors.Error
    /// An unexpected internal error occurred while processing the request.
    /// </exception>
    /// <exception>
    /// com.evteto.vapi.std.errors.Unauthenticated
    /// Thrown when the request lacks authentication meta-data.
    /// </exception>
    public PrincipalTypes.Info Get()
    {
      // Arguments are in the order progress, then invocation config. Both null means no progress
      // callback and no per-call configuration.
      return this.Get(null, null);
    }

    /// <summary>
    /// <p>Returns the principal identified by this service.</p>
    /// </summary>
    /// <param name="_invocationConfig"> Configuration to be used for this method invocation only.</param>
    /// <param name="_progress"> Callback used to provide execution progress updates about a particular request. Can be <c>null</c>.</param>
    /// <return>
    /// com.evteto.vcenter.trusted_infrastructure.PrincipalTypes.Info
    /// Information about the principal identified by this service.
    /// </return>
    /// <exception>
    /// com.evteto.vapi.std.errors.Error
    /// An unexpected internal error occurred while processing the request.
    /// </exception>
    /// <exception>
    /// com.evteto.vapi.std.errors.Unauthenticated
    /// Thrown when the request lacks authentication meta-data.
    /// </exception>
    public PrincipalTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // No fields are added because get has no inputs; the builder supplies only the empty input
        // shape.
        StructValueBuilder _argumentBuilder = new StructValueBuilder(PrincipalDefinitions.get_Input.Value, converter);

        // The error list names the types this call may report, Error and Unauthenticated, each as
        // a lazy reference. Keep this list identical to the one in GetAsync.
        return this.InvokeMethod<PrincipalTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                _argumentBuilder, PrincipalDefinitions.get_Input.Value, PrincipalDefinitions.get_Output.Value,
                new System.Collections.Generic.List<IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
    }


    /// <summary>
    /// <p>Returns the principal identified by this service.</p>
    /// </summary>
    /// <return>
    /// System.Threading.Tasks.Task<PrincipalTypes.Info>
    /// Task that can be used to get the result of the method invocation
    /// </return>
    public Task<PrincipalTypes.Info> GetAsync()
    {
        // Same defaults as Get(): no progress callback and no per-call configuration.
        return this.GetAsync(null, null);
    }


    /// <summary>
    /// <p>Returns the principal identified by this service.</p>
    /// </summary>
    /// <typeparam name="PrincipalTypes.Info">
    /// Information about the principal identified by this service.
    /// </typeparam>
    /// <return>
    /// System.Threading.Tasks.Task<PrincipalTypes.Info>
    /// Task that can be used to get the result of the method invocation
    /// </return>
    public Task<PrincipalTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // No arguments are set because get takes none.
        StructValueBuilder _argumentBuilder = new StructValueBuilder(PrincipalDefinitions.get_Input.Value, converter);

        // Mirrors the synchronous Get, with the same method id, schemas and error list, but
        // returns a Task instead of blocking.
        return this.InvokeMethodAsync<PrincipalTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                _argumentBuilder, PrincipalDefinitions.get_Input.Value, PrincipalDefinitions.get_Output.Value,
                new System.Collections.Generic.List<IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
    }

}
} // namespace evteto.vcenter.trusted_infrastructure
