/*
 * Client proxy that turns a Converge_Task call into a remote invocation on the convergence
 * interface. The hostname is packed into a struct shaped by ConvergenceDefinitions.convergeInput
 * and passed to the base Stub together with the expected result type and the error types it may
 * map.
 */
namespace evteto.vcenter.hlm {

/// <summary>
/// This is the client stub for com.evteto.vcenter.hlm.convergence. Calls go through the base Stub
/// with that interface id.
/// </summary>
public class ConvergenceStub : evteto.vapi.bindings.Stub, Convergence, evteto.vapi.bindings.IService {

    public ConvergenceStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.hlm.convergence"), config) {}
    /// <summary>
    /// Passes a null type converter to the main constructor.
    /// </summary>
    public ConvergenceStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}

    public string Converge_Task(string hostname) {
        // Uses no progress callback and the default invocation settings.
        return Converge_Task(hostname, null, null);
    }
    public string Converge_Task(string hostname, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var inputValue = new evteto.vapi.bindings.StructValueBuilder(ConvergenceDefinitions.convergeInput.Value, converter);
        // The hostname may be null, because the input type declares that field optional.
        inputValue.AddStructField("hostname", hostname);
        // This calls the "converge$task" method, and the result is bound as a plain string rather
        // than as convergeOutput. Three error types are declared: unauthenticated, unauthorized
        // and the general error. Each is a lazy reference, so it resolves only when needed.
        return base.InvokeMethod<System.String>(new evteto.vapi.core.MethodIdentifier(interfaceId, "converge$task"), 
                          inputValue,
                          ConvergenceDefinitions.convergeInput.Value,
                          new evteto.vapi.bindings.type.StringType(),
                          new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                          },
                         _invocationConfig,
                         _progress        );
    }
}
} // evteto.vcenter.hlm
