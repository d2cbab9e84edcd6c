/*
 * Client-side binding that reads the components of a cluster's alternative software image, either
 * one component by identifier or all of them as a map. ComponentsDefinitions builds, on first use,
 * the input struct types and output types for the "get" and "list" operations. ComponentsStub
 * fills those input structs with the caller's identifiers and hands them to the inherited Stub
 * invocation together with the matching output type and a list of standard error types. Each
 * operation has a blocking and a task-based form, and the short overloads forward with no progress
 * callback and no invocation configuration.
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
/// Type descriptions for the two operations, each held in a Lazy so it is built once on first
/// access of Value and then shared by every stub call.
/// </summary>
public class ComponentsDefinitions {
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> get_InputFields =
            new Dictionary<string, evteto.vapi.bindings.type.IType>();
        // Keys here are the field names the stub later fills by name, and each value is an
        // identifier type tagged with the kind of resource the identifier refers to, for example a
        // cluster identifier for "cluster".
        get_InputFields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
        get_InputFields.Add("image", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.image"));
        get_InputFields.Add("component", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component"));
        // No constraint validators are attached, so the input struct is described only by its
        // three field types.
        List<evteto.vapi.data.ConstraintValidator> get_InputValidators = null;
        return new StructType(
            "operation-input",
            get_InputFields,
            typeof(evteto.vapi.data.StructValue),
            get_InputValidators,
            false,
            null);
    });
    /// <summary>
    /// Output is declared optional around the component info type, so the get result may be absent;
    /// the inner reference is lazy, so componentInfo is resolved only when the output type is first
    /// used.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {return new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.componentInfo.Value)));});
    /// <summary>
    /// Same shape as get_Input minus the "component" field, since list covers every component of
    /// the image.
    /// </summary>
    public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> listInputFields =
            new Dictionary<string, evteto.vapi.bindings.type.IType>();
        listInputFields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
        listInputFields.Add("image", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.image"));
        List<evteto.vapi.data.ConstraintValidator> listInputValidators = null;
        return new StructType(
            "operation-input",
            listInputFields,
            typeof(evteto.vapi.data.StructValue),
            listInputValidators,
            false,
            null);
    });
    /// <summary>
    /// Output is a map whose keys are component identifiers and whose values are component infos,
    /// matching the Dictionary returned by List and ListAsync.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.IType> listOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {return new MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component"), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.componentInfo.Value)));});
}

/// <summary>
/// Resource-type string for components; it is the same string used as the identifier type of the
/// "component" field and of the list map keys.
/// </summary>
public class ComponentsTypes {
    public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.component";
}

/// <summary>
/// Stub bound to one interface identifier, which the inherited invocation pairs with "get" or
/// "list" to address each remote method.
/// </summary>
public class ComponentsStub : evteto.vapi.bindings.Stub, Components, evteto.vapi.bindings.IService {
    public ComponentsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
        : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.software.alternative_images.software.components"), config) {}
    /// <summary>
    /// Passes null for the type converter, leaving the base Stub to handle a missing converter.
    /// </summary>
    public ComponentsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config) {}

    /// <summary>
    /// Blocking shortcut that sends no progress callback and no per-call configuration.
    /// </summary>
    public evteto.esx.settings.ComponentInfo Get(System.String cluster, System.String image, System.String component) {
        return Get(cluster, image, component, null, null);
    }
    public evteto.esx.settings.ComponentInfo Get(System.String cluster, System.String image, System.String component, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {

        // With arguments such as cluster "c1", image "i1" and component "x", the builder yields a
        // struct with those three named fields, checked against get_Input.
        StructValueBuilder _argsBuilder = new StructValueBuilder(evteto.esx.settings.clusters.software.alternative_images.software.ComponentsDefinitions.get_Input.Value, converter);
        _argsBuilder.AddStructField("cluster", cluster);
        _argsBuilder.AddStructField("image", image);
        _argsBuilder.AddStructField("component", component);
        // Unlike list, get also names invalidArgument among its error types, so a bad component
        // identifier can come back as that error rather than as notFound alone.
        List<evteto.vapi.bindings.type.IType> _methodsExceptions = new List<evteto.vapi.bindings.type.IType> {
            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
        };
        // The operation name "get" must match the remote method, and the input and output types
        // passed here are the same Lazy values used above.
        return InvokeMethod<evteto.esx.settings.ComponentInfo>(
            new evteto.vapi.core.MethodIdentifier(
                interfaceId,
                "get"
            ),
            _argsBuilder,
            evteto.esx.settings.clusters.software.alternative_images.software.ComponentsDefinitions.get_Input.Value,
            evteto.esx.settings.clusters.software.alternative_images.software.ComponentsDefinitions.get_Output.Value,
            _methodsExceptions,
            _invocationConfig,
            _progress
        );
    }

    /// <summary>
    /// Task-based shortcut that sends no progress callback and no per-call configuration.
    /// </summary>
    public Task<evteto.esx.settings.ComponentInfo> GetAsync(System.String cluster, System.String image, System.String component) {
        return GetAsync(cluster, image, component, null, null);
    }
    /// <summary>
    /// Builds the same input struct and error list as the blocking Get, but returns a task instead
    /// of waiting for the reply.
    /// </summary>
    public Task<evteto.esx.settings.ComponentInfo> GetAsync(System.String cluster, System.String image, System.String component, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(evteto.esx.settings.clusters.software.alternative_images.software.ComponentsDefinitions.get_Input.Value, converter);
        _argsBuilder.AddStructField("cluster", cluster);
        _argsBuilder.AddStructField("image", image);
        _argsBuilder.AddStructField("component", component);
        List<evteto.vapi.bindings.type.IType> _methodsExceptions = new List<evteto.vapi.bindings.type.IType> {
            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
        };
        return InvokeMethodAsync<evteto.esx.settings.ComponentInfo>(
            new evteto.vapi.core.MethodIdentifier(
                interfaceId,
                "get"
            ),
            _argsBuilder,
            evteto.esx.settings.clusters.software.alternative_images.software.ComponentsDefinitions.get_Input.Value,
            evteto.esx.settings.clusters.software.alternative_images.software.ComponentsDefinitions.get_Output.Value,
            _methodsExceptions,
            _invocationConfig,
            _progress
        );
    }

    /// <summary>
    /// Blocking shortcut for listing every component of the image.
    /// </summary>
    public Dictionary<System.String, evteto.esx.settings.ComponentInfo> List(System.String cluster, System.String image) {
        return List(cluster, image, null, null);
    }
    public Dictionary<System.String, evteto.esx.settings.ComponentInfo> List(System.String cluster, System.String image, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {

        // Built against listInput, so only "cluster" and "image" are filled; adding "component"
        // here would not match the declared fields.
        StructValueBuilder _argsBuilder = new StructValueBuilder(evteto.esx.settings.clusters.software.alternative_images.software.ComponentsDefinitions.listInput.Value, converter);
        _argsBuilder.AddStructField("cluster", cluster);
        _argsBuilder.AddStructField("image", image);
        // Error types for list, which omit invalidArgument compared with get.
        List<evteto.vapi.bindings.type.IType> _methodsExceptions = new List<evteto.vapi.bindings.type.IType> {
            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
        };
        // The generic result type is the Dictionary form of listOutput, keyed by component
        // identifier.
        return InvokeMethod<Dictionary<System.String, evteto.esx.settings.ComponentInfo>>(
            new evteto.vapi.core.MethodIdentifier(
                interfaceId,
                "list"
            ),
            _argsBuilder,
            evteto.esx.settings.clusters.software.alternative_images.software.ComponentsDefinitions.listInput.Value,
            evteto.esx.settings.clusters.software.alternative_images.software.ComponentsDefinitions.listOutput.Value,
            _methodsExceptions,
            _invocationConfig,
            _progress
        );
    }

    /// <summary>
    /// Task-based shortcut with no progress callback and no per-call configuration.
    /// </summary>
    public Task<Dictionary<System.String, evteto.esx.settings.ComponentInfo>> ListAsync(System.String cluster, System.String image) {
        return ListAsync(cluster, image, null, null);
    }
    /// <summary>
    /// Mirrors List step for step, differing only in calling the asynchronous invocation.
    /// </summary>
    public Task<Dictionary<System.String, evteto.esx.settings.ComponentInfo>> ListAsync(System.String cluster, System.String image, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(evteto.esx.settings.clusters.software.alternative_images.software.ComponentsDefinitions.listInput.Value, converter);
        _argsBuilder.AddStructField("cluster", cluster);
        _argsBuilder.AddStructField("image", image);
        List<evteto.vapi.bindings.type.IType> _methodsExceptions = new List<evteto.vapi.bindings.type.IType> {
            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
        };
        // Uses the operation name "list" with listInput and listOutput, so the task's result is
        // the same map that List returns.
        return InvokeMethodAsync<Dictionary<System.String, evteto.esx.settings.ComponentInfo>>(
            new evteto.vapi.core.MethodIdentifier(
                interfaceId,
                "list"
            ),
            _argsBuilder,
            evteto.esx.settings.clusters.software.alternative_images.software.ComponentsDefinitions.listInput.Value,
            evteto.esx.settings.clusters.software.alternative_images.software.ComponentsDefinitions.listOutput.Value,
            _methodsExceptions,
            _invocationConfig,
            _progress
        );
    }
}
}
