using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.vcenter.identity {
/// <summary>
/// The <code>Providers</code> interface provides methods to manage identity
/// sources. You can use this interface to get the list of identity sources
/// configured on vCenter Server. As Single Sign-On features evolve, this
/// interface will provide methods to manage the identity sources needed by vCenter
/// Server to authenticate users. An identity source is a repository of user
/// information. vCenter Server can be configured to pull user information from a
/// variety of identity sources, like Active Directory, OpenLDAP, or the host OS.
/// Identity sources can also provide vCenter Server with information about
/// groups. vCenter Server will always have two identity sources
/// configured:	- The local OS (localos) of the vCenter Server Appliance or EvteTo
/// Platform Services Controller.	- vCenter Single Sign On Server
/// (vsphere.local), which contains users and groups in order to manage the
/// vSphere platform. This local domain was configured during the vCenter Server
/// installation.
/// <para>
/// For interface documentation, see
/// <code>Providers</code>.
/// </para>
/// </summary>
public class ProvidersStub : evteto.vapi.bindings.Stub, Providers, evteto.vapi.bindings.IService {
    
    /// <summary>
    /// Every call in this class is addressed as this interface identifier plus an operation name.
    /// The string must match the service the server exposes. Changing it breaks every operation at
    /// once.
    /// </summary>
    public ProvidersStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config)
    : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.identity.providers"), config) {}

    /// <summary>
    /// Chains to the main constructor with a null converter, leaving that choice to the base Stub.
    /// Callers that need a particular TypeConverter use the three-argument constructor.
    /// </summary>
    public ProvidersStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config)
    : this(iApiProvider, null, config) {}

    /// <return>
    /// vSphere Single Sign On returns the list of existing identity sources mapping
    /// unique ids to identity source names. vSphere Single Sign On generates a
    /// unique identifier when you create a new identity source on this vCenter
    /// Single Sign On Server. The identity source names are always unique on this
    /// server.
    /// </return>
    /// <exception cref="evteto.vapi.bindings.error.Unauthorized">
    /// Unauthorized 
    /// </exception>
    public System.Collections.Generic.List<ProvidersTypes.Summary> List() {
        // Convenience overload that passes no progress callback and no per-call settings.
        return List(null, null);
    }

    /// <param name="_progress">
    /// Function to call with progress data
    /// </param>
    /// <param name="_invocationConfig">
    /// InvocationConfig for this invocation
    /// </param>
    /// <return>
    /// vSphere Single Sign On returns the list of existing identity sources mapping
    /// unique ids to identity souorce names. vSphere Single Sign On generates a
    /// unique identifier when you create a new identity source on this vCenter
    /// Single Sign On Server. The identity source names are always unique on this
    /// server.
    /// </return>
    /// <exception cref="evteto.vapi.bindings.error.Unauthorized">
    /// Unauthorized 
    /// </exception>
    public System.Collections.Generic.List<ProvidersTypes.Summary> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // List takes no arguments, but the builder is still created from listInput so the empty
        // input has the shape the definition expects. If a field is ever added to that definition,
        // an AddStructField call is needed here and in ListAsync alike.
        StructValueBuilder inputValue = new StructValueBuilder(ProvidersDefinitions.listInput.Value, converter);
        // The error list names the error structures this operation is declared to raise; for list
        // that is only unauthorized. Each entry sits in a Lazy, so its definition is read on first
        // use of Value rather than while this list is built. The builder and the input definition
        // passed here are both listInput, so the struct is always sent with the definition it was
        // built from.
        return InvokeMethod<System.Collections.Generic.List<ProvidersTypes.Summary>>(
        new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
        inputValue,
        ProvidersDefinitions.listInput.Value,
        ProvidersDefinitions.listOutput.Value,
        new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
        _invocationConfig,
        _progress);
    }
	
    /// <return>
    /// vSphere Single Sign On returns the list of existing identity sources mapping
    /// unique ids to identity source names. vSphere Single Sign On generates a
    /// unique identifier when you create a new identity source on this vCenter
    /// Single Sign On Server. The identity source names are always unique on this
    /// server.
    /// </return>
    /// <exception cref="evteto.vapi.bindings.error.Unauthorized">
    /// Unauthorized 
    /// </exception>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<ProvidersTypes.Summary>> ListAsync() {
        // Same as List(): no progress callback and no invocation config are passed.
        return ListAsync(null, null);
    }

    /// <param name="_progress">
    /// Function to call with progress data
    /// </param>
    /// <param name="_invocationConfig">
    /// InvocationConfig for this invocation
    /// </param>
    /// <return>
    /// vSphere Single Sign On returns the list of existing identity sources mapping
    /// unique ids to identity souorce names. vSphere Single Sign On generates a
    /// unique identifier when you create a new identity source on this vCenter
    /// Single Sign On Server. The identity source names are always unique on this
    /// server.
    /// </return>
    /// <exception cref="evteto.vapi.bindings.error.Unauthorized">
    /// Unauthorized 
    /// </exception>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<ProvidersTypes.Summary>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is a local created afresh on every call, so concurrent calls on one stub do
        // not share input state.
        StructValueBuilder inputValue = new StructValueBuilder(ProvidersDefinitions.listInput.Value, converter);
        // This method is not async, so anything thrown while the input is built above surfaces
        // from the call itself, before any task exists. Only what happens inside InvokeMethodAsync
        // decides how later failures reach the caller. The operation name, both definitions and
        // the error list must stay identical to the blocking List.
        return InvokeMethodAsync<System.Collections.Generic.List<ProvidersTypes.Summary>>(
        new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
        inputValue,
        ProvidersDefinitions.listInput.Value,
        ProvidersDefinitions.listOutput.Value,
        new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
    _invocationConfig, _progress);
    }

    /// <param name="provider">
    /// Identity source identifier
    /// </param>
    /// <return>
    /// vSphere Single Sign On returns information about the identity source as
    /// ProvidersTypes::Info.
    /// </return>
    /// <exception cref="evteto.vapi.bindings.error.Unauthorized">
    /// Unauthorized 
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.error.NotFound">
    /// NotFound 
    /// </exception>
    public ProvidersTypes.Info Get(string provider) {
        // Convenience overload; it forwards with no progress callback and no invocation config.
        return Get(provider, null, null);
    }

    /// <param name="provider">
    /// Identity source identifier
    /// </param>
    /// <param name="_progress">
    /// Function to call with progress data
    /// </param>
    /// <param name="_invocationConfig">
    /// InvocationConfig for this invocation
    /// </param>
    /// <return>
    /// vSphere Single Sign On returns information about the identity source as
    /// ProvidersTypes::Info.
    /// </return>
    /// <exception cref="evteto.vapi.bindings.error.Unauthorized">
    /// Unauthorized 
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.error.NotFound">
    /// NotFound 
    /// </exception>
    public ProvidersTypes.Info Get(string provider, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Get uses the definitions named get_Input and get_Output. The builder and the input
        // definition passed below must be the same one, or the struct would go out with a
        // definition it was not built from.
        StructValueBuilder inputValue = new StructValueBuilder(ProvidersDefinitions.get_Input.Value, converter);
        // "provider" is the wire field name in the get input definition and is matched as a
        // string. Renaming the C# parameter is harmless; changing this literal is not.
        inputValue.AddStructField("provider", provider);
        // Two errors are declared for get, unauthorized and notFound. The same pair is listed in
        // GetAsync and must change with it.
        return InvokeMethod<ProvidersTypes.Info>(
        new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
        inputValue,
        ProvidersDefinitions.get_Input.Value,
        ProvidersDefinitions.get_Output.Value,
        new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))},
        _invocationConfig,
        _progress);
    }
	
    /// <param name="provider">
    /// Identity source identifier
    /// </param>
    /// <return>
    /// vSphere Single Sign On returns information about the identity source as
    /// ProvidersTypes::Info.
    /// </return>
    /// <exception cref="evteto.vapi.bindings.error.Unauthorized">
    /// Unauthorized 
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.error.NotFound">
    /// NotFound 
    /// </exception>
    public System.Threading.Tasks.Task<ProvidersTypes.Info> GetAsync(string provider) {
        return GetAsync(provider, null, null);
    }

    /// <param name="provider">
    /// Identity source identifier
    /// </param>
    /// <param name="_progress">
    /// Function to call with progress data
    /// </param>
    /// <param name="_invocationConfig">
    /// InvocationConfig for this invocation
    /// </param>
    /// <return>
    /// vSphere Single Sign On returns information about the identity source as
    /// ProvidersTypes::Info.
    /// </return>
    /// <exception cref="evteto.vapi.bindings.error.Unauthorized">
    /// Unauthorized 
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.error.NotFound">
    /// NotFound 
    /// </exception>
    public System.Threading.Tasks.Task<ProvidersTypes.Info> GetAsync(string provider, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder inputValue = new StructValueBuilder(ProvidersDefinitions.get_Input.Value, converter);
        // The same wire field name as in Get; both literals must follow get_Input.
        inputValue.AddStructField("provider", provider);
        // Keep the operation name "get", both definitions and the two-entry error list identical
        // to the blocking Get.
        return InvokeMethodAsync<ProvidersTypes.Info>(
        new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
        inputValue,
        ProvidersDefinitions.get_Input.Value,
        ProvidersDefinitions.get_Output.Value,
        new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))},
    _invocationConfig, _progress);
    }

    /// <param name="spec">
    /// Identity source creation spec.
    /// </param>
    /// <return>
    /// vSphere Single Sign On returns the identifier of the identity source created.
    /// </return>
    /// <exception cref="evteto.vapi.bindings.error.Unauthorized">
    /// Unauthorized 
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.error.InvalidArgument">
    /// InvalidArgument 
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.error.AlreadyExists">
    /// AlreadyExists 
    /// </exception>
    public string Create(ProvidersTypes.CreateSpec spec) {
        // Convenience overload; it forwards with no progress callback and no invocation config.
        return Create(spec, null, null);
    }

    /// <param name="spec">
    /// Identity source creation spec.
    /// </param>
    /// <param name="_progress">
    /// Function to call with progress data
    /// </param>
    /// <param name="_invocationConfig">
    /// InvocationConfig for this invocation
    /// </param>
    /// <return>
    /// vSphere Single Sign On returns the identifier of the identity source created.
    /// </return>
    /// <exception cref="evteto.vapi.bindings.error.Unauthorized">
    /// Unauthorized 
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.error.InvalidArgument">
    /// InvalidArgument 
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.error.AlreadyExists">
    /// AlreadyExists 
    /// </exception>
    public string Create(ProvidersTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder inputValue = new StructValueBuilder(ProvidersDefinitions.createInput.Value, converter);
        // The CreateSpec is handed to the builder as given. Turning it into a wire structure is
        // the builder's work with the stub's converter.
        inputValue.AddStructField("spec", spec);
        // Create additionally declares alreadyExists. The output definition maps to a string,
        // which is the identifier of the new identity source.
        return InvokeMethod<string>(
        new evteto.vapi.core.MethodIdentifier(interfaceId, "create"),
        inputValue,
        ProvidersDefinitions.createInput.Value,
        ProvidersDefinitions.createOutput.Value,
        new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value))},
        _invocationConfig,
        _progress);
    }
	
    /// <param name="spec">
    /// Identity source creation spec.
    /// </param>
    /// <return>
    /// vSphere Single Sign On returns the identifier of the identity source created.
    /// </return>
    /// <exception cref="evteto.vapi.bindings.error.Unauthorized">
    /// Unauthorized 
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.error.InvalidArgument">
    /// InvalidArgument 
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.error.AlreadyExists">
    /// AlreadyExists 
    /// </exception>
    public System.Threading.Tasks.Task<string> CreateAsync(ProvidersTypes.CreateSpec spec) {
        return CreateAsync(spec, null, null);
    }

    /// <param name="spec">
    /// Identity source creation spec.
    /// </param>
    /// <param name="_progress">
    /// Function to call with progress data
    /// </param>
    /// <param name="_invocationConfig">
    /// InvocationConfig for this invocation
    /// </param>
    /// <return>
    /// vSphere Single Sign On returns the identifier of the identity source created.
    /// </return>
    /// <exception cref="evteto.vapi.bindings.error.Unauthorized">
    /// Unauthorized 
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.error.InvalidArgument">
    /// InvalidArgument 
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.error.AlreadyExists">
    /// AlreadyExists 
    /// </exception>
    public System.Threading.Tasks.Task<string> CreateAsync(ProvidersTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder inputValue = new StructValueBuilder(ProvidersDefinitions.createInput.Value, converter);
        // The same "spec" field as in Create, built against createInput.
        inputValue.AddStructField("spec", spec);
        // Matches Create: same operation name, same definitions and the same three declared
        // errors.
        return InvokeMethodAsync<string>(
        new evteto.vapi.core.MethodIdentifier(interfaceId, "create"),
        inputValue,
        ProvidersDefinitions.createInput.Value,
        ProvidersDefinitions.createOutput.Value,
        new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value))},
    _invocationConfig, _progress);
    }

    /// <param name="provider">
    /// Identity source unique identifier.
    /// </param>
    /// <param name="spec">
    /// Identity source update spec.
    /// </param>
    /// <exception cref="evteto.vapi.bindings.error.Unauthorized">
    /// Unauthorized 
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.error.InvalidArgument">
    /// InvalidArgument 
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.error.NotFound">
    /// NotFound 
    /// </exception>
    public void Update(string provider, ProvidersTypes.UpdateSpec spec) {
        // Convenience overload; it forwards with no progress callback and no invocation config.
        Update(provider, spec, null, null);
    }

    /// <param name="provider">
    /// Identity source unique identifier.
    /// </param>
    /// <param name="spec">
    /// Identity source update spec.
    /// </param>
    /// <param name="_progress">
    /// Function to call with progress data
    /// </param>
    /// <param name="_invocationConfig">
    /// InvocationConfig for this invocation
    /// </param>
    /// <exception cref="evteto.vapi.bindings.error.Unauthorized">
    /// Unauthorized 
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.error.InvalidArgument">
    /// InvalidArgument 
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.error.NotFound">
    /// NotFound 
    /// </exception>
    public void Update(string provider, ProvidersTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder inputValue = new StructValueBuilder(ProvidersDefinitions.updateInput.Value, converter);
        // Update fills two fields, "provider" and "spec", into one input struct. Both names come
        // from updateInput and are repeated in UpdateAsync.
        inputValue.AddStructField("provider", provider);
        inputValue.AddStructField("spec", spec);
        // The result is typed Object and discarded because update returns nothing. The call still
        // blocks until the server answers, and declared errors come back as the exceptions listed
        // above.
        InvokeMethod<Object>(
        new evteto.vapi.core.MethodIdentifier(interfaceId, "update"),
        inputValue,
        ProvidersDefinitions.updateInput.Value,
        ProvidersDefinitions.updateOutput.Value,
        new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))},
        _invocationConfig,
        _progress);
    }
	
    /// <param name="provider">
    /// Identity source unique identifier.
    /// </param>
    /// <param name="spec">
    /// Identity source update spec.
    /// </param>
    /// <exception cref="evteto.vapi.bindings.error.Unauthorized">
    /// Unauthorized 
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.error.InvalidArgument">
    /// InvalidArgument 
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.error.NotFound">
    /// NotFound 
    /// </exception>
    public System.Threading.Tasks.Task UpdateAsync(string provider, ProvidersTypes.UpdateSpec spec) {
        return UpdateAsync(provider, spec, null, null);
    }

    /// <param name="provider">
    /// Identity source unique identifier.
    /// </param>
    /// <param name="spec">
    /// Identity source update spec.
    /// </param>
    /// <param name="_progress">
    /// Function to call with progress data
    /// </param>
    /// <param name="_invocationConfig">
    /// InvocationConfig for this invocation
    /// </param>
    /// <exception cref="evteto.vapi.bindings.error.Unauthorized">
    /// Unauthorized 
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.error.InvalidArgument">
    /// InvalidArgument 
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.error.NotFound">
    /// NotFound 
    /// </exception>
    public System.Threading.Tasks.Task UpdateAsync(string provider, ProvidersTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder inputValue = new StructValueBuilder(ProvidersDefinitions.updateInput.Value, converter);
        // The same two fields as in Update, built against updateInput.
        inputValue.AddStructField("provider", provider);
        inputValue.AddStructField("spec", spec);
        // The typed task from InvokeMethodAsync<Object> is returned as a plain Task. The caller
        // only awaits completion or failure, since update has no result.
        return InvokeMethodAsync<Object>(
        new evteto.vapi.core.MethodIdentifier(interfaceId, "update"),
        inputValue,
        ProvidersDefinitions.updateInput.Value,
        ProvidersDefinitions.updateOutput.Value,
        new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))},
    _invocationConfig, _progress);
    }

    /// <param name="provider">
    /// Identity source unique identifier.
    /// </param>
    /// <exception cref="evteto.vapi.bindings.error.Unauthorized">
    /// Unauthorized 
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.error.NotFound">
    /// NotFound 
    /// </exception>
    public void Delete(string provider) {
        // Convenience overload; it forwards with no progress callback and no invocation config.
        Delete(provider, null, null);
    }

    /// <param name="provider">
    /// Identity source unique identifier.
    /// </param>
    /// <param name="_progress">
    /// Function to call with progress data
    /// </param>
    /// <param name="_invocationConfig">
    /// InvocationConfig for this invocation
    /// </param>
    /// <exception cref="evteto.vapi.bindings.error.Unauthorized">
    /// Unauthorized 
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.error.NotFound">
    /// NotFound 
    /// </exception>
    public void Delete(string provider, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder inputValue = new StructValueBuilder(ProvidersDefinitions.deleteInput.Value, converter);
        // The only input field of delete is the identity source identifier, under the wire name
        // "provider".
        inputValue.AddStructField("provider", provider);
        // As with Update, the Object result is dropped. Unauthorized and notFound are the only
        // declared errors, matching DeleteAsync.
        InvokeMethod<Object>(
        new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"),
        inputValue,
        ProvidersDefinitions.deleteInput.Value,
        ProvidersDefinitions.deleteOutput.Value,
        new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))},
        _invocationConfig,
        _progress);
    }
	
    /// <param name="provider">
    /// Identity source unique identifier.
    /// </param>
    /// <exception cref="evteto.vapi.bindings.error.Unauthorized">
    /// Unauthorized 
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.error.NotFound">
    /// NotFound 
    /// </exception>
    public System.Threading.Tasks.Task DeleteAsync(string provider) {
        return DeleteAsync(provider, null, null);
    }

    /// <param name="provider">
    /// Identity source unique identifier.
    /// </param>
    /// <param name="_progress">
    /// Function to call with progress data
    /// </param>
    /// <param name="_invocationConfig">
    /// InvocationConfig for this invocation
    /// </param>
    /// <exception cref="evteto.vapi.bindings.error.Unauthorized">
    /// Unauthorized 
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.error.NotFound">
    /// NotFound 
    /// </exception>
    public System.Threading.Tasks.Task DeleteAsync(string provider, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder inputValue = new StructValueBuilder(ProvidersDefinitions.deleteInput.Value, converter);
        // "provider" here must match the deleteInput definition, as in Delete.
        inputValue.AddStructField("provider", provider);
        // The typed task is returned as a plain Task, because delete has no result to hand back.
        return InvokeMethodAsync<Object>(
        new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"),
        inputValue,
        ProvidersDefinitions.deleteInput.Value,
        ProvidersDefinitions.deleteOutput.Value,
        new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))},
    _invocationConfig, _progress);
    }

    /// <param name="clientSpec">
    /// Client creation spec.
    /// </param>
    /// <return>
    /// Client information, including client ID and whether vCenter Server generated a
    /// secret for the client. 
    /// </return>
    /// <exception cref="evteto.vapi.bindings.error.Unauthorized">
    /// Unauthorized 
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.error.InvalidArgument">
    /// InvalidArgument 
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.error.Error">
    /// Error 
    /// </exception>
    public ProvidersTypes.Oauth2ClientInfo CreateClient(ProvidersTypes.Oauth2ClientCreateSpec clientSpec) {
        // Convenience overload; it forwards with no progress callback and no invocation config.
        return CreateClient(clientSpec, null, null);
    }

    /// <param name="clientSpec">
    /// Client creation spec.
    /// </param>
    /// <param name="_progress">
    /// Function to call with progress data
    /// </param>
    /// <param name="_invocationConfig">
    /// InvocationConfig for this invocation
    /// </param>
    /// <return>
    /// Client information, including client ID and whether vCenter Server generated a
    /// secret for the client. 
    /// </return>
    /// <exception cref="evteto.vapi.bindings.error.Unauthorized">
    /// Unauthorized 
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.error.InvalidArgument">
    /// InvalidArgument 
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.error.Error">
    /// Error 
    /// </exception>
    public ProvidersTypes.Oauth2ClientInfo CreateClient(ProvidersTypes.Oauth2ClientCreateSpec clientSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder inputValue = new StructValueBuilder(ProvidersDefinitions.createClientInput.Value, converter);
        // The wire name is snake case, "client_spec", while the parameter is clientSpec. The
        // literal must follow the createClientInput definition, not the C# name.
        inputValue.AddStructField("client_spec", clientSpec);
        // Create_client declares the generic error structure alongside unauthorized and
        // invalidArgument. The result is read back as Oauth2ClientInfo through createClientOutput.
        return InvokeMethod<ProvidersTypes.Oauth2ClientInfo>(
        new evteto.vapi.core.MethodIdentifier(interfaceId, "create_client"),
        inputValue,
        ProvidersDefinitions.createClientInput.Value,
        ProvidersDefinitions.createClientOutput.Value,
        new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))},
        _invocationConfig,
        _progress);
    }
	
    /// <param name="clientSpec">
    /// Client creation spec.
    /// </param>
    /// <return>
    /// Client information, including client ID and whether vCenter Server generated a
    /// secret for the client. 
    /// </return>
    /// <exception cref="evteto.vapi.bindings.error.Unauthorized">
    /// Unauthorized 
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.error.InvalidArgument">
    /// InvalidArgument 
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.error.Error">
    /// Error 
    /// </exception>
    public System.Threading.Tasks.Task<ProvidersTypes.Oauth2ClientInfo> CreateClientAsync(ProvidersTypes.Oauth2ClientCreateSpec clientSpec) {
        return CreateClientAsync(clientSpec, null, null);
    }

    /// <param name="clientSpec">
    /// Client creation spec.
    /// </param>
    /// <param name="_progress">
    /// Function to call with progress data
    /// </param>
    /// <param name="_invocationConfig">
    /// InvocationConfig for this invocation
    /// </param>
    /// <return>
    /// Client information, including client ID and whether vCenter Server generated a
    /// secret for the client. 
    /// </return>
    /// <exception cref="evteto.vapi.bindings.error.Unauthorized">
    /// Unauthorized 
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.error.InvalidArgument">
    /// InvalidArgument 
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.error.Error">
    /// Error 
    /// </exception>
    public System.Threading.Tasks.Task<ProvidersTypes.Oauth2ClientInfo> CreateClientAsync(ProvidersTypes.Oauth2ClientCreateSpec clientSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder inputValue = new StructValueBuilder(ProvidersDefinitions.createClientInput.Value, converter);
        // The same snake-case wire name as in CreateClient.
        inputValue.AddStructField("client_spec", clientSpec);
        // Matches the blocking CreateClient in operation name, definitions and error list.
        return InvokeMethodAsync<ProvidersTypes.Oauth2ClientInfo>(
        new evteto.vapi.core.MethodIdentifier(interfaceId, "create_client"),
        inputValue,
        ProvidersDefinitions.createClientInput.Value,
        ProvidersDefinitions.createClientOutput.Value,
        new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))},
    _invocationConfig, _progress);
    }

    /// <param name="clientId">
    /// Client ID to use for the update.
    /// </param>
    /// <param name="clientSpec">
    /// Client update spec.
    /// </param>
    /// <exception cref="evteto.vapi.bindings.error.Unauthorized">
    /// Unauthorized 
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.error.InvalidArgument">
    /// InvalidArgument 
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.error.Error">
    /// Error 
    /// </exception>
    public void UpdateClient(string clientId, ProvidersTypes.Oauth2ClientUpdateSpec clientSpec) {
        // Convenience overload; it forwards with no progress callback and no invocation config.
        UpdateClient(clientId, clientSpec, null, null);
    }

    /// <param name="clientId">
    /// Client ID to use for the update.
    /// </param>
    /// <param name="clientSpec">
    /// Client update spec.
    /// </param>
    /// <param name="_progress">
    /// Function to call with progress data
    /// </param>
    /// <param name="_invocationConfig">
    /// InvocationConfig for this invocation
    /// </param>
    /// <exception cref="evteto.vapi.bindings.error.Unauthorized">
    /// Unauthorized 
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.error.InvalidArgument">
    /// InvalidArgument 
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.error.Error">
    /// Error 
    /// </exception>
    public void UpdateClient(string clientId, ProvidersTypes.Oauth2ClientUpdateSpec clientSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder inputValue = new StructValueBuilder(ProvidersDefinitions.updateClientInput.Value, converter);
        // "client_id" and "client_spec" both belong to updateClientInput. Each literal must match
        // a field of that definition, and the same pair appears in UpdateClientAsync.
        inputValue.AddStructField("client_id", clientId);
        inputValue.AddStructField("client_spec", clientSpec);
        // Update_client has no result, so the Object value is discarded. Its three declared errors
        // match those of create_client.
        InvokeMethod<Object>(
        new evteto.vapi.core.MethodIdentifier(interfaceId, "update_client"),
        inputValue,
        ProvidersDefinitions.updateClientInput.Value,
        ProvidersDefinitions.updateClientOutput.Value,
        new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))},
        _invocationConfig,
        _progress);
    }
	
    /// <param name="clientId">
    /// Client ID to use for the update.
    /// </param>
    /// <param name="clientSpec">
    /// Client update spec.
    /// </param>
    /// <exception cref="evteto.vapi.bindings.error.Unauthorized">
    /// Unauthorized 
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.error.InvalidArgument">
    /// InvalidArgument 
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.error.Error">
    /// Error 
    /// </exception>
    public System.Threading.Tasks.Task UpdateClientAsync(string clientId, ProvidersTypes.Oauth2ClientUpdateSpec clientSpec) {
        return UpdateClientAsync(clientId, clientSpec, null, null);
    }

    /// <param name="clientId">
    /// Client ID to use for the update.
    /// </param>
    /// <param name="clientSpec">
    /// Client update spec.
    /// </param>
    /// <param name="_progress">
    /// Function to call with progress data
    /// </param>
    /// <param name="_invocationConfig">
    /// InvocationConfig for this invocation
    /// </param>
    /// <exception cref="evteto.vapi.bindings.error.Unauthorized">
    /// Unauthorized 
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.error.InvalidArgument">
    /// InvalidArgument 
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.error.Error">
    /// Error 
    /// </exception>
    public System.Threading.Tasks.Task UpdateClientAsync(string clientId, ProvidersTypes.Oauth2ClientUpdateSpec clientSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder inputValue = new StructValueBuilder(ProvidersDefinitions.updateClientInput.Value, converter);
        // "client_id" must match the field name in updateClientInput, as in UpdateClient.
        inputValue.AddStructField("client_id", clientId);
        inputValue.AddStructField("client_spec", clientSpec);
        // The Object result is unused, so the task is returned as a plain Task, as in UpdateAsync.
        return InvokeMethodAsync<Object>(
        new evteto.vapi.core.MethodIdentifier(interfaceId, "update_client"),
        inputValue,
        ProvidersDefinitions.updateClientInput.Value,
        ProvidersDefinitions.updateClientOutput.Value,
        new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))},
    _invocationConfig, _progress);
    }

    /// <param name="spec">
    /// Replace spec
    /// </param>
    /// <return>
    /// Result of the replace operation
    /// </return>
    /// <exception cref="evteto.vapi.bindings.error.Unauthenticated">
    /// Unauthenticated 
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.error.InvalidArgument">
    /// InvalidArgument 
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.error.AlreadyExists">
    /// AlreadyExists 
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.error.NotAllowedInCurrentState">
    /// NotAllowedInCurrentState 
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.error.Error">
    /// Error 
    /// </exception>
    public ProvidersTypes.ReplaceResult Replace(ProvidersTypes.ReplaceSpec spec) {
        // Convenience overload; it forwards with no progress callback and no invocation config.
        return Replace(spec, null, null);
    }

    /// <param name="spec">
    /// Replace spec
    /// </param>
    /// <param name="_progress">
    /// Function to call with progress data
    /// </param>
    /// <param name="_invocationConfig">
    /// InvocationConfig for this invocation
    /// </param>
    /// <return>
    /// Result of the replace operation
    /// </return>
    /// <exception cref="evteto.vapi.bindings.error.Unauthenticated">
    /// Unauthenticated 
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.error.InvalidArgument">
    /// InvalidArgument 
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.error.AlreadyExists">
    /// AlreadyExists 
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.error.NotAllowedInCurrentState">
    /// NotAllowedInCurrentState 
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.error.Error">
    /// Error 
    /// </exception>
    public ProvidersTypes.ReplaceResult Replace(ProvidersTypes.ReplaceSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder inputValue = new StructValueBuilder(ProvidersDefinitions.replaceInput.Value, converter);
        // "spec" is the only input field of replace. The ReplaceResult returned is read through
        // replaceOutput.
        inputValue.AddStructField("spec", spec);
        // Replace is the only operation here that declares unauthenticated rather than
        // unauthorized. It also declares alreadyExists, notAllowedInCurrentState and the generic
        // error structure. Keep all five entries in step with ReplaceAsync, which repeats the same
        // list.
        return InvokeMethod<ProvidersTypes.ReplaceResult>(
        new evteto.vapi.core.MethodIdentifier(interfaceId, "replace"),
        inputValue,
        ProvidersDefinitions.replaceInput.Value,
        ProvidersDefinitions.replaceOutput.Value,
        new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))},
        _invocationConfig,
        _progress);
    }
	
    /// <param name="spec">
    /// Replace spec
    /// </param>
    /// <return>
    /// Result of the replace operation
    /// </return>
    /// <exception cref="evteto.vapi.bindings.error.Unauthenticated">
    /// Unauthenticated 
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.error.InvalidArgument">
    /// InvalidArgument 
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.error.AlreadyExists">
    /// AlreadyExists 
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.error.NotAllowedInCurrentState">
    /// NotAllowedInCurrentState 
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.error.Error">
    /// Error 
    /// </exception>
    public System.Threading.Tasks.Task<ProvidersTypes.ReplaceResult> ReplaceAsync(ProvidersTypes.ReplaceSpec spec) {
        return ReplaceAsync(spec, null, null);
    }

    /// <param name="spec">
    /// Replace spec
    /// </param>
    /// <param name="_progress">
    /// Function to call with progress data
    /// </param>
    /// <param name="_invocationConfig">
    /// InvocationConfig for this invocation
    /// </param>
    /// <return>
    /// Result of the replace operation
    /// </return>
    /// <exception cref="evteto.vapi.bindings.error.Unauthenticated">
    /// Unauthenticated 
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.error.InvalidArgument">
    /// InvalidArgument 
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.error.AlreadyExists">
    /// AlreadyExists 
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.error.NotAllowedInCurrentState">
    /// NotAllowedInCurrentState 
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.error.Error">
    /// Error 
    /// </exception>
    public System.Threading.Tasks.Task<ProvidersTypes.ReplaceResult> ReplaceAsync(ProvidersTypes.ReplaceSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder inputValue = new StructValueBuilder(ProvidersDefinitions.replaceInput.Value, converter);
        // The same wire field name as in Replace; both must follow replaceInput.
        inputValue.AddStructField("spec", spec);
        // The non-async body means input-building failures throw here directly. The five declared
        // errors must match Replace.
        return InvokeMethodAsync<ProvidersTypes.ReplaceResult>(
        new evteto.vapi.core.MethodIdentifier(interfaceId, "replace"),
        inputValue,
        ProvidersDefinitions.replaceInput.Value,
        ProvidersDefinitions.replaceOutput.Value,
        new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))},
    _invocationConfig, _progress);
    }
}

} //evteto.vcenter.identity
