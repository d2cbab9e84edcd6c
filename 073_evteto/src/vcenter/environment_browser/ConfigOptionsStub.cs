/*
 * Client-side proxy for the config_options interface. Get and GetAsync pack a
 * ConfigOptionsTypes.GetParams into a one-field "params" structure typed by
 * ConfigOptionsDefinitions.get_Input. They hand it to the base Stub's InvokeMethod or
 * InvokeMethodAsync together with the "get" method identifier, get_Output as the result type and
 * five standard error types. The single-argument overloads forward to the full ones with a null
 * progress callback and a null invocation config, so both paths of each method share one
 * invocation body. The constructors fix the interface identifier, so callers choose only the
 * provider, an optional converter and the stub configuration.
 */
namespace evteto.vcenter.environment_browser {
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
using type = evteto.vapi.bindings.type;

/**
 * The {@code com.evteto.vcenter.environment_browser.config_options} interface
 * provides methods to retrieve the virtual machine configuration options
 * available for VirtualCenter or for a specific ESX/ESXi hosts.
 */
public class ConfigOptionsStub : Stub, ConfigOptions {
    /// <summary>
    /// The interface identifier is fixed here rather than taken from the caller. The methods below
    /// combine the base's interfaceId with "get" to name the remote operation, so changing this
    /// string redirects every call.
    /// </summary>
    public ConfigOptionsStub(
            IApiProvider iApiProvider,
            TypeConverter typeConverter,
            IStubConfiguration config
    ) : base(
        iApiProvider,
        typeConverter,
        new InterfaceIdentifier("com.evteto.vcenter.environment_browser.config_options"),
        config
    ) {
    }

    /// <summary>
    /// Passes null as the type converter to the constructor above.
    /// </summary>
    public ConfigOptionsStub(
            IApiProvider iApiProvider,
            IStubConfiguration config
    ) : this(iApiProvider, null, config) {
    }


    /// <summary>
    /// Blocking form with neither a progress callback nor per-call configuration.
    /// </summary>
    public ConfigOptionsTypes.Info Get(ConfigOptionsTypes.GetParams params_)   {
        return Get(params_, null, null);
    }

    /// <summary>
    /// _progress and _invocationConfig go unchanged to the base invocation and may be null, as the
    /// short overload shows.
    /// </summary>
    public ConfigOptionsTypes.Info Get(ConfigOptionsTypes.GetParams params_,  Action<global::evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig)   {
        // Building against get_Input ties the argument layout to ConfigOptionsDefinitions, and the
        // base's converter is handed to the builder for the field values.
        StructValueBuilder _argsBuilder = new StructValueBuilder(ConfigOptionsDefinitions.get_Input.Value, converter);
        // The key "params" has to match the field name declared in get_Input, otherwise the
        // argument structure would not fit its type.
        _argsBuilder.AddStructField("params", params_);
        // Each error type is wrapped in a TypeReferenceImpl over a Lazy, so the standard error
        // structures are built only when a reference is resolved. The list declares error,
        // invalidArgument, notFound, unauthenticated and unauthorized for this operation.
        return InvokeMethod<ConfigOptionsTypes.Info>(new MethodIdentifier(interfaceId, "get"), _argsBuilder, ConfigOptionsDefinitions.get_Input.Value, ConfigOptionsDefinitions.get_Output.Value, new List<type.IType>() {new type.TypeReferenceImpl(new Lazy<type.IType>(() => { return global::evteto.vapi.std.errors.StructDefinitions.error.Value; })),new type.TypeReferenceImpl(new Lazy<type.IType>(() => { return global::evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),new type.TypeReferenceImpl(new Lazy<type.IType>(() => { return global::evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),new type.TypeReferenceImpl(new Lazy<type.IType>(() => { return global::evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),new type.TypeReferenceImpl(new Lazy<type.IType>(() => { return global::evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Asynchronous form with the same null defaults as the blocking overload.
    /// </summary>
    public Task<ConfigOptionsTypes.Info> GetAsync(ConfigOptionsTypes.GetParams params_)   {
        return GetAsync(params_, null, null);
    }

    /// <summary>
    /// Same argument and error-type setup as the blocking Get, but returns the base Stub's Task
    /// instead of a finished Info.
    /// </summary>
    public Task<ConfigOptionsTypes.Info> GetAsync(ConfigOptionsTypes.GetParams params_,  Action<global::evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig)   {
        StructValueBuilder _argsBuilder = new StructValueBuilder(ConfigOptionsDefinitions.get_Input.Value, converter);
        _argsBuilder.AddStructField("params", params_);
        return InvokeMethodAsync<ConfigOptionsTypes.Info>(new MethodIdentifier(interfaceId, "get"), _argsBuilder, ConfigOptionsDefinitions.get_Input.Value, ConfigOptionsDefinitions.get_Output.Value, new List<type.IType>() {new type.TypeReferenceImpl(new Lazy<type.IType>(() => { return global::evteto.vapi.std.errors.StructDefinitions.error.Value; })),new type.TypeReferenceImpl(new Lazy<type.IType>(() => { return global::evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),new type.TypeReferenceImpl(new Lazy<type.IType>(() => { return global::evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),new type.TypeReferenceImpl(new Lazy<type.IType>(() => { return global::evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),new type.TypeReferenceImpl(new Lazy<type.IType>(() => { return global::evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
    }
}
} // evteto.vcenter.environment_browser
