using System;
using System.Collections.Generic;
using core = evteto.vapi.core;

namespace evteto.vcenter.topology.nodes {
/// <summary>
/// Client stub for the embedded node service. Every call is addressed to the interface identifier
/// passed to the base constructor, so that string must match the server side exactly.
/// </summary>
public class EmbeddedStub : evteto.vapi.bindings.Stub, Embedded, evteto.vapi.bindings.IService {
    /// <summary>
    /// Initializes the Embedded service stub.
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
    public EmbeddedStub(evteto.vapi.core.IApiProvider iApiProvider,
                          evteto.vapi.bindings.TypeConverter typeConverter,
                          evteto.vapi.bindings.IStubConfiguration config)
    : base(iApiProvider, typeConverter,
           new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.topology.nodes.embedded"), config) {
    }

    /// <summary>
    /// Initializes the Embedded service stub.
    /// </summary>
    /// <param name="iApiProvider">API provider.</param>
    /// <param name="config">
    /// The stub configuration. It should include the following attributes if 
    /// necessary:
    /// - SecurityContext for all operations in this stub.
    /// - Transport client for an appropriate protocol.
    /// - Other attributes that concrete stubs expect.
    /// </param>
    public EmbeddedStub(evteto.vapi.core.IApiProvider iApiProvider,
                          evteto.vapi.bindings.IStubConfiguration config)
    : this(iApiProvider, null, config) {
    }

/// <summary>
/// Convenience overload that passes no progress callback and no per-call invocation settings.
/// </summary>
public string Decommission_Task(string hostname,
EmbeddedTypes.DecommissionSpec spec,
bool? onlyPrecheck,
bool? repairReplication)
 {
    return Decommission_Task(hostname,
    spec,
    onlyPrecheck,
    repairReplication,
    _progress: null,
    _invocationConfig: null);
}

public string Decommission_Task(string hostname,
EmbeddedTypes.DecommissionSpec spec,
bool? onlyPrecheck,
bool? repairReplication,
System.Action<evteto.vapi.std.Progress> _progress,
evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    // The builder is typed by the decommission input structure. The field names added below must
    // be its member names, which use underscores rather than the camel-case parameter names.
    var _argBuilder_0 = new evteto.vapi.bindings.StructValueBuilder(EmbeddedDefinitions.decommissionInput.Value,converter);
    _argBuilder_0.AddStructField("hostname", hostname);
    _argBuilder_0.AddStructField("spec", spec);
    _argBuilder_0.AddStructField("only_precheck", onlyPrecheck);
    _argBuilder_0.AddStructField("repair_replication", repairReplication);
    var _returnType = new evteto.vapi.bindings.type.StringType();
    // The reply is read as a plain string. The list names the five standard error types this call
    // declares. Each is wrapped in a lazy reference, so its definition is resolved only on first
    // use.
    return InvokeMethod<string>(
        new core.MethodIdentifier(interfaceId, "decommission$task"),
        _argBuilder_0,
        EmbeddedDefinitions.decommissionInput.Value,
        _returnType,
         new List<evteto.vapi.bindings.type.IType>{ new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unverifiedPeer.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)) },
        _invocationConfig,
        _progress);
}

}

}
