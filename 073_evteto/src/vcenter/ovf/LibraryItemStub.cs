/*
 * Turns typed OVF library item calls into invocations of three remote operations on one interface:
 * deploy, filter and create. Each operation has four overloads: sync and async, each in a short
 * form and a full form. The short forms pass null for the progress callback and the invocation
 * config to the full form. Each full form builds a fresh input struct from that operation's input
 * definition, fills it under wire field names, and hands it to the base stub's InvokeMethod or
 * InvokeMethodAsync. That call also gets the output definition and the error types the operation
 * declares. The only shared state is the base class's converter and interfaceId, which every call
 * reads and none writes.
 */
namespace evteto.vcenter.ovf {

/// <summary>
/// Implements the LibraryItem operations by inheriting the generic invocation machinery from Stub,
/// so the class itself only maps arguments to fields and picks the method name, definitions and
/// error list for each operation.
/// </summary>
public class LibraryItemStub : evteto.vapi.bindings.Stub, LibraryItem, evteto.vapi.bindings.IService

 {



    /// <summary>
    /// Binds every call on this stub to the "com.evteto.vcenter.ovf.library_item" interface, so
    /// the method names below are looked up under this identifier. If the identifier changes, every
    /// call on the stub is routed to a different interface.
    /// </summary>
    public LibraryItemStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
      : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.ovf.library_item"), config) {
    }


    /// <summary>
    /// Delegates to the full constructor with a null TypeConverter; whatever the base stub does
    /// with that null decides which converter later fills the input structs.
    /// </summary>
    public LibraryItemStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
      : this(iApiProvider, null, config) {
    }



/// <summary>
/// Short synchronous form of deploy: it adds no behavior of its own and forwards to the
/// six-argument overload with no progress callback and no invocation config.
/// </summary>
public LibraryItemTypes.DeploymentResult Deploy(string clientToken, string ovfLibraryItemId, LibraryItemTypes.DeploymentTarget target, LibraryItemTypes.ResourcePoolDeploymentSpec deploymentSpec)
 {
  return Deploy(clientToken, ovfLibraryItemId, target, deploymentSpec, null, null);
}


/// <summary>
/// Sends the deploy request and blocks until the typed DeploymentResult comes back. The client
/// token, item id, target and spec all travel in one input struct.
/// </summary>
public LibraryItemTypes.DeploymentResult Deploy(string clientToken, string ovfLibraryItemId, LibraryItemTypes.DeploymentTarget target, LibraryItemTypes.ResourcePoolDeploymentSpec deploymentSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
 {
    // A new builder is made for each call, so concurrent calls on the same stub never share input
    // state; it is tied to deployInput, the same definition passed to InvokeMethod below.
    evteto.vapi.bindings.StructValueBuilder inputValueBuilder = new evteto.vapi.bindings.StructValueBuilder(
        LibraryItemDefinitions.deployInput.Value, converter);
    // The string keys are wire names and must match the fields in deployInput exactly; the C#
    // parameter names such as clientToken are never sent.
    inputValueBuilder.AddStructField("client_token", clientToken);
    inputValueBuilder.AddStructField("ovf_library_item_id", ovfLibraryItemId);
    inputValueBuilder.AddStructField("target", target);
    inputValueBuilder.AddStructField("deployment_spec", deploymentSpec);
    // The method name "deploy" is joined with interfaceId to pick the remote operation. Four error
    // types are declared here: invalidArgument, notFound, resourceInaccessible and unauthorized.
    // Each is wrapped in a Lazy, so its struct definition is only read when something first asks
    // for that Lazy's Value. Note that _invocationConfig is passed before _progress, the reverse
    // of the parameter order.
    return base.InvokeMethod<LibraryItemTypes.DeploymentResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "deploy"), inputValueBuilder, LibraryItemDefinitions.deployInput.Value,
        LibraryItemDefinitions.deployOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
  }


/// <summary>
/// Async counterpart of the short deploy form; it also forwards nulls for progress and invocation
/// config.
/// </summary>
public System.Threading.Tasks.Task<LibraryItemTypes.DeploymentResult> DeployAsync(string clientToken, string ovfLibraryItemId, LibraryItemTypes.DeploymentTarget target, LibraryItemTypes.ResourcePoolDeploymentSpec deploymentSpec)
 {
  return DeployAsync(clientToken, ovfLibraryItemId, target, deploymentSpec, null, null);
}


/// <summary>
/// Builds the same deploy input as the synchronous overload but returns a Task from
/// InvokeMethodAsync instead of blocking.
/// </summary>
public System.Threading.Tasks.Task<LibraryItemTypes.DeploymentResult> DeployAsync(string clientToken, string ovfLibraryItemId, LibraryItemTypes.DeploymentTarget target, LibraryItemTypes.ResourcePoolDeploymentSpec deploymentSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
 {
    evteto.vapi.bindings.StructValueBuilder inputValueBuilder = new evteto.vapi.bindings.StructValueBuilder(
        LibraryItemDefinitions.deployInput.Value, converter);
    inputValueBuilder.AddStructField("client_token", clientToken);
    inputValueBuilder.AddStructField("ovf_library_item_id", ovfLibraryItemId);
    inputValueBuilder.AddStructField("target", target);
    inputValueBuilder.AddStructField("deployment_spec", deploymentSpec);
    // Keep this error list identical to the synchronous deploy list, currently the same four
    // types, so both paths recognize the same failures.
    return base.InvokeMethodAsync<LibraryItemTypes.DeploymentResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "deploy"), inputValueBuilder, LibraryItemDefinitions.deployInput.Value,
        LibraryItemDefinitions.deployOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
}


/// <summary>
/// Short synchronous form of filter; unlike deploy and create it takes no client token.
/// </summary>
public LibraryItemTypes.OvfSummary Filter(string ovfLibraryItemId, LibraryItemTypes.DeploymentTarget target)
 {
  return Filter(ovfLibraryItemId, target, null, null);
}


/// <summary>
/// Sends the filter request for one OVF library item against a deployment target and returns the
/// OvfSummary built from filterOutput.
/// </summary>
public LibraryItemTypes.OvfSummary Filter(string ovfLibraryItemId, LibraryItemTypes.DeploymentTarget target, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
 {
    // The builder uses filterInput, so only the two fields below are added; adding a field here
    // also requires it to exist in that definition.
    evteto.vapi.bindings.StructValueBuilder inputValueBuilder = new evteto.vapi.bindings.StructValueBuilder(
        LibraryItemDefinitions.filterInput.Value, converter);
    inputValueBuilder.AddStructField("ovf_library_item_id", ovfLibraryItemId);
    inputValueBuilder.AddStructField("target", target);
    // Filter declares three error types, the deploy list without unauthorized, so that error is
    // not among the types given for this operation.
    return base.InvokeMethod<LibraryItemTypes.OvfSummary>(new evteto.vapi.core.MethodIdentifier(interfaceId, "filter"), inputValueBuilder, LibraryItemDefinitions.filterInput.Value,
        LibraryItemDefinitions.filterOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value))}, _invocationConfig, _progress);
  }


/// <summary>
/// Async short form of filter, forwarding null progress and null invocation config.
/// </summary>
public System.Threading.Tasks.Task<LibraryItemTypes.OvfSummary> FilterAsync(string ovfLibraryItemId, LibraryItemTypes.DeploymentTarget target)
 {
  return FilterAsync(ovfLibraryItemId, target, null, null);
}


/// <summary>
/// Same input and error list as the synchronous filter, but the result comes back as a Task from
/// InvokeMethodAsync.
/// </summary>
public System.Threading.Tasks.Task<LibraryItemTypes.OvfSummary> FilterAsync(string ovfLibraryItemId, LibraryItemTypes.DeploymentTarget target, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
 {
    evteto.vapi.bindings.StructValueBuilder inputValueBuilder = new evteto.vapi.bindings.StructValueBuilder(
        LibraryItemDefinitions.filterInput.Value, converter);
    inputValueBuilder.AddStructField("ovf_library_item_id", ovfLibraryItemId);
    inputValueBuilder.AddStructField("target", target);
    // Three error types, matching the synchronous filter list one for one.
    return base.InvokeMethodAsync<LibraryItemTypes.OvfSummary>(new evteto.vapi.core.MethodIdentifier(interfaceId, "filter"), inputValueBuilder, LibraryItemDefinitions.filterInput.Value,
        LibraryItemDefinitions.filterOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value))}, _invocationConfig, _progress);
}


/// <summary>
/// Short synchronous form of create; the four inputs are forwarded unchanged with null progress and
/// null invocation config.
/// </summary>
public LibraryItemTypes.CreateResult Create(string clientToken, LibraryItemTypes.DeployableIdentity source, LibraryItemTypes.CreateTarget target, LibraryItemTypes.CreateSpec createSpec)
 {
  return Create(clientToken, source, target, createSpec, null, null);
}


/// <summary>
/// Sends the create request, turning a deployable source into a library item at the given target,
/// and returns the typed CreateResult.
/// </summary>
public LibraryItemTypes.CreateResult Create(string clientToken, LibraryItemTypes.DeployableIdentity source, LibraryItemTypes.CreateTarget target, LibraryItemTypes.CreateSpec createSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
 {
    evteto.vapi.bindings.StructValueBuilder inputValueBuilder = new evteto.vapi.bindings.StructValueBuilder(
        LibraryItemDefinitions.createInput.Value, converter);
    // Create fills four fields, like deploy, but with source and create_spec in place of the item
    // id and deployment_spec, all checked against createInput.
    inputValueBuilder.AddStructField("client_token", clientToken);
    inputValueBuilder.AddStructField("source", source);
    inputValueBuilder.AddStructField("target", target);
    inputValueBuilder.AddStructField("create_spec", createSpec);
    // Create declares the longest error list, five types: invalidArgument, notFound,
    // notAllowedInCurrentState, resourceInaccessible and resourceBusy. The last two states are
    // declared by no other operation here.
    return base.InvokeMethod<LibraryItemTypes.CreateResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), inputValueBuilder, LibraryItemDefinitions.createInput.Value,
        LibraryItemDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value))}, _invocationConfig, _progress);
  }


/// <summary>
/// Async short form of create, forwarding nulls for the two optional arguments.
/// </summary>
public System.Threading.Tasks.Task<LibraryItemTypes.CreateResult> CreateAsync(string clientToken, LibraryItemTypes.DeployableIdentity source, LibraryItemTypes.CreateTarget target, LibraryItemTypes.CreateSpec createSpec)
 {
  return CreateAsync(clientToken, source, target, createSpec, null, null);
}


/// <summary>
/// Builds the same create input as the synchronous overload and returns the pending Task from
/// InvokeMethodAsync.
/// </summary>
public System.Threading.Tasks.Task<LibraryItemTypes.CreateResult> CreateAsync(string clientToken, LibraryItemTypes.DeployableIdentity source, LibraryItemTypes.CreateTarget target, LibraryItemTypes.CreateSpec createSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
 {
    evteto.vapi.bindings.StructValueBuilder inputValueBuilder = new evteto.vapi.bindings.StructValueBuilder(
        LibraryItemDefinitions.createInput.Value, converter);
    inputValueBuilder.AddStructField("client_token", clientToken);
    inputValueBuilder.AddStructField("source", source);
    inputValueBuilder.AddStructField("target", target);
    inputValueBuilder.AddStructField("create_spec", createSpec);
    // Same five error types in the same order as the synchronous create list; a change to one list
    // should be made to the other.
    return base.InvokeMethodAsync<LibraryItemTypes.CreateResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), inputValueBuilder, LibraryItemDefinitions.createInput.Value,
        LibraryItemDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value))}, _invocationConfig, _progress);
}




}
}
