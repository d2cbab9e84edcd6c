namespace evteto { namespace vcenter { namespace vm { namespace guest {


/// <summary>
/// The internal EnvironmentStub class implements Environment interface.
/// This class uses vAPI runtime to invoke methods on the remote object.
/// As a user, this class should not be referenced and used directly.
/// vAPI runtime will create the instance of this class when required.
/// </summary>
public class EnvironmentStub : evteto.vapi.bindings.Stub, Environment, evteto.vapi.bindings.IService {
    /// <summary>
    /// Creates an EnvironmentStub instance. 
    /// </summary>
    /// <param name="iApiProvider">the provider to be used for invoking the methods on the underlying object.</param>
    /// <param name="typeConverter">the type converter used for marshalling and unmarshalling.</param>
    /// <param name="config">Stub configuration used by the stub instance to invoke methods on the underlying object.</param>
    public EnvironmentStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config): base( iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vm.guest.environment"), config){
    }

    /// <summary>
    /// Creates an EnvironmentStub instance without specifying the type converter. Type converter will be initialized with the default one. See TypeConverter.DefaultConverter
    /// </summary>
    /// <param name="iApiProvider">the provider to be used for invoking the methods on the underlying object.</param>
    /// <param name="config">Stub configuration used by the stub instance to invoke methods on the underlying object.</param>
    public EnvironmentStub (evteto.vapi.core.IApiProvider iApiProvider,
                            evteto.vapi.bindings.IStubConfiguration config)
                            : this(iApiProvider, null, config) {
    }

    /// <summary>
    /// This method fetches the value of an environment variable.
    /// </summary>
    /// <param name="vm">Virtual machine identifier.</param>
    /// <param name="credentials">Guest OS user's credentials.</param>
    /// <param name="name">Name of requested environment variable.</param>
    /// <exception cref="evteto.vapi.std.errors.Error"> if there is any error during the operation excluding the ones listed below. </exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound"> if the environment variable specified is not found. </exception>
    /// <exception cref="evteto.vapi.std.errors.Unsupported"> if the operation is not supported in the current configuration. </exception>
    /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState"> if there are some reasons that conflict with the current server state thus the request cannot be executed. For example, if the EvteTo Tools could not respond to the request in the guest and the guest is not yet initialized. </exception>
    /// <exception cref="evteto.vapi.std.errors.ResourceBusy"> if the EvteTo Tools is busy and currently processing a request. </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if the user can not be authenticated. </exception>
    /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> if the requested operation is not available at present. Either the EvteTo Tools are not available or the EvteTo Tools communication channel is not available. </exception>
    /// <returns>
    /// evteto.vapi.std.errors.Error Environment variable does not exist.
    /// </returns>
    /// <remarks>
    /// The TypeHelper class provides methods for CastValue operation in StructValue 
    /// to convert a StructValue to target defined type.
    /// DataValue returns of operations can be cast into defined types as following
    /// User defined struct type Info can be get from StructValue using TypeHelper as following.
    /// Info result = TypeHelper.ExtractValue<Info>(structValue);
    /// </remarks>
    public string Get(global::System.String vm, Credentials credentials, global::System.String name){
        // Both nulls go to the five-argument overload, so this call runs with no progress callback
        // and no per-call invocation configuration. The casts give each null the parameter's type,
        // which keeps overload resolution pinned to that overload even if more overloads with the
        // same arity are added later.
        return Get(vm, credentials, name, (global::System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
    }

    /// <summary>
    /// This method fetches the value of an environment variable.
    /// </summary>
    /// <param name="vm">Virtual machine identifier.</param>
    /// <param name="credentials">Guest OS user's credentials.</param>
    /// <param name="name">Name of requested environment variable.</param>
    /// <param name="_progress">The method through which progress notifications are reported back to the calling code.</param>
    /// <param name="_invocationConfig">the invocation configuration to be used.</param>
    /// <exception cref="evteto.vapi.std.errors.Error"> if there is any error during the operation excluding the ones listed below. </exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound"> if the environment variable specified is not found. </exception>
    /// <exception cref="evteto.vapi.std.errors.Unsupported"> if the operation is not supported in the current configuration. </exception>
    /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState"> if there are some reasons that conflict with the current server state thus the request cannot be executed. For example, if the EvteTo Tools could not respond to the request in the guest and the guest is not yet initialized. </exception>
    /// <exception cref="evteto.vapi.std.errors.ResourceBusy"> if the EvteTo Tools is busy and currently processing a request. </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if the user can not be authenticated. </exception>
    /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> if the requested operation is not available at present. Either the EvteTo Tools are not available or the EvteTo Tools communication channel is not available. </exception>
    /// <returns>
    /// evteto.vapi.std.errors.Error Environment variable does not exist.
    /// </returns>
    /// <remarks>
    /// The TypeHelper class provides methods for CastValue operation in StructValue 
    /// to convert a StructValue to target defined type.
    /// DataValue returns of operations can be cast into defined types as following
    /// User defined struct type Info can be get from StructValue using TypeHelper as following.
    /// Info result = TypeHelper.ExtractValue<Info>(structValue);
    /// </remarks>
    public string Get(global::System.String vm, Credentials credentials, global::System.String name, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig){
        // The builder is bound to the get input struct type and to this stub's converter, so every
        // field added below is marshalled by that converter. The same struct type is passed to
        // InvokeMethod below. Both places must name the same definition so the value built here
        // and the declared input agree.
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(EnvironmentDefinitions.get_Input.Value as evteto.vapi.bindings.type.StructType, this.converter);
        // Field keys are the names used on the wire and must equal the field names declared in the
        // get input struct. Renaming the C# parameter does not change them.
        inputValue.AddStructField("vm",vm);
        // Credentials travel as an ordinary struct field on every call. This class stores no
        // credentials between calls, so each call has to carry its own.
        inputValue.AddStructField("credentials",credentials);
        // The name is passed through as given. No check for null or empty is made here.
        inputValue.AddStructField("name",name);
        // The operation is addressed as "get" under the interface id fixed in the constructor. The
        // list declares the six standard error structs this call expects, each behind a Lazy so
        // its definition is resolved only when first needed. The list must stay identical to the
        // one in GetAsync, or the two forms of the same operation would declare different
        // failures.
        return this.InvokeMethod<string>( new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), inputValue, EnvironmentDefinitions.get_Input.Value as evteto.vapi.bindings.type.StructType, EnvironmentDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), 
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })), 
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })), 
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value; })), 
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), 
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), 
        }
        , _invocationConfig , _progress);
    }

    /// <summary>
    /// This method fetches the value of an environment variable.
    /// </summary>
    /// <param name="vm">Virtual machine identifier.</param>
    /// <param name="credentials">Guest OS user's credentials.</param>
    /// <param name="name">Name of requested environment variable.</param>
    /// <exception cref="evteto.vapi.std.errors.NotFound"> if the environment variable specified is not found. </exception>
    /// <exception cref="evteto.vapi.std.errors.Unsupported"> if the operation is not supported in the current configuration. </exception>
    /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState"> if there are some reasons that conflict with the current server state thus the request cannot be executed. For example, if the EvteTo Tools could not respond to the request in the guest and the guest is not yet initialized. </exception>
    /// <exception cref="evteto.vapi.std.errors.ResourceBusy"> if the EvteTo Tools is busy and currently processing a request. </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if the user can not be authenticated. </exception>
    /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> if the requested operation is not available at present. Either the EvteTo Tools are not available or the EvteTo Tools communication channel is not available. </exception>
    /// <returns>
    /// evteto.vapi.std.errors.Error Environment variable does not exist
    /// Type reference to evteto.vapi.std.errors.Error.
    /// </returns>
    /// <remarks>
    /// The TypeHelper class provides methods for CastValue operation in StructValue 
    /// to convert a StructValue to target defined type.
    /// DataValue returns of operations can be cast into defined types as following
    /// User defined struct type Info can be get from StructValue using TypeHelper as following.
    /// Info result = TypeHelper.ExtractValue<Info>(structValue);
    /// </remarks>
    public global::System.Threading.Tasks.Task<string> GetAsync(global::System.String vm, Credentials credentials, global::System.String name){
        // Same defaults as the synchronous form: no progress callback and no per-call invocation
        // configuration. The task is returned as the five-argument overload produced it.
        return GetAsync(vm, credentials, name, (global::System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
    }

    /// <summary>
    /// This method fetches the value of an environment variable.
    /// </summary>
    /// <param name="vm">Virtual machine identifier.</param>
    /// <param name="credentials">Guest OS user's credentials.</param>
    /// <param name="name">Name of requested environment variable.</param>
    /// <param name="_progress">The method through which progress notifications are reported back to the calling code.</param>
    /// <param name="_invocationConfig">the invocation configuration to be used.</param>
    /// <exception cref="evteto.vapi.std.errors.NotFound"> if the environment variable specified is not found. </exception>
    /// <exception cref="evteto.vapi.std.errors.Unsupported"> if the operation is not supported in the current configuration. </exception>
    /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState"> if there are some reasons that conflict with the current server state thus the request cannot be executed. For example, if the EvteTo Tools could not respond to the request in the guest and the guest is not yet initialized. </exception>
    /// <exception cref="evteto.vapi.std.errors.ResourceBusy"> if the EvteTo Tools is busy and currently processing a request. </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if the user can not be authenticated. </exception>
    /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> if the requested operation is not available at present. Either the EvteTo Tools are not available or the EvteTo Tools communication channel is not available. </exception>
    /// <returns>
    /// evteto.vapi.std.errors.Error Environment variable does not exist
    /// Type reference to evteto.vapi.std.errors.Error.
    /// </returns>
    /// <remarks>
    /// The TypeHelper class provides methods for CastValue operation in StructValue 
    /// to convert a StructValue to target defined type.
    /// DataValue returns of operations can be cast into defined types as following
    /// User defined struct type Info can be get from StructValue using TypeHelper as following.
    /// Info result = TypeHelper.ExtractValue<Info>(structValue);
    /// </remarks>
    public global::System.Threading.Tasks.Task<string> GetAsync(global::System.String vm, Credentials credentials, global::System.String name, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig){
        // This method is not declared async, so the builder runs on the caller's thread before any
        // task exists. An exception while adding a field is therefore thrown from this call itself
        // rather than stored in the returned task.
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(EnvironmentDefinitions.get_Input.Value as evteto.vapi.bindings.type.StructType, this.converter);
        // The keys "vm", "credentials" and "name" must match the get input struct exactly as in
        // Get. Any change to the fields belongs in both methods.
        inputValue.AddStructField("vm",vm);
        inputValue.AddStructField("credentials",credentials);
        inputValue.AddStructField("name",name);
        // The only difference from Get is InvokeMethodAsync. The operation name, input type,
        // output type and the six declared errors must stay the same as there.
        return this.InvokeMethodAsync<string>( new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), inputValue, EnvironmentDefinitions.get_Input.Value as evteto.vapi.bindings.type.StructType, EnvironmentDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), 
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })), 
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })), 
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value; })), 
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), 
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), 
        }
        , _invocationConfig , _progress);
    }

    /// <summary>
    /// This method fetches environment variables and their values.
    /// </summary>
    /// <param name="vm">Virtual machine identifier.</param>
    /// <param name="credentials">Guest OS user's credentials.</param>
    /// <param name="names">Environment variables names.
    /// if unset operation will return all environment variables.</param>
    /// <exception cref="evteto.vapi.std.errors.Error"> if there is any error during the operation excluding the ones listed below. </exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound"> if the specified environment variables are not foundThrown only in the case when 'names' parameter was provided. </exception>
    /// <exception cref="evteto.vapi.std.errors.Unsupported"> if the operation is not supported in the current configuration. </exception>
    /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState"> if there are some reasons that conflict with the current server state thus the request cannot be executed. For example, if the EvteTo Tools could not respond to the request in the guest and the guest is not yet initialized. </exception>
    /// <exception cref="evteto.vapi.std.errors.ResourceBusy"> if the EvteTo Tools is busy and currently processing a request. </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if the user can not be authenticated. </exception>
    /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> if the requested operation is not available at present. Either the EvteTo Tools are not available or the EvteTo Tools communication channel is not available. </exception>
    /// <returns>Map from environment variable name to its value.</returns>
    /// <remarks>
    /// The TypeHelper class provides methods for CastValue operation in StructValue 
    /// to convert a StructValue to target defined type.
    /// DataValue returns of operations can be cast into defined types as following
    /// User defined struct type Info can be get from StructValue using TypeHelper as following.
    /// Info result = TypeHelper.ExtractValue<Info>(structValue);
    /// </remarks>
    public global::System.Collections.Generic.Dictionary<string, string> List(global::System.String vm, Credentials credentials, global::System.Collections.Generic.HashSet<string> names){
        // Passes no progress callback and no invocation configuration. The names set is handed on
        // unchanged, including null.
        return List(vm, credentials, names, (global::System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
    }

    /// <summary>
    /// This method fetches environment variables and their values.
    /// </summary>
    /// <param name="vm">Virtual machine identifier.</param>
    /// <param name="credentials">Guest OS user's credentials.</param>
    /// <param name="names">Environment variables names.
    /// if unset operation will return all environment variables.</param>
    /// <param name="_progress">The method through which progress notifications are reported back to the calling code.</param>
    /// <param name="_invocationConfig">the invocation configuration to be used.</param>
    /// <exception cref="evteto.vapi.std.errors.Error"> if there is any error during the operation excluding the ones listed below. </exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound"> if the specified environment variables are not foundThrown only in the case when 'names' parameter was provided. </exception>
    /// <exception cref="evteto.vapi.std.errors.Unsupported"> if the operation is not supported in the current configuration. </exception>
    /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState"> if there are some reasons that conflict with the current server state thus the request cannot be executed. For example, if the EvteTo Tools could not respond to the request in the guest and the guest is not yet initialized. </exception>
    /// <exception cref="evteto.vapi.std.errors.ResourceBusy"> if the EvteTo Tools is busy and currently processing a request. </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if the user can not be authenticated. </exception>
    /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> if the requested operation is not available at present. Either the EvteTo Tools are not available or the EvteTo Tools communication channel is not available. </exception>
    /// <returns>Map from environment variable name to its value.</returns>
    /// <remarks>
    /// The TypeHelper class provides methods for CastValue operation in StructValue 
    /// to convert a StructValue to target defined type.
    /// DataValue returns of operations can be cast into defined types as following
    /// User defined struct type Info can be get from StructValue using TypeHelper as following.
    /// Info result = TypeHelper.ExtractValue<Info>(structValue);
    /// </remarks>
    public global::System.Collections.Generic.Dictionary<string, string> List(global::System.String vm, Credentials credentials, global::System.Collections.Generic.HashSet<string> names, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig){
        // The list operation uses the listInput and listOutput definitions, not the get_ pair.
        // Building against the get input here would produce a value whose fields do not belong to
        // the list schema.
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(EnvironmentDefinitions.listInput.Value as evteto.vapi.bindings.type.StructType, this.converter);
        // The keys "vm", "credentials" and "names" must equal the field names in listInput. Note
        // "names" here against "name" in get.
        inputValue.AddStructField("vm",vm);
        inputValue.AddStructField("credentials",credentials);
        // Because names is a HashSet, duplicate variable names are already collapsed before
        // marshalling, so asking twice for the same name sends it once. A null set is forwarded
        // without substitution. An empty set is also forwarded as it is and is not turned into
        // null.
        inputValue.AddStructField("names",names);
        // The result is typed as a dictionary keyed by variable name, so each name appears at most
        // once in it. The declared errors are the same six as for get. This list must match the
        // one in ListAsync.
        return this.InvokeMethod<global::System.Collections.Generic.Dictionary<string, string>>( new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), inputValue, EnvironmentDefinitions.listInput.Value as evteto.vapi.bindings.type.StructType, EnvironmentDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), 
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })), 
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })), 
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value; })), 
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), 
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), 
        }
        , _invocationConfig , _progress);
    }

    /// <summary>
    /// This method fetches environment variables and their values.
    /// </summary>
    /// <param name="vm">Virtual machine identifier.</param>
    /// <param name="credentials">Guest OS user's credentials.</param>
    /// <param name="names">Environment variables names.
    /// if unset operation will return all environment variables.</param>
    /// <exception cref="evteto.vapi.std.errors.NotFound"> if the specified environment variables are not foundThrown only in the case when 'names' parameter was provided. </exception>
    /// <exception cref="evteto.vapi.std.errors.Unsupported"> if the operation is not supported in the current configuration. </exception>
    /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState"> if there are some reasons that conflict with the current server state thus the request cannot be executed. For example, if the EvteTo Tools could not respond to the request in the guest and the guest is not yet initialized. </exception>
    /// <exception cref="evteto.vapi.std.errors.ResourceBusy"> if the EvteTo Tools is busy and currently processing a request. </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if the user can not be authenticated. </exception>
    /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> if the requested operation is not available at present. Either the EvteTo Tools are not available or the EvteTo Tools communication channel is not available. </exception>
    /// <returns>Map from environment variable name to its value.
    /// Type reference to evteto.vapi.std.errors.Error</returns>
    /// <remarks>
    /// The TypeHelper class provides methods for CastValue operation in StructValue 
    /// to convert a StructValue to target defined type.
    /// DataValue returns of operations can be cast into defined types as following
    /// User defined struct type Info can be get from StructValue using TypeHelper as following.
    /// Info result = TypeHelper.ExtractValue<Info>(structValue);
    /// </remarks>
    public global::System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<string, string>> ListAsync(global::System.String vm, Credentials credentials, global::System.Collections.Generic.HashSet<string> names){
        // Same defaults as List: no progress callback and no per-call invocation configuration. A
        // null names set is forwarded unchanged.
        return ListAsync(vm, credentials, names, (global::System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
    }

    /// <summary>
    /// This method fetches environment variables and their values.
    /// </summary>
    /// <param name="vm">Virtual machine identifier.</param>
    /// <param name="credentials">Guest OS user's credentials.</param>
    /// <param name="names">Environment variables names.
    /// if unset operation will return all environment variables.</param>
    /// <param name="_progress">The method through which progress notifications are reported back to the calling code.</param>
    /// <param name="_invocationConfig">the invocation configuration to be used.</param>
    /// <exception cref="evteto.vapi.std.errors.NotFound"> if the specified environment variables are not foundThrown only in the case when 'names' parameter was provided. </exception>
    /// <exception cref="evteto.vapi.std.errors.Unsupported"> if the operation is not supported in the current configuration. </exception>
    /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState"> if there are some reasons that conflict with the current server state thus the request cannot be executed. For example, if the EvteTo Tools could not respond to the request in the guest and the guest is not yet initialized. </exception>
    /// <exception cref="evteto.vapi.std.errors.ResourceBusy"> if the EvteTo Tools is busy and currently processing a request. </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if the user can not be authenticated. </exception>
    /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> if the requested operation is not available at present. Either the EvteTo Tools are not available or the EvteTo Tools communication channel is not available. </exception>
    /// <returns>Map from environment variable name to its value.
    /// Type reference to evteto.vapi.std.errors.Error</returns>
    /// <remarks>
    /// The TypeHelper class provides methods for CastValue operation in StructValue 
    /// to convert a StructValue to target defined type.
    /// DataValue returns of operations can be cast into defined types as following
    /// User defined struct type Info can be get from StructValue using TypeHelper as following.
    /// Info result = TypeHelper.ExtractValue<Info>(structValue);
    /// </remarks>
    public global::System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<string, string>> ListAsync(global::System.String vm, Credentials credentials, global::System.Collections.Generic.HashSet<string> names, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig){
        // As in GetAsync, the input is built synchronously before the task is created, so a
        // failure while adding fields is thrown directly from this call.
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(EnvironmentDefinitions.listInput.Value as evteto.vapi.bindings.type.StructType, this.converter);
        // The keys must equal the field names in listInput, as in List. Changes here belong in
        // both methods.
        inputValue.AddStructField("vm",vm);
        inputValue.AddStructField("credentials",credentials);
        inputValue.AddStructField("names",names);
        // The only difference from List is InvokeMethodAsync. The operation name, both definitions
        // and the six declared errors must stay the same as there.
        return this.InvokeMethodAsync<global::System.Collections.Generic.Dictionary<string, string>>( new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), inputValue, EnvironmentDefinitions.listInput.Value as evteto.vapi.bindings.type.StructType, EnvironmentDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), 
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })), 
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })), 
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value; })), 
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), 
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), 
        }
        , _invocationConfig , _progress);
    }

}

}}}}
