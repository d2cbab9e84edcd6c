using System;
namespace evteto.vcenter.namespaces.systemregistry{

/**
 * The {@code InstancesStub} class is used to cleanup SystemRegistry namespaces.
 */
public class InstancesStub : evteto.vapi.bindings.Stub, evteto.vcenter.namespaces.systemregistry.Instances, evteto.vapi.bindings.IService{

    /**
     * Initialize InstancesStub
     *
     * @param  iApiProvider   APIProvider to be used to make the calls.
     * @param  typeConverter  TypeConverter to be used to deserialize DynamicId's in stub input and output.
     * @param  config         Configuration to be used for Stub invocation.
     */
    public InstancesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespaces.systemregistry.instances"), config) {
    }

    /**
     * Initialize InstancesStub
     *
     * @param  iApiProvider  APIProvider to be used to make the calls.
     * @param  config        Configuration to be used for Stub invocation.
     */
    public InstancesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    /**
     * Create a SystemRegistry namespace. When this API call succeed the given namespace is
     * considered to be CREATED.
     *
     * @param spec Specification for the namespace to be created.
     * @throws evteto.vapi.std.errors.AlreadyExists if namespace alread exists.
     * @throws evteto.vapi.std.errors.Error if Invalid arguments are given.
     * @throws evteto.vapi.std.errors.InvalidArgument if Other Internal error.
     * @throws evteto.vapi.std.errors.NotAllowedInCurrentState if namespace management is not in CONFIGURED state.
     * @throws evteto.vapi.std.errors.NotFound if Fails to fetch namespace management info from the config
     * context.
     * @throws evteto.vapi.std.errors.Unsupported if namespace management is not enabled.
     * @throws evteto.vapi.std.errors.Unauthenticated if User doesn't have the required privileges
     * @throws evteto.vapi.std.errors.Unauthorized if User doesn't have the required privileges
     */
    public void Create(evteto.vcenter.namespaces.InstancesTypes.CreateSpec spec) {
        // Passing null for both the progress callback and the invocation config keeps this
        // overload on the same path as the full one, with no callback and the default
        // configuration.
        Create(spec, null, null);
    }

    /**
     * Create a SystemRegistry namespace. When this API call succeed the given namespace is
     * considered to be CREATED.
     *
     * @param spec Specification for the namespace to be created.
     * @param _progress Optional &lt;a>{@link Progress}&lt;/a> callback to track progress of this method.
     * @param _invocationConfig Optional &lt;a>{@link com.evteto.vapi.bindings.client.InvocationConfig}&lt;/a> configuration for this method invocation. Default value will be used if it is null.
     * @throws evteto.vapi.std.errors.AlreadyExists if namespace alread exists.
     * @throws evteto.vapi.std.errors.Error if Invalid arguments are given.
     * @throws evteto.vapi.std.errors.InvalidArgument if Other Internal error.
     * @throws evteto.vapi.std.errors.NotAllowedInCurrentState if namespace management is not in CONFIGURED state.
     * @throws evteto.vapi.std.errors.NotFound if Fails to fetch namespace management info from the config
     * context.
     * @throws evteto.vapi.std.errors.Unsupported if namespace management is not enabled.
     * @throws evteto.vapi.std.errors.Unauthenticated if User doesn't have the required privileges
     * @throws evteto.vapi.std.errors.Unauthorized if User doesn't have the required privileges
     */
    public void Create(evteto.vcenter.namespaces.InstancesTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is created from the create input definition, so the fields added below are
        // shaped by that structure and converted with this stub's converter.
        evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(InstancesDefinitions.createInput.Value, converter);
        // The field name "spec" has to match the name declared in the create input structure. The
        // compiler cannot catch a mismatch because the name is a plain string.
        _argumentBuilder.AddStructField("spec", spec);

        // The result type is object because Create gives nothing back and the result is discarded.
        // The method identifier joins this stub's interface identifier with the operation name
        // "create", which selects the operation on the server. The error list names the standard
        // error structures this call can report, in the same order as the @throws list above. Each
        // one is wrapped in a Lazy, so building the list does not read the error structure
        // definitions. Keep this list identical to the one in CreateAsync.
        InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), _argumentBuilder, InstancesDefinitions.createInput.Value, InstancesDefinitions.createOutput.Value,
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            }, _invocationConfig, _progress);
    }

    /**
     * Create a SystemRegistry namespace. When this API call succeed the given namespace is
     * considered to be CREATED.
     *
     * @param spec Specification for the namespace to be created.
     * @throws evteto.vapi.std.errors.AlreadyExists if namespace alread exists.
     * @throws evteto.vapi.std.errors.Error if Invalid arguments are given.
     * @throws evteto.vapi.std.errors.InvalidArgument if Other Internal error.
     * @throws evteto.vapi.std.errors.NotAllowedInCurrentState if namespace management is not in CONFIGURED state.
     * @throws evteto.vapi.std.errors.NotFound if Fails to fetch namespace management info from the config
     * context.
     * @throws evteto.vapi.std.errors.Unsupported if namespace management is not enabled.
     * @throws evteto.vapi.std.errors.Unauthenticated if User doesn't have the required privileges
     * @throws evteto.vapi.std.errors.Unauthorized if User doesn't have the required privileges
     */
    public System.Threading.Tasks.Task CreateAsync(evteto.vcenter.namespaces.InstancesTypes.CreateSpec spec) {
        // Same defaults as the blocking overload: no progress callback and the default invocation
        // configuration.
        return CreateAsync(spec, null, null);
    }

    /**
     * Create a SystemRegistry namespace. When this API call succeed the given namespace is
     * considered to be CREATED.
     *
     * @param spec Specification for the namespace to be created.
     * @param _progress Optional &lt;a>{@link Progress}&lt;/a> callback to track progress of this method.
     * @param _invocationConfig Optional &lt;a>{@link com.evteto.vapi.bindings.client.InvocationConfig}&lt;/a> configuration for this method invocation. Default value will be used if it is null.
     * @throws evteto.vapi.std.errors.AlreadyExists if namespace alread exists.
     * @throws evteto.vapi.std.errors.Error if Invalid arguments are given.
     * @throws evteto.vapi.std.errors.InvalidArgument if Other Internal error.
     * @throws evteto.vapi.std.errors.NotAllowedInCurrentState if namespace management is not in CONFIGURED state.
     * @throws evteto.vapi.std.errors.NotFound if Fails to fetch namespace management info from the config
     * context.
     * @throws evteto.vapi.std.errors.Unsupported if namespace management is not enabled.
     * @throws evteto.vapi.std.errors.Unauthenticated if User doesn't have the required privileges
     * @throws evteto.vapi.std.errors.Unauthorized if User doesn't have the required privileges
     */
    public System.Threading.Tasks.Task CreateAsync(evteto.vcenter.namespaces.InstancesTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Argument building here must stay the same as in the blocking Create, since both send the
        // same operation with the same input structure.
        evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(InstancesDefinitions.createInput.Value, converter);
        _argumentBuilder.AddStructField("spec", spec);

        // The task is returned as is, not awaited, so the caller observes completion and any
        // reported error through it. The result type, operation name and error list mirror the
        // blocking Create and have to change together with it.
        return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), _argumentBuilder, InstancesDefinitions.createInput.Value, InstancesDefinitions.createOutput.Value,
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            }, _invocationConfig, _progress);
    }

    /**
     * Delete a SystemRegistry namespace.
     *
     * @param namespace Identifier for the namespace which needs to be deleted.
     * @throws evteto.vapi.std.errors.Error if there is any unexpected error.
     * @throws evteto.vapi.std.errors.NotFound if Not able to find namespace management info from the context.
     * @throws evteto.vapi.std.errors.Unauthenticated if User doesn't have the required privileges.
     * @throws evteto.vapi.std.errors.Unauthorized if User doesn't have the required privileges.
     */
    public void Delete(string namespace_) {
        // Null progress and null config give the plain call no callback and the default invocation
        // configuration.
        Delete(namespace_, null, null);
    }

    /**
     * Delete a SystemRegistry namespace.
     *
     * @param namespace Identifier for the namespace which needs to be deleted.
     * @param _progress Optional &lt;a>{@link Progress}&lt;/a> callback to track progress of this method.
     * @param _invocationConfig Optional &lt;a>{@link com.evteto.vapi.bindings.client.InvocationConfig}&lt;/a> configuration for this method invocation. Default value will be used if it is null.
     * @throws evteto.vapi.std.errors.Error if there is any unexpected error.
     * @throws evteto.vapi.std.errors.NotFound if Not able to find namespace management info from the context.
     * @throws evteto.vapi.std.errors.Unauthenticated if User doesn't have the required privileges.
     * @throws evteto.vapi.std.errors.Unauthorized if User doesn't have the required privileges.
     */
    public void Delete(string namespace_, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is created from the delete input definition, not the create one, because
        // each operation has its own input structure.
        evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(InstancesDefinitions.deleteInput.Value, converter);
        // The C# parameter has a trailing underscore because namespace is a reserved word. The
        // field name sent is still "namespace" and has to match the delete input structure.
        _argumentBuilder.AddStructField("namespace", namespace_);

        // Delete reports a shorter error set than Create: only Error, NotFound, Unauthenticated
        // and Unauthorized are listed, in the order of the @throws list above. Keep it identical
        // to the list in DeleteAsync.
        InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), _argumentBuilder, InstancesDefinitions.deleteInput.Value, InstancesDefinitions.deleteOutput.Value,
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            }, _invocationConfig, _progress);
    }

    /**
     * Delete a SystemRegistry namespace.
     *
     * @param namespace Identifier for the namespace which needs to be deleted.
     * @throws evteto.vapi.std.errors.Error if there is any unexpected error.
     * @throws evteto.vapi.std.errors.NotFound if Not able to find namespace management info from the context.
     * @throws evteto.vapi.std.errors.Unauthenticated if User doesn't have the required privileges.
     * @throws evteto.vapi.std.errors.Unauthorized if User doesn't have the required privileges.
     */
    public System.Threading.Tasks.Task DeleteAsync(string namespace_) {
        // Same defaults as the blocking Delete.
        return DeleteAsync(namespace_, null, null);
    }

    /**
     * Delete a SystemRegistry namespace.
     *
     * @param namespace Identifier for the namespace which needs to be deleted.
     * @param _progress Optional &lt;a>{@link Progress}&lt;/a> callback to track progress of this method.
     * @param _invocationConfig Optional &lt;a>{@link com.evteto.vapi.bindings.client.InvocationConfig}&lt;/a> configuration for this method invocation. Default value will be used if it is null.
     * @throws evteto.vapi.std.errors.Error if there is any unexpected error.
     * @throws evteto.vapi.std.errors.NotFound if Not able to find namespace management info from the context.
     * @throws evteto.vapi.std.errors.Unauthenticated if User doesn't have the required privileges.
     * @throws evteto.vapi.std.errors.Unauthorized if User doesn't have the required privileges.
     */
    public System.Threading.Tasks.Task DeleteAsync(string namespace_, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Argument building is kept identical to the blocking Delete, since both send the same
        // operation.
        evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(InstancesDefinitions.deleteInput.Value, converter);
        _argumentBuilder.AddStructField("namespace", namespace_);

        // The task is returned without awaiting, so completion and errors reach the caller through
        // it. The operation name and error list have to change together with the blocking Delete.
        return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), _argumentBuilder, InstancesDefinitions.deleteInput.Value, InstancesDefinitions.deleteOutput.Value,
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            }, _invocationConfig, _progress);
    }
}
}
