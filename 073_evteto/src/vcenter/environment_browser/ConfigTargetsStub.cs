/*
 * Client-side proxy for the config_targets interface, built the same way as the config_options
 * stub. Get and GetAsync wrap a ConfigTargetsTypes.GetParams in a "params" structure typed by
 * ConfigTargetsDefinitions.get_Input. They pass it to the base Stub's InvokeMethod or
 * InvokeMethodAsync, along with the "get" method identifier, get_Output as the result type and
 * five standard error types. The single-argument overloads forward to the full ones with a null
 * progress callback and a null invocation config. The constructors fix the interface identifier,
 * so callers choose only the provider, an optional converter and the stub configuration.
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
 * The {@code com.evteto.vcenter.environment_browser.config_targets} interface
 * provides methods to retrieve the virtual machine configuration options
 * available for VirtualCenter or for a specific ESX/ESXi hosts.
 */
public class ConfigTargetsStub : Stub, ConfigTargets {
    /// <summary>
    /// This interface identifier and the "get" method name below together select the remote
    /// operation, so changing either redirects every call.
    /// </summary>
    public ConfigTargetsStub(
            IApiProvider iApiProvider,
            TypeConverter typeConverter,
            IStubConfiguration config
    ) : base(
        iApiProvider,
        typeConverter,
        new InterfaceIdentifier("com.evteto.vcenter.environment_browser.config_targets"),
        config
    ) {
    }

    /// <summary>
    /// Passes null as the type converter to the constructor above.
    /// </summary>
    public ConfigTargetsStub(
            IApiProvider iApiProvider,
            IStubConfiguration config
    ) : this(iApiProvider, null, config) {
    }


    /// <summary>
    /// Blocking form with neither a progress callback nor per-call configuration.
    /// </summary>
    public ConfigTargetsTypes.Info Get(ConfigTargetsTypes.GetParams params_)   {
        return Get(params_, null, null);
    }

    /// <summary>
    /// _progress and _invocationConfig are passed unchanged to the base invocation and may be null,
    /// as the short overload shows.
    /// </summary>
    public ConfigTargetsTypes.Info Get(ConfigTargetsTypes.GetParams params_,  Action<global::evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig)   {
        // Building against get_Input ties the argument layout to ConfigTargetsDefinitions, where
        // "params" refers lazily to getParams.
        StructValueBuilder _argsBuilder = new StructValueBuilder(ConfigTargetsDefinitions.get_Input.Value, converter);
        _argsBuilder.AddStructField("params", params_);
        // The result is typed as ConfigTargetsTypes.Info, matching get_Output, whose info struct
        // carries a dynamically typed config_target. Error types are supplied as lazy references,
        // so the standard error structures are resolved only on demand.
        return InvokeMethod<ConfigTargetsTypes.Info>(new MethodIdentifier(interfaceId, "get"), _argsBuilder, ConfigTargetsDefinitions.get_Input.Value, ConfigTargetsDefinitions.get_Output.Value, new List<type.IType>() {new type.TypeReferenceImpl(new Lazy<type.IType>(() => { return global::evteto.vapi.std.errors.StructDefinitions.error.Value; })),new type.TypeReferenceImpl(new Lazy<type.IType>(() => { return global::evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),new type.TypeReferenceImpl(new Lazy<type.IType>(() => { return global::evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),new type.TypeReferenceImpl(new Lazy<type.IType>(() => { return global::evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),new type.TypeReferenceImpl(new Lazy<type.IType>(() => { return global::evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Asynchronous form with the same null defaults as the blocking overload.
    /// </summary>
    public Task<ConfigTargetsTypes.Info> GetAsync(ConfigTargetsTypes.GetParams params_)   {
        return GetAsync(params_, null, null);
    }

    public Task<ConfigTargetsTypes.Info> GetAsync(ConfigTargetsTypes.GetParams params_,  Action<global::evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig)   {
        StructValueBuilder _argsBuilder = new StructValueBuilder(ConfigTargetsDefinitions.get_Input.Value, converter);
        _argsBuilder.AddStructField("params", params_);
        // Same arguments as the blocking Get; the returned Task comes directly from
        // InvokeMethodAsync.
        return InvokeMethodAsync<ConfigTargetsTypes.Info>(new MethodIdentifier(interfaceId, "get"), _argsBuilder, ConfigTargetsDefinitions.get_Input.Value, ConfigTargetsDefinitions.get_Output.Value, new List<type.IType>() {new type.TypeReferenceImpl(new Lazy<type.IType>(() => { return global::evteto.vapi.std.errors.StructDefinitions.error.Value; })),new type.TypeReferenceImpl(new Lazy<type.IType>(() => { return global::evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),new type.TypeReferenceImpl(new Lazy<type.IType>(() => { return global::evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),new type.TypeReferenceImpl(new Lazy<type.IType>(() => { return global::evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),new type.TypeReferenceImpl(new Lazy<type.IType>(() => { return global::evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
    }
}
} // evteto.vcenter.environment_browser
