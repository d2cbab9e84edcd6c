using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using core = evteto.vapi.core;

namespace evteto.vcenter.topology.clm {
/// <summary>
/// Client stub for the capability service. Calls are addressed to the interface identifier given to
/// the base constructor.
/// </summary>
public class CapabilityStub : evteto.vapi.bindings.Stub, Capability, evteto.vapi.bindings.IService {
    /// <summary>
    /// Initializes the Capability service stub.
    /// </summary>
    /// <param name="iApiProvider">API provider.</param>
    /// <param name="typeConverter">
    /// The 
    /// <c>TypeConverter</c>
    ///  instance to use during 
    /// <c>Invoke</c>
    ///  calls.
    /// If null, a new instance will be constructed.
    /// </param>
    /// <param name="config">
    /// The stub configuration. It should include the following attributes if 
    /// necessary:
    /// - SecurityContext for all operations in this stub.
    /// - Transport client for an appropriate protocol.
    /// - Other attributes that concrete stubs expect.
    /// </param>
    public CapabilityStub(evteto.vapi.core.IApiProvider iApiProvider,
                          evteto.vapi.bindings.TypeConverter typeConverter,
                          evteto.vapi.bindings.IStubConfiguration config)
    : base(iApiProvider, typeConverter,
           new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.topology.clm.capability"), config) {
    }

    /// <summary>
    /// Initializes the Capability service stub.
    /// </summary>
    /// <param name="iApiProvider">API provider.</param>
    /// <param name="config">
    /// The stub configuration. It should include the following attributes if 
    /// necessary:
    /// - SecurityContext for all operations in this stub.
    /// - Transport client for an appropriate protocol.
    /// - Other attributes that concrete stubs expect.
    /// </param>
    public CapabilityStub(evteto.vapi.core.IApiProvider iApiProvider,
                          evteto.vapi.bindings.IStubConfiguration config)
    : this(iApiProvider, null, config) {
    }

/// <summary>
/// Convenience overloads pass no progress callback and no per-call invocation settings.
/// </summary>
public CapabilityTypes.ConfigSpec Get() {
    return Get(null, null);
}

public CapabilityTypes.ConfigSpec Get(System.Action<evteto.vapi.std.Progress> _progress,
evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    // No fields are added, because the get input struct has no members.
    var _argBuilder_0 = new evteto.vapi.bindings.StructValueBuilder(CapabilityDefinitions.get_Input.Value,converter);
    // The reply is converted to ConfigSpec through get_Output, which resolves to the configSpec
    // definition. Only the generic error type is declared for this operation.
    return InvokeMethod<CapabilityTypes.ConfigSpec>(
        new core.MethodIdentifier(interfaceId, "get"),
        _argBuilder_0,
        CapabilityDefinitions.get_Input.Value,
        CapabilityDefinitions.get_Output.Value,
         new List<evteto.vapi.bindings.type.IType>{ new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) },
        _invocationConfig,
        _progress);
}

/// <summary>
/// Asynchronous counterpart of Get, with the same arguments and declared errors.
/// </summary>
public System.Threading.Tasks.Task<CapabilityTypes.ConfigSpec> GetAsync() {
    return GetAsync(null, null);
}

public System.Threading.Tasks.Task<CapabilityTypes.ConfigSpec> GetAsync(System.Action<evteto.vapi.std.Progress> _progress,
evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    var _argBuilder_0 = new evteto.vapi.bindings.StructValueBuilder(CapabilityDefinitions.get_Input.Value,converter);
    // Builds the same request as Get, but calls InvokeMethodAsync and returns its task directly.
    return InvokeMethodAsync<CapabilityTypes.ConfigSpec>(
        new core.MethodIdentifier(interfaceId, "get"),
        _argBuilder_0,
        CapabilityDefinitions.get_Input.Value,
        CapabilityDefinitions.get_Output.Value,
         new List<evteto.vapi.bindings.type.IType>{ new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) },
        _invocationConfig,
        _progress);
}
public void Set(
CapabilityTypes.ConfigSpec spec) {
    Set(spec,
    null,
    null);
}
public void Set(
CapabilityTypes.ConfigSpec spec,
System.Action<evteto.vapi.std.Progress> _progress,
evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    var _argBuilder_2 = new evteto.vapi.bindings.StructValueBuilder(CapabilityDefinitions.set_Input.Value,converter);
    // The field name must be "spec", the single member declared by set_Input.
    _argBuilder_2.AddStructField("spec", spec);
    // The output type is void, so the result is read as Object and ignored.
    InvokeMethod<Object>(
        new core.MethodIdentifier(interfaceId, "set"),
        _argBuilder_2,
        CapabilityDefinitions.set_Input.Value,
        CapabilityDefinitions.set_Output.Value,
         new List<evteto.vapi.bindings.type.IType>{ new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) },
        _invocationConfig,
        _progress);
}
public System.Threading.Tasks.Task SetAsync(
CapabilityTypes.ConfigSpec spec) {
    return SetAsync(spec,
    null,
    null);
}
public System.Threading.Tasks.Task SetAsync(
CapabilityTypes.ConfigSpec spec,
System.Action<evteto.vapi.std.Progress> _progress,
evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    var _argBuilder_2 = new evteto.vapi.bindings.StructValueBuilder(CapabilityDefinitions.set_Input.Value,converter);
    _argBuilder_2.AddStructField("spec", spec);
    // Returns the invocation's Task<Object>, exposed to callers as the non-generic Task.
    return InvokeMethodAsync<Object>(
        new core.MethodIdentifier(interfaceId, "set"),
        _argBuilder_2,
        CapabilityDefinitions.set_Input.Value,
        CapabilityDefinitions.set_Output.Value,
         new List<evteto.vapi.bindings.type.IType>{ new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) },
        _invocationConfig,
        _progress);
}
}

}
