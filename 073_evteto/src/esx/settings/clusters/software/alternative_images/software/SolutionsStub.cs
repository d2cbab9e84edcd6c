/*
 * Client side of the solutions interface under a cluster's alternative image. SolutionsDefinitions
 * describes the inputs and outputs of get and list, and SolutionsStub turns C# calls into
 * invocations on its base Stub. Every call builds a StructValueBuilder against the input type and
 * adds the arguments by field name. It then assembles the accepted error types and passes the
 * builder, types and a MethodIdentifier to InvokeMethod or InvokeMethodAsync. The short overloads
 * forward null for progress and invocation config. get returns one SolutionInfo for a cluster,
 * image and solution, while list returns every SolutionInfo for a cluster and image, keyed by
 * solution id.
 */
using evteto.vapi.std;
using evteto.vapi.std.errors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;


namespace evteto.esx.settings.clusters.software.alternative_images.software {
/// <summary>
/// VAPI service definition for 'com.evteto.esx.settings.clusters.software.alternative_images.software.solutions'
/// interface.
/// </summary> 
public class SolutionsDefinitions {
    /// <summary>
    /// Input of get: three ids, each tagged with its own resource type string.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            fields.Add("image", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.image"));
            fields.Add("solution", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.solution"));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

    /// <summary>
    /// Resolves lazily to StructDefinitions.solutionInfo, the same element type that list uses.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output =
        new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.solutionInfo.Value));
        });

    /// <summary>
    /// Same as get_Input without the solution id, since list covers every solution of the image.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            fields.Add("image", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.image"));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

    public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput =
        new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // Map keyed by solution id with SolutionInfo values. It matches the Dictionary<string,
            // SolutionInfo> returned by the stub's List methods, so keys arrive as plain strings.
            return new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.solution"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.solutionInfo.Value)));
        });
}

/// <summary>
/// Stub that sends Solutions calls through the base Stub's invoke methods.
/// </summary>
public class SolutionsStub : evteto.vapi.bindings.Stub, Solutions, evteto.vapi.bindings.IService {

    /// <summary>
    /// Fixes the interface identifier for every call. Each method pairs interfaceId with an
    /// operation name ("get" or "list") to form the target.
    /// </summary>
    public SolutionsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
        : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.software.alternative_images.software.solutions"), config) {
    }

    /// <summary>
    /// Passes null for the type converter. Any fallback for a null converter is left to the base
    /// Stub.
    /// </summary>
    public SolutionsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
        : this(iApiProvider, null, config) {
    }

    /// <summary>
    /// Forwards with null progress callback and null invocation config.
    /// </summary>
    public SolutionInfo Get(string cluster, string image, string solution) {
        return Get(cluster, image, solution, null, null);
    }

    /// <summary>
    /// The field names added to the builder must match the keys of get_Input exactly, or the built
    /// value will not line up with the input type.
    /// </summary>
    public SolutionInfo Get(string cluster, string image, string solution, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var builder = new evteto.vapi.bindings.StructValueBuilder(SolutionsDefinitions.get_Input.Value, converter);
        builder.AddStructField("cluster", cluster);
        builder.AddStructField("image", image);
        builder.AddStructField("solution", solution);
        // get accepts six error types, including invalidArgument. list accepts five, without
        // invalidArgument.
        var errorTypes = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
        };
        // Uses get_Input for the request shape and get_Output for mapping the reply to
        // SolutionInfo.
        return base.InvokeMethod<SolutionInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), builder, SolutionsDefinitions.get_Input.Value, SolutionsDefinitions.get_Output.Value, errorTypes, _invocationConfig, _progress);
    }

    /// <summary>
    /// Async counterpart of the short Get, with the same null defaults.
    /// </summary>
    public System.Threading.Tasks.Task<SolutionInfo> GetAsync(string cluster, string image, string solution) {
        return GetAsync(cluster, image, solution, null, null);
    }

    /// <summary>
    /// Builds the request the same way as the synchronous Get. Only the base invoke call differs.
    /// </summary>
    public System.Threading.Tasks.Task<SolutionInfo> GetAsync(string cluster, string image, string solution, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var builder = new evteto.vapi.bindings.StructValueBuilder(SolutionsDefinitions.get_Input.Value, converter);
        builder.AddStructField("cluster", cluster);
        builder.AddStructField("image", image);
        builder.AddStructField("solution", solution);
        var errorTypes = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
        };
        // Returns the base task directly, without awaiting it here.
        return base.InvokeMethodAsync<SolutionInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), builder, SolutionsDefinitions.get_Input.Value, SolutionsDefinitions.get_Output.Value, errorTypes, _invocationConfig, _progress);
    }

    /// <summary>
    /// Forwards with null progress callback and null invocation config.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, SolutionInfo> List(string cluster, string image) {
        return List(cluster, image, null, null);
    }

    /// <summary>
    /// Only the cluster and image fields are added, matching listInput.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, SolutionInfo> List(string cluster, string image, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var builder = new evteto.vapi.bindings.StructValueBuilder(SolutionsDefinitions.listInput.Value, converter);
        builder.AddStructField("cluster", cluster);
        builder.AddStructField("image", image);
        // The same error types as get, minus invalidArgument.
        var errorTypes = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
        };
        // listOutput's map type drives the conversion into a Dictionary keyed by solution id.
        return base.InvokeMethod<System.Collections.Generic.Dictionary<string, SolutionInfo>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), builder, SolutionsDefinitions.listInput.Value, SolutionsDefinitions.listOutput.Value, errorTypes, _invocationConfig, _progress);
    }

    /// <summary>
    /// Async counterpart of the short List.
    /// </summary>
    public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, SolutionInfo>> ListAsync(string cluster, string image) {
        return ListAsync(cluster, image, null, null);
    }

    /// <summary>
    /// Mirrors the synchronous List, with the base async invoke instead.
    /// </summary>
    public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, SolutionInfo>> ListAsync(string cluster, string image, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var builder = new evteto.vapi.bindings.StructValueBuilder(SolutionsDefinitions.listInput.Value, converter);
        builder.AddStructField("cluster", cluster);
        builder.AddStructField("image", image);
        var errorTypes = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
        };
        // Hands back the task from InvokeMethodAsync as is.
        return base.InvokeMethodAsync<System.Collections.Generic.Dictionary<string, SolutionInfo>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), builder, SolutionsDefinitions.listInput.Value, SolutionsDefinitions.listOutput.Value, errorTypes, _invocationConfig, _progress);
    }
}

}
