/*
 * Client proxy for the status service's single get operation. Each public method puts the provider
 * argument into a struct built from the get input definition. It then hands that struct to the
 * inherited Stub invocation, naming the get method under the interface id given in the
 * constructor. The synchronous and Task-returning variants build the same request, and the short
 * overloads forward null progress and null invocation settings to the full ones.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.kms.providers {

    using System;
    using System.Threading.Tasks;
    
    /// <summary>
    /// Client-side stub for the com.evteto.esx.kms.providers.status interface. Every call goes
    /// through the IApiProvider passed to the constructor.
    /// </summary>
    public class StatusStub : evteto.vapi.bindings.Stub, Status, evteto.vapi.bindings.IService
{
    #region class Status constructors


    /// <summary>
    /// Passes the fixed interface id to the base; each call below builds its method identifier from
    /// the inherited interfaceId.
    /// </summary>
    public StatusStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config):
        base(iApiProvider,
            typeConverter,
            new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.kms.providers.status"),
            config)
    {
    }

    /// <summary>
    /// Same as the three-argument constructor, with null given as the type converter.
    /// </summary>
    public StatusStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config):
        this(iApiProvider, null, config)
    {
    }
    #endregion

    #region Status methods
    public StatusTypes.Info Get(System.String provider)
    {
        // Forwards with no progress callback and no per-call invocation config.
        return Get(provider, null, null);
    }
    public StatusTypes.Info Get(System.String provider, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // The parameter struct is shaped by the get input definition and converted with the stub's
        // converter.
        StructValueBuilder methodParametersBuilder = new StructValueBuilder(StatusDefinitions.get_Input.Value, converter);
        // The key "provider" is the wire name from the input definition, not the C# parameter
        // name.
        methodParametersBuilder.AddStructField("provider", provider);
        // Sends the request and decodes the reply as StatusTypes.Info using the output definition.
        // The list names the five error structures the call may report, each behind a Lazy, so its
        // definition is only evaluated when the reference is resolved.
        return InvokeMethod<StatusTypes.Info>(
            new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
            methodParametersBuilder,
            StatusDefinitions.get_Input.Value,
            StatusDefinitions.get_Output.Value,
            new List<IType>() { new TypeReferenceImpl(new Lazy<IType> (() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType> (() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType> (() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType> (() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType> (() => evteto.vapi.std.errors.StructDefinitions.error.Value)) },_invocationConfig, _progress);
    }
    public Task<StatusTypes.Info> GetAsync(System.String provider)
    {
        // Forwards with null progress and null invocation config, like the synchronous overload.
        return GetAsync(provider, null, null);
    }
    public Task<StatusTypes.Info> GetAsync(System.String provider, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        StructValueBuilder methodParametersBuilder = new StructValueBuilder(StatusDefinitions.get_Input.Value, converter);
        methodParametersBuilder.AddStructField("provider", provider);
        // Builds the same request as the synchronous Get, but the result arrives as a Task.
        return base.InvokeMethodAsync<StatusTypes.Info>(
            new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
            methodParametersBuilder,
            StatusDefinitions.get_Input.Value,
            StatusDefinitions.get_Output.Value,
            new List<IType>() { new TypeReferenceImpl(new Lazy<IType> (() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType> (() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType> (() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType> (() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType> (() => evteto.vapi.std.errors.StructDefinitions.error.Value)) },_invocationConfig, _progress);
    }
    #endregion
}
}
