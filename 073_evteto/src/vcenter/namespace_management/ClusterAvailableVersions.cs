/*
 * Builds lazily created type metadata for the "list" operation of the cluster available versions
 * interface, plus a client stub that calls it. The definitions class holds three types: a
 * five-field summary struct, a list type over that struct, and an empty input struct. The stub
 * builds an input value from the empty struct. It then passes that value, the output list type and
 * three error types to the base Stub's InvokeMethod or InvokeMethodAsync. Each System.Lazy builds
 * its type only on first access of Value.
 */
#pragma warning disable 1591


using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vcenter;

namespace evteto.vcenter.namespace_management {
public class ClusterAvailableVersionsDefinitions {
    /// <summary>
    /// Member names are the wire field names, and typeof(ClusterAvailableVersionsTypes.Summary)
    /// binds the struct to that class; validators stays null, so no constraint validators are
    /// attached.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> summary = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { var members = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        members.Add("version", new evteto.vapi.bindings.type.StringType());
        members.Add("name", new evteto.vapi.bindings.type.StringType());
        members.Add("description", new evteto.vapi.bindings.type.StringType());
        members.Add("release_date", new evteto.vapi.bindings.type.DateTimeType());
        members.Add("release_notes", new evteto.vapi.bindings.type.StringType());
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.cluster_available_versions.summary", members, typeof(ClusterAvailableVersionsTypes.Summary), validators, false, new System.Collections.Generic.List<string>());
    });
    /// <summary>
    /// Summary is wrapped in a TypeReferenceImpl with its own Lazy, so building the list type does
    /// not read summary.Value; that happens only when the reference is resolved.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => summary.Value))); });
    /// <summary>
    /// The StructType instance represents the structure
    /// "operation-input" in the input to "list".
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { var members = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        // The input struct has no members because "list" takes no parameters, and it binds to
        // StructValue itself rather than to a generated class.
        return new evteto.vapi.bindings.type.StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });

    public ClusterAvailableVersionsDefinitions() {
    }
}


public class ClusterAvailableVersionsStub : evteto.vapi.bindings.Stub, ClusterAvailableVersions {

    /// <summary>
    /// The interface identifier names the service; each call joins it with an operation name
    /// through MethodIdentifier.
    /// </summary>
    public ClusterAvailableVersionsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config):
        base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.namespace_management.cluster_available_versions"), config) {
    }
    /// <summary>
    /// Delegates to the three-argument constructor with null for the TypeConverter.
    /// </summary>
    public ClusterAvailableVersionsStub(IApiProvider iApiProvider, IStubConfiguration config):
        this(iApiProvider, null, config) {}

    public System.Collections.Generic.List<ClusterAvailableVersionsTypes.Summary> List() {
        // Null progress callback and null invocation config mean the call runs with no progress
        // reporting and no per-call settings passed down.
        return List(null, null);
    }
    public System.Collections.Generic.List<ClusterAvailableVersionsTypes.Summary> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // No fields are set on this builder, since the input struct has none; converter is
        // inherited from Stub.
        StructValueBuilder listInputValue = new StructValueBuilder(ClusterAvailableVersionsDefinitions.listInput.Value, converter);
        // The declared error types are error, unauthenticated and unauthorized, each resolved
        // lazily; the reply is read with listOutput, so the result is a list of Summary objects.
        return this.InvokeMethod<System.Collections.Generic.List<ClusterAvailableVersionsTypes.Summary>>(new MethodIdentifier(this.interfaceId, "list"), listInputValue, ClusterAvailableVersionsDefinitions.listInput.Value, ClusterAvailableVersionsDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
    }

    public Task<System.Collections.Generic.List<ClusterAvailableVersionsTypes.Summary>> ListAsync() {
        return ListAsync(null, null);
    }
    public Task<System.Collections.Generic.List<ClusterAvailableVersionsTypes.Summary>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder listInputValue = new StructValueBuilder(ClusterAvailableVersionsDefinitions.listInput.Value, converter);
        // Same arguments as the synchronous List, but the call goes through InvokeMethodAsync and
        // returns a Task.
        return this.InvokeMethodAsync<System.Collections.Generic.List<ClusterAvailableVersionsTypes.Summary>>(new MethodIdentifier(this.interfaceId, "list"), listInputValue, ClusterAvailableVersionsDefinitions.listInput.Value, ClusterAvailableVersionsDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
    }
}
}
