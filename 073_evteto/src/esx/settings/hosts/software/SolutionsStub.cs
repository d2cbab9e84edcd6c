using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.esx.settings.hosts.software {
public class SolutionsStub : evteto.vapi.bindings.Stub, evteto.esx.settings.hosts.software.Solutions, evteto.vapi.bindings.IService  {

  /// <summary>
  /// Every MethodIdentifier built in this class pairs this interface name with an operation name,
  /// so changing the string here points all six calls at a different service interface. The
  /// typeConverter argument is handed to the base Stub unchanged, and may be null.
  /// </summary>
  public SolutionsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
          : base( iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.hosts.software.solutions"), config){
  }

  /// <summary>
  /// This overload passes null as the type converter, so how a missing converter is handled is left
  /// entirely to the base Stub.
  /// </summary>
  public SolutionsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}

  /**
  * Get details about an installed solution.
  

  * @param host Identifier of the host for which the information needs to be fetched. The
  * parameter must be an identifier for the resource type: HostSystem.
  * @param solution Identifier of the solution whose details has to be fetched. The
  * parameter must be an identifier for the resource type:
  * com.evteto.esx.settings.solution.
  * @throw  com.evteto.vapi.std.errors.Error 
  *     if there is some unknown error
  * @throws com.evteto.vapi.std.errors.NotFound 
  *     if the solution does not exist in the host.
  * @throws com.evteto.vapi.std.errors.ServiceUnavailable 
  *     if cannot fetch the solution details at the moment.
  * @throws com.evteto.vapi.std.errors.Unauthenticated 
  *     if client is not authenticated at all.
  * @throws com.evteto.vapi.std.errors.Unsupported 
  *     if solution details are not supported by host platform.
  */
public SolutionInfo Get(System.String host, System.String solution) {
    // The short overloads pass null for both the progress callback and the invocation config, so a
    // call made through them gets no progress reports and no per-call settings.
    return Get(host, solution, null, null);
}

/**
  * Get details about an installed solution.
  


  * @param host Identifier of the host for which the information needs to be fetched. The
  * parameter must be an identifier for the resource type: HostSystem.
  * @param solution Identifier of the solution whose details has to be fetched. The
  * parameter must be an identifier for the resource type:
  * com.evteto.esx.settings.solution.
  * @param _progress progressIndicator callback.
  * @param _invocationConfig Copy of invoication configuration. This class can be used                                 for modifying every invocation configuration                                 element like ExecutionContext, StreamCompletionCallback                                 in a single request.
  * @throw  com.evteto.vapi.std.errors.Error 
  *     if there is some unknown error
  * @throws com.evteto.vapi.std.errors.NotFound 
  *     if the solution does not exist in the host.
  * @throws com.evteto.vapi.std.errors.ServiceUnavailable 
  *     if cannot fetch the solution details at the moment.
  * @throws com.evteto.vapi.std.errors.Unauthenticated 
  *     if client is not authenticated at all.
  * @throws com.evteto.vapi.std.errors.Unsupported 
  *     if solution details are not supported by host platform.
  */
public SolutionInfo Get(System.String host, System.String solution, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
    // The builder and the InvokeMethod call below must both use get_Input. The field names "host"
    // and "solution" must be the names in that definition, or the request will not match what the
    // operation expects.
    StructValueBuilder inputValue = new StructValueBuilder(SolutionsDefinitions.get_Input.Value, converter);
    inputValue.AddStructField("host", host);
    inputValue.AddStructField("solution", solution);
    // Each entry names one error shape the service may report for "get": Error, NotFound,
    // ServiceUnavailable, Unauthenticated and Unsupported, in the order of the doc comment. The
    // Lazy wrappers delay loading each error definition until it is first needed, not at every
    // call. GetAsync builds its own copy of this list, so any change here has to be made there as
    // well.
    return (SolutionInfo) InvokeMethod<SolutionInfo>( new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValue,
            SolutionsDefinitions.get_Input.Value, SolutionsDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;})) }

, _invocationConfig, _progress);
}

/**
  * Get details about an installed solution.
  

  * @param host Identifier of the host for which the information needs to be fetched. The
  * parameter must be an identifier for the resource type: HostSystem.
  * @param solution Identifier of the solution whose details has to be fetched. The
  * parameter must be an identifier for the resource type:
  * com.evteto.esx.settings.solution.
  * @throw  com.evteto.vapi.std.errors.Error 
  *     if there is some unknown error
  * @throws com.evteto.vapi.std.errors.NotFound 
  *     if the solution does not exist in the host.
  * @throws com.evteto.vapi.std.errors.ServiceUnavailable 
  *     if cannot fetch the solution details at the moment.
  * @throws com.evteto.vapi.std.errors.Unauthenticated 
  *     if client is not authenticated at all.
  * @throws com.evteto.vapi.std.errors.Unsupported 
  *     if solution details are not supported by host platform.
  */
public System.Threading.Tasks.Task<SolutionInfo> GetAsync(System.String host, System.String solution) {
    // Same as Get: the asynchronous call runs with no progress callback and no per-call invocation
    // config.
    return GetAsync(host, solution, null, null);
}

/**
  * Get details about an installed solution.
  


  * @param host Identifier of the host for which the information needs to be fetched. The
  * parameter must be an identifier for the resource type: HostSystem.
  * @param solution Identifier of the solution whose details has to be fetched. The
  * parameter must be an identifier for the resource type:
  * com.evteto.esx.settings.solution.
  * @param _progress progressIndicator callback.
  * @param _invocationConfig Copy of invoication configuration. This class can be used                                 for modifying every invocation configuration                                 element like ExecutionContext, StreamCompletionCallback                                 in a single request.
  * @throw  com.evteto.vapi.std.errors.Error 
  *     if there is some unknown error
  * @throws com.evteto.vapi.std.errors.NotFound 
  *     if the solution does not exist in the host.
  * @throws com.evteto.vapi.std.errors.ServiceUnavailable 
  *     if cannot fetch the solution details at the moment.
  * @throws com.evteto.vapi.std.errors.Unauthenticated 
  *     if client is not authenticated at all.
  * @throws com.evteto.vapi.std.errors.Unsupported 
  *     if solution details are not supported by host platform.
  */
public System.Threading.Tasks.Task<SolutionInfo> GetAsync(System.String host, System.String solution, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
    StructValueBuilder inputValue = new StructValueBuilder(SolutionsDefinitions.get_Input.Value, converter);
    inputValue.AddStructField("host", host);
    inputValue.AddStructField("solution", solution);
    // This mirrors the blocking Get step for step: same input definition, same field names, same
    // operation name and same error list. The task from InvokeMethodAsync is returned as it is,
    // with nothing awaited or wrapped here.
    return (System.Threading.Tasks.Task<SolutionInfo>) InvokeMethodAsync<SolutionInfo>( new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValue,
            SolutionsDefinitions.get_Input.Value, SolutionsDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;})) }

, _invocationConfig, _progress);
}

/**
  * Get summary about the installed solutions.
  

  * @param host Identifier of the host for which the information needs to be fetched. The
  * parameter must be an identifier for the resource type: HostSystem.
  * @return Map of (Identifier: {@link evteto.esx.settings.hosts.software.SolutionsTypes}, SolutionInfo: SolutionInfo) 
  *     representing solution summary expressed by the solution's identifer : com.evteto.esx.settings.solution and the summary of the solution, present in the host.
  * @throw  com.evteto.vapi.std.errors.Error 
  *     if there is some unknown error
  * @throws com.evteto.vapi.std.errors.NotFound 
  *     if the required host does not exist.
  * @throws com.evteto.vapi.std.errors.ServiceUnavailable 
  *     if cannot fetch the list of installed solutions at the moment.
  * @throws com.evteto.vapi.std.errors.Unauthenticated 
  *     if client is not authenticated at all.
  * @throws com.evteto.vapi.std.errors.Unsupported 
  *     if solutions are not supported by host platform.
  */
public System.Collections.Generic.Dictionary<System.String, SolutionInfo> List(System.String host) {
    // Runs List with no progress callback and no per-call invocation config.
    return List(host, null, null);
}

/**
  * Get summary about the installed solutions.
  


  * @param host Identifier of the host for which the information needs to be fetched. The
  * parameter must be an identifier for the resource type: HostSystem.
  * @param _progress progressIndicator callback.
  * @param _invocationConfig Copy of invoication configuration. This class can be used                                 for modifying every invocation configuration                                 element like ExecutionContext, StreamCompletionCallback                                 in a single request.
  * @return Map of (Identifier: {@link evteto.esx.settings.hosts.software.SolutionsTypes}, SolutionInfo: SolutionInfo) 
  *     representing solution summary expressed by the solution's identifer : com.evteto.esx.settings.solution and the summary of the solution, present in the host.
  * @throw  com.evteto.vapi.std.errors.Error 
  *     if there is some unknown error
  * @throws com.evteto.vapi.std.errors.NotFound 
  *     if the required host does not exist.
  * @throws com.evteto.vapi.std.errors.ServiceUnavailable 
  *     if cannot fetch the list of installed solutions at the moment.
  * @throws com.evteto.vapi.std.errors.Unauthenticated 
  *     if client is not authenticated at all.
  * @throws com.evteto.vapi.std.errors.Unsupported 
  *     if solutions are not supported by host platform.
  */
public System.Collections.Generic.Dictionary<System.String, SolutionInfo> List(System.String host, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
    // listInput carries only the host field, so a List request is scoped to one host and cannot be
    // narrowed to a single solution.
    StructValueBuilder inputValue = new StructValueBuilder(SolutionsDefinitions.listInput.Value, converter);
    inputValue.AddStructField("host", host);
    // The reply is read as a dictionary keyed by solution identifier, with one SolutionInfo per
    // installed solution. The keys are identifiers of the kind named by
    // SolutionsTypes.RESOURCE_TYPE. List declares the same five errors as Get, but here NotFound
    // refers to the host rather than a solution.
    return (System.Collections.Generic.Dictionary<System.String, SolutionInfo>) InvokeMethod<System.Collections.Generic.Dictionary<System.String, SolutionInfo>>( new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), inputValue,
            SolutionsDefinitions.listInput.Value, SolutionsDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;})) }

, _invocationConfig, _progress);
}

/**
  * Get summary about the installed solutions.
  

  * @param host Identifier of the host for which the information needs to be fetched. The
  * parameter must be an identifier for the resource type: HostSystem.
  * @return Map of (Identifier: {@link evteto.esx.settings.hosts.software.SolutionsTypes}, SolutionInfo: SolutionInfo) 
  *     representing solution summary expressed by the solution's identifer : com.evteto.esx.settings.solution and the summary of the solution, present in the host.
  * @throw  com.evteto.vapi.std.errors.Error 
  *     if there is some unknown error
  * @throws com.evteto.vapi.std.errors.NotFound 
  *     if the required host does not exist.
  * @throws com.evteto.vapi.std.errors.ServiceUnavailable 
  *     if cannot fetch the list of installed solutions at the moment.
  * @throws com.evteto.vapi.std.errors.Unauthenticated 
  *     if client is not authenticated at all.
  * @throws com.evteto.vapi.std.errors.Unsupported 
  *     if solutions are not supported by host platform.
  */
public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<System.String, SolutionInfo>> ListAsync(System.String host) {
    // Runs ListAsync with no progress callback and no per-call invocation config.
    return ListAsync(host, null, null);
}

/**
  * Get summary about the installed solutions.
  


  * @param host Identifier of the host for which the information needs to be fetched. The
  * parameter must be an identifier for the resource type: HostSystem.
  * @param _progress progressIndicator callback.
  * @param _invocationConfig Copy of invoication configuration. This class can be used                                 for modifying every invocation configuration                                 element like ExecutionContext, StreamCompletionCallback                                 in a single request.
  * @return Map of (Identifier: {@link evteto.esx.settings.hosts.software.SolutionsTypes}, SolutionInfo: SolutionInfo) 
  *     representing solution summary expressed by the solution's identifer : com.evteto.esx.settings.solution and the summary of the solution, present in the host.
  * @throw  com.evteto.vapi.std.errors.Error 
  *     if there is some unknown error
  * @throws com.evteto.vapi.std.errors.NotFound 
  *     if the required host does not exist.
  * @throws com.evteto.vapi.std.errors.ServiceUnavailable 
  *     if cannot fetch the list of installed solutions at the moment.
  * @throws com.evteto.vapi.std.errors.Unauthenticated 
  *     if client is not authenticated at all.
  * @throws com.evteto.vapi.std.errors.Unsupported 
  *     if solutions are not supported by host platform.
  */
public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<System.String, SolutionInfo>> ListAsync(System.String host, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
    // Same single-field input as List. The definition used here must stay the one passed to
    // InvokeMethodAsync below.
    StructValueBuilder inputValue = new StructValueBuilder(SolutionsDefinitions.listInput.Value, converter);
    inputValue.AddStructField("host", host);
    // This is the asynchronous form of List, with the same input definition, output definition and
    // error list. Edits to either method must be made in both.
    return (System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<System.String, SolutionInfo>>) InvokeMethodAsync<System.Collections.Generic.Dictionary<System.String, SolutionInfo>>( new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), inputValue,
            SolutionsDefinitions.listInput.Value, SolutionsDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;})) }

, _invocationConfig, _progress);
}

/**
  * Set the solution specification (Base image) on the host with the specified solution
  * identifier.
  

  * @param host Id of the host where the solution needs to be set. The parameter must be an
  * identifier for the resource type: HostSystem.
  * @param solution Identifier of the solution whose details has to be fetched. The
  * parameter must be an identifier for the resource type:
  * com.evteto.esx.settings.solution.
  * @param spec Solution specification to be set.
  * @return com.evteto.cis.TaskId
  *     Task ID for the task which sets the solution
  * @throw  com.evteto.vapi.std.errors.Error 
  *     if there is some unknown error
  * @throws com.evteto.vapi.std.errors.InvalidArgument 
  *     if cannot parse request parameters.
  * @throws com.evteto.vapi.std.errors.NotFound 
  *     if the solution is not found in the host.
  * @throws com.evteto.vapi.std.errors.ServiceUnavailable 
  *     if cannot fetch the solution details at the moment.
  * @throws com.evteto.vapi.std.errors.Unauthenticated 
  *     if client is not authenticated at all.
  * @throws com.evteto.vapi.std.errors.Unsupported 
  *     if setting solutions is not supported by host platform.
  */
public System.String Set_Task(System.String host, System.String solution, SolutionSpec spec) {
    // Starts the set task with no progress callback and no per-call invocation config. The
    // returned value is still only a task ID.
    return Set_Task(host, solution, spec, null, null);
}

/**
  * Set the solution specification (Base image) on the host with the specified solution
  * identifier.
  


  * @param host Id of the host where the solution needs to be set. The parameter must be an
  * identifier for the resource type: HostSystem.
  * @param solution Identifier of the solution whose details has to be fetched. The
  * parameter must be an identifier for the resource type:
  * com.evteto.esx.settings.solution.
  * @param spec Solution specification to be set.
  * @param _progress progressIndicator callback.
  * @param _invocationConfig Copy of invoication configuration. This class can be used                                 for modifying every invocation configuration                                 element like ExecutionContext, StreamCompletionCallback                                 in a single request.
  * @return com.evteto.cis.TaskId
  *     Task ID for the task which sets the solution
  * @throw  com.evteto.vapi.std.errors.Error 
  *     if there is some unknown error
  * @throws com.evteto.vapi.std.errors.InvalidArgument 
  *     if cannot parse request parameters.
  * @throws com.evteto.vapi.std.errors.NotFound 
  *     if the solution is not found in the host.
  * @throws com.evteto.vapi.std.errors.ServiceUnavailable 
  *     if cannot fetch the solution details at the moment.
  * @throws com.evteto.vapi.std.errors.Unauthenticated 
  *     if client is not authenticated at all.
  * @throws com.evteto.vapi.std.errors.Unsupported 
  *     if setting solutions is not supported by host platform.
  */
public System.String Set_Task(System.String host, System.String solution, SolutionSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
    // set_Input is the only input here that carries a third field. Both this builder and the
    // InvokeMethod call below must use it.
    StructValueBuilder inputValue = new StructValueBuilder(SolutionsDefinitions.set_Input.Value, converter);
    inputValue.AddStructField("host", host);
    inputValue.AddStructField("solution", solution);
    // The spec is added as a SolutionSpec object rather than a string, and is converted by the
    // same converter as the two identifier fields.
    inputValue.AddStructField("spec", spec);
    // The operation name must match the service's exactly, including the "$task" suffix. The reply
    // is read with a plain StringType rather than a definition from SolutionsDefinitions, because
    // the service returns only the ID of the background task it started. Getting this string back
    // does not mean the solution spec has been applied, so callers have to follow that task ID to
    // learn whether it succeeded.
    return (System.String) InvokeMethod<System.String>( new evteto.vapi.core.MethodIdentifier(interfaceId, "set$task"), inputValue,
            SolutionsDefinitions.set_Input.Value, new evteto.vapi.bindings.type.StringType(), new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;})) }

, _invocationConfig, _progress);
}

/**
  * Delete solution specification (Base image) on the host with the specified solution
  * identifier.
  

  * @param host Identifier of the host where the solution needs to be set. The parameter
  * must be an identifier for the resource type: HostSystem.
  * @param solution Identifier of the solution whose details has to be fetched. The
  * parameter must be an identifier for the resource type:
  * com.evteto.esx.settings.solution.
  * @return com.evteto.cis.TaskId
  *     Task ID for the task which deletes the solution
  * @throw  com.evteto.vapi.std.errors.Error 
  *     if there is some unknown error
  * @throws com.evteto.vapi.std.errors.NotFound 
  *     if the solutions does not exist in the host.
  * @throws com.evteto.vapi.std.errors.ServiceUnavailable 
  *     if cannot fetch the solution details at the moment.
  * @throws com.evteto.vapi.std.errors.Unauthenticated 
  *     if client is not authenticated at all.
  * @throws com.evteto.vapi.std.errors.Unsupported 
  *     if deleting solutions is not supported by host platform.
  */
public System.String Delete_Task(System.String host, System.String solution) {
    // Starts the delete task with no progress callback and no invocation config. The returned
    // value is a task ID, not the outcome.
    return Delete_Task(host, solution, null, null);
}

/**
  * Delete solution specification (Base image) on the host with the specified solution
  * identifier.
  


  * @param host Identifier of the host where the solution needs to be set. The parameter
  * must be an identifier for the resource type: HostSystem.
  * @param solution Identifier of the solution whose details has to be fetched. The
  * parameter must be an identifier for the resource type:
  * com.evteto.esx.settings.solution.
  * @param _progress progressIndicator callback.
  * @param _invocationConfig Copy of invoication configuration. This class can be used                                 for modifying every invocation configuration                                 element like ExecutionContext, StreamCompletionCallback                                 in a single request.
  * @return com.evteto.cis.TaskId
  *     Task ID for the task which deletes the solution
  * @throw  com.evteto.vapi.std.errors.Error 
  *     if there is some unknown error
  * @throws com.evteto.vapi.std.errors.NotFound 
  *     if the solutions does not exist in the host.
  * @throws com.evteto.vapi.std.errors.ServiceUnavailable 
  *     if cannot fetch the solution details at the moment.
  * @throws com.evteto.vapi.std.errors.Unauthenticated 
  *     if client is not authenticated at all.
  * @throws com.evteto.vapi.std.errors.Unsupported 
  *     if deleting solutions is not supported by host platform.
  */
public System.String Delete_Task(System.String host, System.String solution, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
    // deleteInput has the same two fields as get_Input but is a separate definition, so each must
    // be kept in step with its own operation.
    StructValueBuilder inputValue = new StructValueBuilder(SolutionsDefinitions.deleteInput.Value, converter);
    inputValue.AddStructField("host", host);
    inputValue.AddStructField("solution", solution);
    // As with Set_Task, "delete$task" must match the service's operation name exactly, and the
    // string returned is a task ID, not a result. This error list leaves out InvalidArgument,
    // which Set_Task declares, so the two lists differ on purpose and should not be merged.
    return (System.String) InvokeMethod<System.String>( new evteto.vapi.core.MethodIdentifier(interfaceId, "delete$task"), inputValue,
            SolutionsDefinitions.deleteInput.Value, new evteto.vapi.bindings.type.StringType(), new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;})) }

, _invocationConfig, _progress);
}
}

}
