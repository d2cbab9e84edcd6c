/**
* Class to invoke VAPI operations
*/
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std.errors;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.vcenter.compute.policies {

/// <summary>
/// Client for the per-VM policy interface. Each call sends an empty input struct through the api
/// provider.
/// </summary>
public class VMStub : Stub, VM
{
    /**
     * Class constructor
     *
     * @param iApiProvider Api provider for invoking the operations
     * @param typeConverter to convert the SDK params to underlying type system and vice versa.
     * @param config Configuration having all the stub configuration
     */
    public VMStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.compute.policies.VM"), config)
    {
    }

    /**
     * Class constructor (this will create a default typeConverter with all the vAPI primitive converters
     * registered already).
     *
     * @param iApiProvider Api provider for invoking the operations
     * @param config Configuration having all the stub configuration
     */
    public VMStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config)
    {
    }

    /// <summary>
    /// Same as the full overload with no progress callback and a null invocation config.
    /// </summary>
    public VMTypes.ListResult List()
    {
        return this.List(null, null);
    }

    public VMTypes.ListResult List(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
    {
        // No fields are added because VMDefinitions.listInput declares none.
        StructValueBuilder _inputValue = new StructValueBuilder(VMDefinitions.listInput.Value, converter);
        // Unauthorized is the only error type declared for this call.
        return base.InvokeMethod<VMTypes.ListResult>(
                new MethodIdentifier(this.interfaceId, "list"),
                _inputValue, VMDefinitions.listInput.Value, VMDefinitions.listOutput.Value, new List<IType>
                {
                    new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                },
                _invocationConfig, _progress);

    }
    /// <summary>
    /// Asynchronous form with no progress callback and a null invocation config.
    /// </summary>
    public System.Threading.Tasks.Task<VMTypes.ListResult> ListAsync()
    {
        return ListAsync(null, null);
    }

    /// <summary>
    /// Mirrors the blocking List exactly. Changes to the input, output or error types must be made
    /// in both.
    /// </summary>
    public System.Threading.Tasks.Task<VMTypes.ListResult> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
    {
        StructValueBuilder _inputValue = new StructValueBuilder(VMDefinitions.listInput.Value, converter);
        return base.InvokeMethodAsync<VMTypes.ListResult>(
                new MethodIdentifier(this.interfaceId, "list"),
                _inputValue, VMDefinitions.listInput.Value, VMDefinitions.listOutput.Value, new List<IType>
                {
                    new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                },
                _invocationConfig, _progress);

    }
}
}
