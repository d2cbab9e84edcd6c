using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using System.Collections.Generic;
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.protocol.client;


namespace evteto.esx.settings.clusters.software.drafts.software {
public class EffectiveComponentsTypes {
}
public class EffectiveComponentsDefinitions {
    /// <summary>
    /// Built on first access through Lazy, which by default runs the factory once even under
    /// concurrent access. The keys "cluster" and "draft" must match the names passed to
    /// AddStructField in List and ListAsync.
    /// </summary>
    public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        // The cluster is typed as a ClusterComputeResource identifier. The draft below is typed
        // with the draft resource type named in the method docs.
        fields.Add("cluster", new IdType("ClusterComputeResource"));
        fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
        // Every input definition in this file is named "operation-input". Operations are told
        // apart by their method identifier, not by this name.
        return new StructType("operation-input", fields, typeof(StructValue), (List<ConstraintValidator>) null, false, (List<string>) null);
    } );

    public static Lazy<IType> listOutput = new Lazy<IType>(() => {
        // The result is a map from component identifier to EffectiveComponentInfo. The inner Lazy
        // reference delays reading StructDefinitions.effectiveComponentInfo until the type is
        // actually resolved, rather than while this definition is built.
        return new MapType(new IdType("com.evteto.esx.settings.component"), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.effectiveComponentInfo.Value)));
    } );

    /// <summary>
    /// Has the same fields as listInput but is a separate instance, so edits to one do not carry
    /// over to the other.
    /// </summary>
    public static Lazy<StructType> listWithRemovedComponentsInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("cluster", new IdType("ClusterComputeResource"));
        fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
        return new StructType("operation-input", fields, typeof(StructValue), (List<ConstraintValidator>) null, false, (List<string>) null);
    } );

    public static Lazy<IType> listWithRemovedComponentsOutput = new Lazy<IType>(() => {
        // Same map type as listOutput, so both list methods return the same dictionary shape.
        // Removed components arrive in that same structure.
        return new MapType(new IdType("com.evteto.esx.settings.component"), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.effectiveComponentInfo.Value)));
    } );

}
/// <summary>
/// The <c>EffectiveComponentsStub</c> class provides access to the EffectiveComponents class
/// methods via a well defined interface. It encapsulates the interactions with the
/// remote interface by taking care of marshalling the method input parameters and unmarshalling
/// the method output data (and errors).
/// Also, the stub abstracts the low level details of the underlying remoting mechanism,
/// allowing the plugging of different protocol implementations such as JSON-RPC, SOAP,
/// proto3-JSON, CORBA, Protocol Buffer (Java only) . This allows the client to be agnostic of
/// the utilized protocol.
/// </summary>
///<remarks>
/// EffectiveComponentsStub inherits from evteto.vapi.bindings.Stub and implements EffectiveComponents.
/// </remarks>
public class EffectiveComponentsStub : evteto.vapi.bindings.Stub, EffectiveComponents {

    /// <summary>
    /// This interface identifier is combined with each method name, "list" or
    /// "list_with_removed_components", to address the remote operation. It must match the service's
    /// name exactly.
    /// </summary>
    public EffectiveComponentsStub(IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config)
     : base(iApiProvider, typeConverter,
         new InterfaceIdentifier("com.evteto.esx.settings.clusters.software.drafts.software.effective_components"), config) {
    }

    /// <summary>
    /// Passes a null type converter to the other constructor; how that is handled is left to the
    /// base Stub.
    /// </summary>
    public EffectiveComponentsStub(IApiProvider iApiProvider, IStubConfiguration config)
     : this(iApiProvider, null, config) {
    }

    /// <summary>
    /// List the effective components for a given image draft. 
    /// </summary>
    /// <param name="cluster">Identifier for the cluster. </param>
    /// <param name="draft">Draft identifier. The parameter must be an identifier for the resource type: com.evteto.esx.settings.draft. </param>
    /// <returns>EffectiveComponentInfo</returns>
    /// <exception cref="com.evteto.vapi.std.errors.Error">
    /// If there is any unknown internal error. The accompanying error message will give more details about the failure.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors.NotFound">
    /// If the entity does not exist.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors.ServiceUnavailable">
    /// If the component specified for this image is unavailable.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
    /// </exception>
    public Dictionary<string, EffectiveComponentInfo> List(string cluster, string draft) {
        // Short overload that calls the full one with no progress callback and no per-call
        // invocation config.
        return List(cluster, draft, (Action<evteto.vapi.std.Progress>) null, (InvocationConfig) null);
    }
    /// <summary>
    /// List the effective components for a given image draft. 
    /// </summary>
    /// <param name="cluster">Identifier for the cluster. </param>
    /// <param name="draft">Draft identifier. The parameter must be an identifier for the resource type: com.evteto.esx.settings.draft. </param>
    /// <param name="_progress">Object to store the progress</param>
    /// <param name="_invocationConfig">Invocation config that can be used to specify various options specific to the execution of this method.
    /// If the <paramref name="_invocationConfig"> InvocationConfig.shouldValidate </paramref> is true then even if the 
    /// ValidationConfig.SHOULD_VALIDATE is false the validation will be done.
    /// If the <paramref name="_invocationConfig"> InvocationConfig.shouldValidate </paramref> is false then 
    /// if the ValidationConfig.SHOULD_VALIDATE is false then the validation is not done.
    /// </param>
    /// <returns>EffectiveComponentInfo</returns>
    /// <exception cref="com.evteto.vapi.std.errors.Error">
    /// If there is any unknown internal error. The accompanying error message will give more details about the failure.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors.NotFound">
    /// If the entity does not exist.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors.ServiceUnavailable">
    /// If the component specified for this image is unavailable.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
    /// </exception>
    public Dictionary<string, EffectiveComponentInfo> List(string cluster, string draft, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // The builder is typed with listInput, so the two field names set below must be keys of
        // that definition.
        StructValueBuilder builder = new StructValueBuilder(EffectiveComponentsDefinitions.listInput.Value, converter);
        builder.AddStructField("cluster", cluster);
        builder.AddStructField("draft", draft);
        // The error list names the error structures this call recognises: error, notFound,
        // serviceUnavailable and unauthenticated. Keep it in step with ListAsync and with the
        // documented exceptions.
        return InvokeMethod<Dictionary<string, EffectiveComponentInfo>>(new MethodIdentifier(interfaceId, "list"), builder, EffectiveComponentsDefinitions.listInput.Value, EffectiveComponentsDefinitions.listOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
    }
    /// <summary>
    /// List the effective components for a given image draft. 
    /// </summary>
    /// <param name="cluster">Identifier for the cluster. </param>
    /// <param name="draft">Draft identifier. The parameter must be an identifier for the resource type: com.evteto.esx.settings.draft. </param>
    /// <returns>EffectiveComponentInfo</returns>
    /// <exception cref="com.evteto.vapi.std.errors.Error">
    /// If there is any unknown internal error. The accompanying error message will give more details about the failure.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors.NotFound">
    /// If the entity does not exist.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors.ServiceUnavailable">
    /// If the component specified for this image is unavailable.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
    /// </exception>
    public Task<Dictionary<string, EffectiveComponentInfo>> ListAsync(string cluster, string draft) {
        // Uses the same null defaults as the synchronous short overload.
        return ListAsync(cluster, draft, (Action<evteto.vapi.std.Progress>) null, (InvocationConfig) null);
    }
    /// <summary>
    /// List the effective components for a given image draft. 
    /// </summary>
    /// <param name="cluster">Identifier for the cluster. </param>
    /// <param name="draft">Draft identifier. The parameter must be an identifier for the resource type: com.evteto.esx.settings.draft. </param>
    /// <param name="_progress">Object to store the progress</param>
    /// <param name="_invocationConfig">Invocation config that can be used to specify various options specific to the execution of this method.
    /// If the <paramref name="_invocationConfig"> InvocationConfig.shouldValidate </paramref> is true then even if the 
    /// ValidationConfig.SHOULD_VALIDATE is false the validation will be done.
    /// If the <paramref name="_invocationConfig"> InvocationConfig.shouldValidate </paramref> is false then 
    /// if the ValidationConfig.SHOULD_VALIDATE is false then the validation is not done.
    /// </param>
    /// <returns>EffectiveComponentInfo</returns>
    /// <exception cref="com.evteto.vapi.std.errors.Error">
    /// If there is any unknown internal error. The accompanying error message will give more details about the failure.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors.NotFound">
    /// If the entity does not exist.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors.ServiceUnavailable">
    /// If the component specified for this image is unavailable.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
    /// </exception>
    public Task<Dictionary<string, EffectiveComponentInfo>> ListAsync(string cluster, string draft, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // Duplicates the synchronous body. Input type, field names and error list must be changed
        // in both places together.
        StructValueBuilder builder = new StructValueBuilder(EffectiveComponentsDefinitions.listInput.Value, converter);
        builder.AddStructField("cluster", cluster);
        builder.AddStructField("draft", draft);
        // Uses the same method identifier, input and output definitions and four error types as
        // the synchronous List.
        return InvokeMethodAsync<Dictionary<string, EffectiveComponentInfo>>(new MethodIdentifier(interfaceId, "list"), builder, EffectiveComponentsDefinitions.listInput.Value, EffectiveComponentsDefinitions.listOutput.Value,  new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
    }
    /// <summary>
    /// List the effective components for a given image draft including the components
    /// that are removed from the image. 
    /// </summary>
    /// <param name="cluster">Identifier for the cluster. </param>
    /// <param name="draft">Draft identifier. The parameter must be an identifier for the resource type: com.evteto.esx.settings.draft. </param>
    /// <returns>EffectiveComponentInfo</returns>
    /// <exception cref="com.evteto.vapi.std.errors.Error">
    /// If there is any unknown internal error. The accompanying error message will give more details about the failure.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors.NotFound">
    /// If the entity does not exist.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors.ServiceUnavailable">
    /// If the component specified for this image is unavailable.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">
    /// </exception>
    public Dictionary<string, EffectiveComponentInfo> ListWithRemovedComponents(string cluster, string draft) {
        // Uses the same null defaults as the short List overload.
        return ListWithRemovedComponents(cluster, draft, (Action<evteto.vapi.std.Progress>) null, (InvocationConfig) null);
    }
    /// <summary>
    /// List the effective components for a given image draft including the components
    /// that are removed from the image. 
    /// </summary>
    /// <param name="cluster">Identifier for the cluster. </param>
    /// <param name="draft">Draft identifier. The parameter must be an identifier for the resource type: com.evteto.esx.settings.draft. </param>
    /// <param name="_progress">Object to store the progress</param>
    /// <param name="_invocationConfig">Invocation config that can be used to specify various options specific to the execution of this method.
    /// If the <paramref name="_invocationConfig"> InvocationConfig.shouldValidate </paramref> is true then even if the 
    /// ValidationConfig.SHOULD_VALIDATE is false the validation will be done.
    /// If the <paramref name="_invocationConfig"> InvocationConfig.shouldValidate </paramref> is false then 
    /// if the ValidationConfig.SHOULD_VALIDATE is false then the validation is not done.
    /// </param>
    /// <returns>EffectiveComponentInfo</returns>
    /// <exception cref="com.evteto.vapi.std.errors.Error">
    /// If there is any unknown internal error. The accompanying error message will give more details about the failure.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors.NotFound">
    /// If the entity does not exist.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors.ServiceUnavailable">
    /// If the component specified for this image is unavailable.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">
    /// </exception>
    public Dictionary<string, EffectiveComponentInfo> ListWithRemovedComponents(string cluster, string draft, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // Uses its own input definition rather than listInput, even though the fields are the
        // same.
        StructValueBuilder builder = new StructValueBuilder(EffectiveComponentsDefinitions.listWithRemovedComponentsInput.Value, converter);
        builder.AddStructField("cluster", cluster);
        builder.AddStructField("draft", draft);
        // Unlike List, this call also declares unauthorized, so five error types are recognised
        // here.
        return InvokeMethod<Dictionary<string, EffectiveComponentInfo>>(new MethodIdentifier(interfaceId, "list_with_removed_components"), builder, EffectiveComponentsDefinitions.listWithRemovedComponentsInput.Value, EffectiveComponentsDefinitions.listWithRemovedComponentsOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }
    /// <summary>
    /// List the effective components for a given image draft including the components
    /// that are removed from the image. 
    /// </summary>
    /// <param name="cluster">Identifier for the cluster. </param>
    /// <param name="draft">Draft identifier. The parameter must be an identifier for the resource type: com.evteto.esx.settings.draft. </param>
    /// <returns>EffectiveComponentInfo</returns>
    /// <exception cref="com.evteto.vapi.std.errors.Error">
    /// If there is any unknown internal error. The accompanying error message will give more details about the failure.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors.NotFound">
    /// If the entity does not exist.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors.ServiceUnavailable">
    /// If the component specified for this image is unavailable.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">
    /// </exception>
    public Task<Dictionary<string, EffectiveComponentInfo>> ListWithRemovedComponentsAsync(string cluster, string draft) {
        // Uses the same null defaults as the synchronous short overload.
        return ListWithRemovedComponentsAsync(cluster, draft, (Action<evteto.vapi.std.Progress>) null, (InvocationConfig) null);
    }
    /// <summary>
    /// List the effective components for a given image draft including the components
    /// that are removed from the image. 
    /// </summary>
    /// <param name="cluster">Identifier for the cluster. </param>
    /// <param name="draft">Draft identifier. The parameter must be an identifier for the resource type: com.evteto.esx.settings.draft. </param>
    /// <param name="_progress">Object to store the progress</param>
    /// <param name="_invocationConfig">Invocation config that can be used to specify various options specific to the execution of this method.
    /// If the <paramref name="_invocationConfig"> InvocationConfig.shouldValidate </paramref> is true then even if the 
    /// ValidationConfig.SHOULD_VALIDATE is false the validation will be done.
    /// If the <paramref name="_invocationConfig"> InvocationConfig.shouldValidate </paramref> is false then 
    /// if the ValidationConfig.SHOULD_VALIDATE is false then the validation is not done.
    /// </param>
    /// <returns>EffectiveComponentInfo</returns>
    /// <exception cref="com.evteto.vapi.std.errors.Error">
    /// If there is any unknown internal error. The accompanying error message will give more details about the failure.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors.NotFound">
    /// If the entity does not exist.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors.ServiceUnavailable">
    /// If the component specified for this image is unavailable.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">
    /// </exception>
    public Task<Dictionary<string, EffectiveComponentInfo>> ListWithRemovedComponentsAsync(string cluster, string draft, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // Mirrors the synchronous body. Keep the definitions, field names and all five error types
        // the same in both methods.
        StructValueBuilder builder = new StructValueBuilder(EffectiveComponentsDefinitions.listWithRemovedComponentsInput.Value, converter);
        builder.AddStructField("cluster", cluster);
        builder.AddStructField("draft", draft);
        // The method name "list_with_removed_components" must match the remote operation. A change
        // to this error list needs the same change in ListWithRemovedComponents.
        return InvokeMethodAsync<Dictionary<string, EffectiveComponentInfo>>(new MethodIdentifier(interfaceId, "list_with_removed_components"), builder, EffectiveComponentsDefinitions.listWithRemovedComponentsInput.Value, EffectiveComponentsDefinitions.listWithRemovedComponentsOutput.Value,  new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }
    }
}
