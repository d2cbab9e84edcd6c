/*
 * Client-side binding that fetches the base image of a cluster's alternative software image, in
 * blocking and task-based forms. A caller builds a BaseImageStub from an API provider and optional
 * converter and configuration. Each Get call packs the cluster and image identifiers into an input
 * struct shaped by BaseImageDefinitions.get_Input. It then passes that struct, the expected output
 * type and the list of standard error types to the inherited Stub invocation, which yields a
 * BaseImageInfo. The short overloads forward with no progress callback and no invocation
 * configuration.
 */
using System;
using System.Collections.Generic;
using System.Security;
using System.Security.Authentication;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.esx.settings.clusters.software.alternative_images.software {
/// <summary>
/// Holds the resource-type string that names base-image resources, kept apart from the stub so it
/// can be referenced without creating a client.
/// </summary>
public class BaseImageTypes {

    /// Resource type for a base image.
    public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.base_image";
}

/// <summary>
/// Stub bound to one interface identifier, which the inherited invocation pairs with the operation
/// name "get" to address the remote method.
/// </summary>
public class BaseImageStub : evteto.vapi.bindings.Stub, BaseImage, evteto.vapi.bindings.IService {
    public BaseImageStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
        : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.software.alternative_images.software.base_image"), config) {}
    /// <summary>
    /// Passes null for the type converter to the main constructor, leaving it to the base Stub to
    /// handle a missing converter.
    /// </summary>
    public BaseImageStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config) {}

    /// <summary>
    /// Blocking shortcut that sends no progress callback and no per-call configuration.
    /// </summary>
    public evteto.esx.settings.BaseImageInfo Get(System.String cluster, System.String image) {
        return Get(cluster, image, null, null);
    }
    public evteto.esx.settings.BaseImageInfo Get(System.String cluster, System.String image, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {

        // Field names must match the names declared in get_Input, since the builder is created
        // against that struct type; a misspelt name would not line up with the declared fields.
        StructValueBuilder _argsBuilder = new StructValueBuilder(evteto.esx.settings.clusters.software.alternative_images.software.BaseImageDefinitions.get_Input.Value, converter);
        _argsBuilder.AddStructField("cluster", cluster);
        _argsBuilder.AddStructField("image", image);
        // Standard error types the operation may report, each wrapped in a lazy reference so the
        // error definitions are resolved only when the invocation needs them.
        List<evteto.vapi.bindings.type.IType> _methodsExceptions = new List<evteto.vapi.bindings.type.IType> {
            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
        };
        // Sends the same input type used to build the arguments, so the struct and its declared
        // type cannot drift apart.
        return InvokeMethod<evteto.esx.settings.BaseImageInfo>(
            new evteto.vapi.core.MethodIdentifier(
                interfaceId,
                "get"
            ),
            _argsBuilder,
            evteto.esx.settings.clusters.software.alternative_images.software.BaseImageDefinitions.get_Input.Value,
            evteto.esx.settings.clusters.software.alternative_images.software.BaseImageDefinitions.get_Output.Value,
            _methodsExceptions,
            _invocationConfig,
            _progress
        );
    }

    /// <summary>
    /// Task-based counterpart of Get, with the same arguments and error list but returning before
    /// the call completes.
    /// </summary>
    public Task<evteto.esx.settings.BaseImageInfo> GetAsync(System.String cluster, System.String image) {
        return GetAsync(cluster, image, null, null);
    }
    public Task<evteto.esx.settings.BaseImageInfo> GetAsync(System.String cluster, System.String image, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(evteto.esx.settings.clusters.software.alternative_images.software.BaseImageDefinitions.get_Input.Value, converter);
        _argsBuilder.AddStructField("cluster", cluster);
        _argsBuilder.AddStructField("image", image);
        List<evteto.vapi.bindings.type.IType> _methodsExceptions = new List<evteto.vapi.bindings.type.IType> {
            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
        };
        return InvokeMethodAsync<evteto.esx.settings.BaseImageInfo>(
            new evteto.vapi.core.MethodIdentifier(
                interfaceId,
                "get"
            ),
            _argsBuilder,
            evteto.esx.settings.clusters.software.alternative_images.software.BaseImageDefinitions.get_Input.Value,
            evteto.esx.settings.clusters.software.alternative_images.software.BaseImageDefinitions.get_Output.Value,
            _methodsExceptions,
            _invocationConfig,
            _progress
        );
    }
}
}
