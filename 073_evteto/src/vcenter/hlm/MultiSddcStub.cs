/*
 * Client proxy for the multi-SDDC set operation, with blocking and Task-returning forms. Each form
 * wraps the given ConfigSpec as the spec field of MultiSddcDefinitions.set_Input, then passes it
 * to the base Stub with the void output type. Each form lists two error types, the general error
 * and unauthorized. The short overloads forward to the full ones with no progress callback and the
 * default invocation settings.
 */
namespace evteto.vcenter.hlm {

/// <summary>
/// This is the client stub for com.evteto.vcenter.hlm.multi_sddc. Both variants of set send the
/// same input and declare the same errors.
/// </summary>
public class MultiSddcStub : evteto.vapi.bindings.Stub, MultiSddc, evteto.vapi.bindings.IService {

    public MultiSddcStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.hlm.multi_sddc"), config) {}
    public MultiSddcStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}

    public void Set(MultiSddcTypes.ConfigSpec spec) {
        // Uses no progress callback and the default invocation settings.
        Set(spec, null, null);
    }
    public void Set(MultiSddcTypes.ConfigSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var inputValue = new evteto.vapi.bindings.StructValueBuilder(MultiSddcDefinitions.set_Input.Value, converter);
        inputValue.AddStructField("spec", spec);
        // The returned object is discarded because the output type is void. Any failure surfaces
        // from this call.
        base.InvokeMethod<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), 
                          inputValue,
                          MultiSddcDefinitions.set_Input.Value,
                          MultiSddcDefinitions.set_Output.Value,
                          new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                          },
                         _invocationConfig,
                         _progress        );
    }
    /// <summary>
    /// Forwards to the full async overload with null progress and config.
    /// </summary>
    public System.Threading.Tasks.Task SetAsync(MultiSddcTypes.ConfigSpec spec) {
        return SetAsync(spec, null, null);
    }
    /// <summary>
    /// Builds the same input as Set. The returned Task completes when the base stub finishes the
    /// invocation.
    /// </summary>
    public System.Threading.Tasks.Task SetAsync(MultiSddcTypes.ConfigSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var inputValue = new evteto.vapi.bindings.StructValueBuilder(MultiSddcDefinitions.set_Input.Value, converter);
        inputValue.AddStructField("spec", spec);
        return base.InvokeMethodAsync<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), 
                          inputValue,
                          MultiSddcDefinitions.set_Input.Value,
                          MultiSddcDefinitions.set_Output.Value,
                          new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                          },
                         _invocationConfig,
                         _progress        );
    }
}
} // evteto.vcenter.hlm
