/*
 * Exposes the software service's set$task and get operations to callers as typed methods. The
 * input StructValue is sent to the base Stub's InvokeMethod or InvokeMethodAsync together with the
 * method identifier, the input and output types, and the declared error types. The short overloads
 * forward to the full ones with a null progress callback and a null invocation config.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.client;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.core;
using evteto.vapi.protocol.client;
namespace evteto.esx.settings.internal_ {

/// <summary>
/// Client stub for "com.evteto.esx.settings.internal.software". Each call packs its arguments
/// into a StructValue shaped by the matching input type in SoftwareDefinitions.
/// </summary>
public class SoftwareStub : evteto.vapi.bindings.Stub, Software, evteto.vapi.bindings.IService
{
    /// <summary>
    /// Binds the stub to the interface id "com.evteto.esx.settings.internal.software"; every
    /// MethodIdentifier built below combines this id with an operation name.
    /// </summary>
    public SoftwareStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.internal.software"), config)
    {
    }
    
    /// <summary>
    /// Passes a null TypeConverter to the main constructor; what the base Stub does in that case is
    /// decided there.
    /// </summary>
    public SoftwareStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config)
    {
    }
    
    public string Set_Task(string cluster, SoftwareSpec spec)
    {
        return this.Set_Task(cluster, spec, null, null);
    }
    
    /// <summary>
    /// The result is typed as a String through StringType, not through a definition from
    /// SoftwareDefinitions.
    /// </summary>
    public string Set_Task(string cluster, SoftwareSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
    {
        // The builder is keyed by set_Input, so the names added next must be exactly "cluster" and
        // "spec". The same set_Input is passed again to InvokeMethod as the input type.
        StructValueBuilder _svBuilder = new StructValueBuilder(SoftwareDefinitions.set_Input.Value, converter);
        _svBuilder.AddStructField("cluster", cluster);
        _svBuilder.AddStructField("spec", spec);
        // The four error types listed are the ones this invocation is told to expect. Each is
        // wrapped in a Lazy, so the standard error definition is not read while the list is built.
        return this.InvokeMethod<String>(new MethodIdentifier(this.interfaceId, "set$task"), _svBuilder.GetStructValue(), SoftwareDefinitions.set_Input.Value, new StringType(), new List<evteto.vapi.bindings.type.IType>() {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; } )), 
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; } )), 
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; } )), 
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; } )), 
            }, _invocationConfig, _progress);
    }
    
    public SoftwareSpec Get(string cluster, SoftwareTypes.InputSpec inputSpec)
    {
        return this.Get(cluster, inputSpec, null, null);
    }
    
    /// <summary>
    /// Unlike Set_Task, the output type is get_Output, a reference to softwareSpec, so the result
    /// comes back as SoftwareSpec. The inputSpec argument goes under the key "input_spec".
    /// </summary>
    public SoftwareSpec Get(string cluster, SoftwareTypes.InputSpec inputSpec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
    {
        StructValueBuilder _svBuilder = new StructValueBuilder(SoftwareDefinitions.get_Input.Value, converter);
        _svBuilder.AddStructField("cluster", cluster);
        _svBuilder.AddStructField("input_spec", inputSpec);
        // Compared with Set_Task, this error list adds notFound and unauthorized and leaves out
        // invalidArgument.
        return this.InvokeMethod<SoftwareSpec>(new MethodIdentifier(this.interfaceId, "get"), _svBuilder.GetStructValue(), SoftwareDefinitions.get_Input.Value, SoftwareDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; } )), 
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; } )), 
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; } )), 
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; } )), 
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; } )), 
            }, _invocationConfig, _progress);
    }
    
    public Task<SoftwareSpec> GetAsync(string cluster, SoftwareTypes.InputSpec inputSpec)
    {
        return this.GetAsync(cluster, inputSpec, null, null);
    }
    
    /// <summary>
    /// Builds the same input and error list as the synchronous Get, and only the invoke call
    /// differs, so keep the two in step when either changes.
    /// </summary>
    public Task<SoftwareSpec> GetAsync(string cluster, SoftwareTypes.InputSpec inputSpec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
    {
        StructValueBuilder _svBuilder = new StructValueBuilder(SoftwareDefinitions.get_Input.Value, converter);
        _svBuilder.AddStructField("cluster", cluster);
        _svBuilder.AddStructField("input_spec", inputSpec);
        // Returns the Task from InvokeMethodAsync directly. Nothing is awaited here, so an
        // exception thrown while building the input above reaches the caller synchronously, not
        // through the Task.
        return this.InvokeMethodAsync<SoftwareSpec>(new MethodIdentifier(this.interfaceId, "get"), _svBuilder.GetStructValue(), SoftwareDefinitions.get_Input.Value, SoftwareDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; } )), 
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; } )), 
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; } )), 
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; } )), 
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; } )), 
            }, _invocationConfig, _progress);
    }
}
}
