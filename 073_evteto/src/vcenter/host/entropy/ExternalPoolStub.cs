/*
 * Client proxy for the remote external pool interface, offering get and add in synchronous and
 * Task-based forms. Each full overload packs its arguments into a StructValueBuilder made from
 * that operation's input definition. It hands the builder to the inherited InvokeMethod or
 * InvokeMethodAsync, together with the matching output definition, a list of four standard error
 * types, and the caller's progress callback and invocation config. The short overloads only
 * forward null for those last two arguments, and no state is kept beyond what the constructors
 * pass to the base Stub.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using static evteto.vcenter.host.entropy.ExternalPoolTypes;



namespace evteto.vcenter.host.entropy {

using VapiInterface = evteto.vcenter.host.entropy.ExternalPool;

/// <summary>
/// Implements both the interface aliased as VapiInterface and IService. Transport and conversion
/// are left to the inherited Stub, which this class only feeds with identifiers and type
/// definitions.
/// </summary>
public class ExternalPoolStub : evteto.vapi.bindings.Stub, VapiInterface, evteto.vapi.bindings.IService {
    /// <summary>
    /// Fixes the interface identifier com.evteto.vcenter.host.entropy.external_pool for this
    /// instance. Each method then builds its MethodIdentifier from the inherited interfaceId and an
    /// operation name, get or add.
    /// </summary>
    public ExternalPoolStub(IApiProvider iApiProvider, TypeConverter typeConverter,
                                IStubConfiguration config)
            : base(iApiProvider, typeConverter,
                    new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.host.entropy.external_pool"), config) {
    }
    
    /// <summary>
    /// Convenience form for callers without their own TypeConverter; it forwards null in that slot
    /// to the three-argument constructor.
    /// </summary>
    public ExternalPoolStub(IApiProvider iApiProvider,
                                IStubConfiguration config)
            : this(iApiProvider, null, config) {
    }

    /// <summary>
    /// Forwards to the full overload, passing null for both the progress callback and the
    /// invocation config.
    /// </summary>
    public Info Get(string host) {
        return Get(host, null, null);
    }

    public Info Get(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is created against the get input definition, and the key "host" names the
        // field in that structure, independently of the C# parameter name.
        StructValueBuilder _inputBuilder = new StructValueBuilder(ExternalPoolDefinitions.get_Input.Value, converter);
        _inputBuilder.AddStructField("host", host);
        // The error list holds the four standard error structures this operation declares. Each is
        // wrapped in a Lazy whose factory reads the definition only when that Lazy's Value is
        // first requested.
        return InvokeMethod<Info>(
            new MethodIdentifier(this.interfaceId, "get"), _inputBuilder, ExternalPoolDefinitions.get_Input.Value, ExternalPoolDefinitions.get_Output.Value,
            new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), },
            _invocationConfig, _progress);
    }

    public System.Threading.Tasks.Task<Info> GetAsync(string host) {
        return GetAsync(host, null, null);
    }

    /// <summary>
    /// Builds exactly the same input as the synchronous Get but hands it to InvokeMethodAsync, so
    /// the returned Task carries the Info result.
    /// </summary>
    public System.Threading.Tasks.Task<Info> GetAsync(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder _inputBuilder = new StructValueBuilder(ExternalPoolDefinitions.get_Input.Value, converter);
        _inputBuilder.AddStructField("host", host);
        return InvokeMethodAsync<Info>(
            new MethodIdentifier(this.interfaceId, "get"), _inputBuilder, ExternalPoolDefinitions.get_Input.Value, ExternalPoolDefinitions.get_Output.Value,
            new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), },
            _invocationConfig, _progress);
    }

    public AddResult Add(string host, AddSpec spec) {
        return Add(host, spec, null, null);
    }

    /// <summary>
    /// Adds both arguments as fields host and spec of the add input structure. The AddSpec object
    /// itself is passed, and turning it into a data value is left to the builder and its converter.
    /// </summary>
    public AddResult Add(string host, AddSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder _inputBuilder = new StructValueBuilder(ExternalPoolDefinitions.add_Input.Value, converter);
        _inputBuilder.AddStructField("host", host);
        _inputBuilder.AddStructField("spec", spec);
        return InvokeMethod<AddResult>(
            new MethodIdentifier(this.interfaceId, "add"), _inputBuilder, ExternalPoolDefinitions.add_Input.Value, ExternalPoolDefinitions.add_Output.Value,
            new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), },
            _invocationConfig, _progress);
    }

    public System.Threading.Tasks.Task<AddResult> AddAsync(string host, AddSpec spec) {
        return AddAsync(host, spec, null, null);
    }

    /// <summary>
    /// Async twin of the full Add overload, with identical input, output and error definitions.
    /// </summary>
    public System.Threading.Tasks.Task<AddResult> AddAsync(string host, AddSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder _inputBuilder = new StructValueBuilder(ExternalPoolDefinitions.add_Input.Value, converter);
        _inputBuilder.AddStructField("host", host);
        _inputBuilder.AddStructField("spec", spec);
        return InvokeMethodAsync<AddResult>(
            new MethodIdentifier(this.interfaceId, "add"), _inputBuilder, ExternalPoolDefinitions.add_Input.Value, ExternalPoolDefinitions.add_Output.Value,
            new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), },
            _invocationConfig, _progress);
    }
}

} // namespace evteto.vcenter.host.entropy
