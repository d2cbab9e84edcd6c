namespace evteto.vcenter.storage {
/// <summary>
/// Client for the storage policies service. Each operation comes in four overloads: synchronous or
/// Task-returning, each with or without a progress callback and invocation configuration. The short
/// overloads only forward nulls for those two, so all request building lives in the long overloads.
/// </summary>
public class PoliciesStub : evteto.vapi.bindings.Stub, Policies, evteto.vapi.bindings.IService
{
    /// <summary>
    /// The interface identifier given here becomes interfaceId, which every MethodIdentifier below
    /// pairs with a wire method name. Changing this string sends every call to a different service.
    /// </summary>
    public PoliciesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config):base(iApiProvider, typeConverter,new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.storage.policies"),config)
    {
    }

    /// <summary>
    /// Forwards null as the type converter. This stub then depends on whatever the base class keeps
    /// as its converter when none is supplied, for argument building and result conversion alike.
    /// </summary>
    public PoliciesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config):this( iApiProvider, null, config)
    {
    }


    /// <summary>
    /// Returns information about all available policies that match the
    /// specified FilterSpec object. If there are no policies defined, or
    /// no policies match the filter criteria, this method returns an
    /// empty list.
    /// </summary>
    /// <param name="filter">
    /// Filter that specifies the identifiers of the entities about which
    /// information is required.
    /// </param>
    /// <returns>
    /// List&lt;com.evteto.vcenter.storage.PoliciesTypes.Summary&gt;
    /// </returns>
    /// <exception>
    /// com.evteto.vapi.std.errors.InvalidArgument
    /// is thrown if the filter contains invalid data such as an invalid
    /// profile type.
    /// </exception>
    /// <exception>
    /// com.evteto.vapi.std.errors.ServiceUnavailable 
    /// is thrown if the request times out in the vCenter server.
    /// </exception>
    /// <exception>
    /// com.evteto.vapi.std.errors.Unauthenticated 
    /// is thrown if no user session is associated with the request.
    /// </exception>
    /// <exception>
    /// com.evteto.vapi.std.errors.Unauthorized 
    /// is thrown if attempt to access the StoragePolicy service is not
    /// authorized or if the session financing the request has expired.
    /// </exception>
    public System.Collections.Generic.List<PoliciesTypes.Summary> List(PoliciesTypes.FilterSpec filter)
    {
        // Passes null for both progress and invocation config. The long overload hands them to
        // InvokeMethod unchanged.
        return this.List(filter, null, null);
    }

    /// <summary>
    /// Returns information about all available policies that match the
    /// specified FilterSpec object. If there are no policies defined, or
    /// no policies match the filter criteria, this method returns an
    /// empty list.
    /// </summary>
    /// <param name="filter">
    /// Filter that specifies the identifiers of the entities about which
    /// information is required.
    /// </param>
    /// <param name="_progress">
    /// Function to send progress updates
    /// </param>
    /// <param name="_invocationConfig">
    /// Invocation configuration to be used
    /// </param>
    /// <returns>
    /// List&lt;com.evteto.vcenter.storage.PoliciesTypes.Summary&gt;
    /// </returns>
    /// <exception>
    /// com.evteto.vapi.std.errors.InvalidArgument
    /// is thrown if the filter contains invalid data such as an invalid
    /// profile type.
    /// </exception>
    /// <exception>
    /// com.evteto.vapi.std.errors.ServiceUnavailable 
    /// is thrown if the request times out in the vCenter server.
    /// </exception>
    /// <exception>
    /// com.evteto.vapi.std.errors.Unauthenticated 
    /// is thrown if no user session is associated with the request.
    /// </exception>
    /// <exception>
    /// com.evteto.vapi.std.errors.Unauthorized 
    /// is thrown if attempt to access the StoragePolicy service is not
    /// authorized or if the session financing the request has expired.
    /// </exception>
    public System.Collections.Generic.List<PoliciesTypes.Summary> List(PoliciesTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // The builder is typed by listInput, the same definition passed to InvokeMethod below. The
        // field name "filter" is a string key and must match the field name in that definition. A
        // null filter is passed to the builder as it is.
        var _argumentBuilder0 = new evteto.vapi.bindings.StructValueBuilder(PoliciesDefinitions.listInput.Value, this.converter);
        _argumentBuilder0.AddStructField("filter", filter);
        // The wire method name is "list", not the C# method name. The error list maps server
        // errors to typed exceptions. It has five entries: the four documented above plus
        // unableToAllocateResource. Each entry is wrapped in Lazy, so an error definition is
        // resolved only when its reference is dereferenced. Keep this list identical to the one in
        // ListAsync, or the two forms will map server errors differently.
        return InvokeMethod<System.Collections.Generic.List<PoliciesTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _argumentBuilder0, PoliciesDefinitions.listInput.Value, PoliciesDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value))}, _invocationConfig, _progress);
    }


    /// <summary>
    /// Returns information about all available policies that match the
    /// specified FilterSpec object. If there are no policies defined, or
    /// no policies match the filter criteria, this method returns an
    /// empty list.
    /// </summary>
    /// <param name="filter">
    /// Filter that specifies the identifiers of the entities about which
    /// information is required.
    /// </param>
    /// <returns>
    /// The task representing the asynchronous operation. The result of the
    /// operation is com.evteto.vcenter.storage.PoliciesTypes.Summaryobject.
    /// </returns>
    /// <exception>
    /// com.evteto.vapi.std.errors.InvalidArgument
    /// is thrown if the filter contains invalid data such as an invalid
    /// profile type.
    /// </exception>
    /// <exception>
    /// com.evteto.vapi.std.errors.ServiceUnavailable 
    /// is thrown if the request times out in the vCenter server.
    /// </exception>
    /// <exception>
    /// com.evteto.vapi.std.errors.Unauthenticated 
    /// is thrown if no user session is associated with the request.
    /// </exception>
    /// <exception>
    /// com.evteto.vapi.std.errors.Unauthorized 
    /// is thrown if attempt to access the StoragePolicy service is not
    /// authorized or if the session financing the request has expired.
    /// </exception>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<PoliciesTypes.Summary>> ListAsync(PoliciesTypes.FilterSpec filter)
    {
        // Returns the Task from the long overload directly, without awaiting it.
        return ( this.ListAsync(filter, null, null));
    }

    /// <summary>
    /// Returns information about all available policies that match the
    /// specified FilterSpec object. If there are no policies defined, or
    /// no policies match the filter criteria, this method returns an
    /// empty list.
    /// </summary>
    /// <param name="filter">
    /// Filter that specifies the identifiers of the entities about which
    /// information is required.
    /// </param>
    /// <param name="_progress">
    /// Function to send progress updates
    /// </param>
    /// <param name="_invocationConfig">
    /// Invocation configuration to be used
    /// </param>
    /// <returns>
    /// The task representing the asynchronous operation. The result of the
    /// operation is com.evteto.vcenter.storage.PoliciesTypes.Summaryobject.
    /// </returns>
    /// <exception>
    /// com.evteto.vapi.std.errors.InvalidArgument
    /// is thrown if the filter contains invalid data such as an invalid
    /// profile type.
    /// </exception>
    /// <exception>
    /// com.evteto.vapi.std.errors.ServiceUnavailable 
    /// is thrown if the request times out in the vCenter server.
    /// </exception>
    /// <exception>
    /// com.evteto.vapi.std.errors.Unauthenticated 
    /// is thrown if no user session is associated with the request.
    /// </exception>
    /// <exception>
    /// com.evteto.vapi.std.errors.Unauthorized 
    /// is thrown if attempt to access the StoragePolicy service is not
    /// authorized or if the session financing the request has expired.
    /// </exception>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<PoliciesTypes.Summary>> ListAsync(PoliciesTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // Neither ListAsync overload is async. Argument building therefore runs synchronously
        // before InvokeMethodAsync is reached, and a failure here throws from the call itself
        // instead of faulting the returned Task.
        var _argumentBuilder0 = new evteto.vapi.bindings.StructValueBuilder(PoliciesDefinitions.listInput.Value, this.converter);
        _argumentBuilder0.AddStructField("filter", filter);
        // Uses the same wire name, definitions and error list as the synchronous List. A change to
        // one must be made to the other.
        return InvokeMethodAsync<System.Collections.Generic.List<PoliciesTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _argumentBuilder0, PoliciesDefinitions.listInput.Value, PoliciesDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value))}, _invocationConfig, _progress);
    }


    /// <summary>
    /// Checks whether a storage policy is compatible with specified
    /// datastores and if not gives the reason for incompatibility of a
    /// given storage policy with all or some of the datastores.
    /// </summary>
    /// <param name="policy">
    /// Identifier of the storage policy for which compatibility check has
    /// to be made with the datastores.
    /// </param>
    /// <param name="datastores">
    /// the IDs of datastores for which compatibility check should be made.
    /// </param>
    /// <returns>
    /// com.evteto.vcenter.storage.PoliciesTypes.CompatibilityInfo
    /// </returns>
    /// <exception>
    /// com.evteto.vapi.std.errors.Error 
    /// is thrown if there is a generic error.
    /// </exception>
    /// <exception>
    /// com.evteto.vapi.std.errors.NotFound 
    /// is thrown if the component implementing this interface fails to
    /// perform compatibility check since one or more of the input IDs could
    /// not be found (policy ID or datastore IDs).
    /// </exception>
    /// <exception>
    /// com.evteto.vapi.std.errors.ServiceUnavailable 
    /// is thrown if the request times out in the vCenter server.
    /// </exception>
    /// <exception>
    /// com.evteto.vapi.std.errors.Unauthenticated 
    /// is thrown if no user session is associated with the request.
    /// </exception>
    /// <exception>
    /// com.evteto.vapi.std.errors.Unauthorized 
    /// is thrown if attempt to access the StoragePolicy service is not
    /// authorized or if the session financing the request has expired.
    /// </exception>
    public PoliciesTypes.CompatibilityInfo CheckCompatibility(string policy, System.Collections.Generic.HashSet<string> datastores)
    {
        // Short form; passes null progress and null invocation config.
        return this.CheckCompatibility(policy, datastores, null, null);
    }

    /// <summary>
    /// Checks whether a storage policy is compatible with specified
    /// datastores and if not gives the reason for incompatibility of a
    /// given storage policy with all or some of the datastores.
    /// </summary>
    /// <param name="policy">
    /// Identifier of the storage policy for which compatibility check has
    /// to be made with the datastores.
    /// </param>
    /// <param name="datastores">
    /// the IDs of datastores for which compatibility check should be made.
    /// </param>
    /// <param name="_progress">
    /// Function to send progress updates
    /// </param>
    /// <param name="_invocationConfig">
    /// Invocation configuration to be used
    /// </param>
    /// <returns>
    /// com.evteto.vcenter.storage.PoliciesTypes.CompatibilityInfo
    /// </returns>
    /// <exception>
    /// com.evteto.vapi.std.errors.Error 
    /// is thrown if there is a generic error.
    /// </exception>
    /// <exception>
    /// com.evteto.vapi.std.errors.NotFound 
    /// is thrown if the component implementing this interface fails to
    /// perform compatibility check since one or more of the input IDs could
    /// not be found (policy ID or datastore IDs).
    /// </exception>
    /// <exception>
    /// com.evteto.vapi.std.errors.ServiceUnavailable 
    /// is thrown if the request times out in the vCenter server.
    /// </exception>
    /// <exception>
    /// com.evteto.vapi.std.errors.Unauthenticated 
    /// is thrown if no user session is associated with the request.
    /// </exception>
    /// <exception>
    /// com.evteto.vapi.std.errors.Unauthorized 
    /// is thrown if attempt to access the StoragePolicy service is not
    /// authorized or if the session financing the request has expired.
    /// </exception>
    public PoliciesTypes.CompatibilityInfo CheckCompatibility(string policy, System.Collections.Generic.HashSet<string> datastores, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // The builder is typed by checkCompatibilityInput. "policy" and "datastores" are string
        // keys that must match that definition's field names, and both fields are set before the
        // call.
        var _argumentBuilder0 = new evteto.vapi.bindings.StructValueBuilder(PoliciesDefinitions.checkCompatibilityInput.Value, this.converter);
        _argumentBuilder0.AddStructField("policy", policy);
        // datastores is a HashSet, so duplicate IDs are already collapsed on the client. For
        // example, {"a", "a", "b"} reaches the builder as two IDs.
        _argumentBuilder0.AddStructField("datastores", datastores);
        // The wire name is the snake_case "check_compatibility". This error list has six entries.
        // Unlike the list for List, it starts with the generic error and has notFound where List
        // has invalidArgument. Keep it matching CheckCompatibilityAsync.
        return InvokeMethod<PoliciesTypes.CompatibilityInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "check_compatibility"), _argumentBuilder0, PoliciesDefinitions.checkCompatibilityInput.Value, PoliciesDefinitions.checkCompatibilityOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value))}, _invocationConfig, _progress);
    }


    /// <summary>
    /// Checks whether a storage policy is compatible with specified
    /// datastores and if not gives the reason for incompatibility of a
    /// given storage policy with all or some of the datastores.
    /// </summary>
    /// <param name="policy">
    /// Identifier of the storage policy for which compatibility check has
    /// to be made with the datastores.
    /// </param>
    /// <param name="datastores">
    /// the IDs of datastores for which compatibility check should be made.
    /// </param>
    /// <returns>
    /// The task representing the asynchronous operation. The result of the
    /// operation is com.evteto.vcenter.storage.PoliciesTypes.CompatibilityInfoobject.
    /// </returns>
    /// <exception>
    /// com.evteto.vapi.std.errors.Error 
    /// is thrown if there is a generic error.
    /// </exception>
    /// <exception>
    /// com.evteto.vapi.std.errors.NotFound 
    /// is thrown if the component implementing this interface fails to
    /// perform compatibility check since one or more of the input IDs could
    /// not be found (policy ID or datastore IDs).
    /// </exception>
    /// <exception>
    /// com.evteto.vapi.std.errors.ServiceUnavailable 
    /// is thrown if the request times out in the vCenter server.
    /// </exception>
    /// <exception>
    /// com.evteto.vapi.std.errors.Unauthenticated 
    /// is thrown if no user session is associated with the request.
    /// </exception>
    /// <exception>
    /// com.evteto.vapi.std.errors.Unauthorized 
    /// is thrown if attempt to access the StoragePolicy service is not
    /// authorized or if the session financing the request has expired.
    /// </exception>
    public System.Threading.Tasks.Task<PoliciesTypes.CompatibilityInfo> CheckCompatibilityAsync(string policy, System.Collections.Generic.HashSet<string> datastores)
    {
        // Returns the long overload's Task directly, without awaiting it.
        return ( this.CheckCompatibilityAsync(policy, datastores, null, null));
    }

    /// <summary>
    /// Checks whether a storage policy is compatible with specified
    /// datastores and if not gives the reason for incompatibility of a
    /// given storage policy with all or some of the datastores.
    /// </summary>
    /// <param name="policy">
    /// Identifier of the storage policy for which compatibility check has
    /// to be made with the datastores.
    /// </param>
    /// <param name="datastores">
    /// the IDs of datastores for which compatibility check should be made.
    /// </param>
    /// <param name="_progress">
    /// Function to send progress updates
    /// </param>
    /// <param name="_invocationConfig">
    /// Invocation configuration to be used
    /// </param>
    /// <returns>
    /// The task representing the asynchronous operation. The result of the
    /// operation is com.evteto.vcenter.storage.PoliciesTypes.CompatibilityInfoobject.
    /// </returns>
    /// <exception>
    /// com.evteto.vapi.std.errors.Error 
    /// is thrown if there is a generic error.
    /// </exception>
    /// <exception>
    /// com.evteto.vapi.std.errors.NotFound 
    /// is thrown if the component implementing this interface fails to
    /// perform compatibility check since one or more of the input IDs could
    /// not be found (policy ID or datastore IDs).
    /// </exception>
    /// <exception>
    /// com.evteto.vapi.std.errors.ServiceUnavailable 
    /// is thrown if the request times out in the vCenter server.
    /// </exception>
    /// <exception>
    /// com.evteto.vapi.std.errors.Unauthenticated 
    /// is thrown if no user session is associated with the request.
    /// </exception>
    /// <exception>
    /// com.evteto.vapi.std.errors.Unauthorized 
    /// is thrown if attempt to access the StoragePolicy service is not
    /// authorized or if the session financing the request has expired.
    /// </exception>
    public System.Threading.Tasks.Task<PoliciesTypes.CompatibilityInfo> CheckCompatibilityAsync(string policy, System.Collections.Generic.HashSet<string> datastores, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // This method is not async, so a failure while building arguments throws from the call
        // rather than faulting the returned Task.
        var _argumentBuilder0 = new evteto.vapi.bindings.StructValueBuilder(PoliciesDefinitions.checkCompatibilityInput.Value, this.converter);
        _argumentBuilder0.AddStructField("policy", policy);
        _argumentBuilder0.AddStructField("datastores", datastores);
        // Uses the same wire name, definitions and six-entry error list as the synchronous
        // CheckCompatibility. A change to one must be made to the other.
        return InvokeMethodAsync<PoliciesTypes.CompatibilityInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "check_compatibility"), _argumentBuilder0, PoliciesDefinitions.checkCompatibilityInput.Value, PoliciesDefinitions.checkCompatibilityOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value))}, _invocationConfig, _progress);
    }
}
}
