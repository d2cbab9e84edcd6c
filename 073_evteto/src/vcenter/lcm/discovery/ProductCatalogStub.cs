namespace evteto.vcenter.lcm.discovery {
using System;


/**
 * <p>The <code>com.evteto.vcenter.lcm.discovery.product_catalog</code> interface provides
 * methods to support listing products available to the service. The
 * information about these products is used by the service to fetch
 * product catalogs which are used to deploy the product.</p>
 */
public class ProductCatalogStub : evteto.vapi.bindings.Stub, global::evteto.vcenter.lcm.discovery.ProductCatalog {
    /**
     * Instantiates the stub to access the commands in service
     * com.evteto.vcenter.lcm.discovery.product_catalog.
     *
     * @param iApiProvider The provider that is used for making API calls (required)
     * @param typeConverter The typeConverter that has to be used for converting input and output parameters (required)
     * @param config Stub configuration to specify execution context and security context (required)
     */    
    public ProductCatalogStub(evteto.vapi.core.IApiProvider iApiProvider,
                 evteto.vapi.bindings.TypeConverter typeConverter,
                 evteto.vapi.bindings.IStubConfiguration config)
        : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.lcm.discovery.product_catalog"), config) {
    }

    /**
     * Instantiates the stub to access the commands in service
     * com.evteto.vcenter.lcm.discovery.product_catalog.
     *
     * @param iApiProvider The provider that is used for making API calls (required)
     * @param config Stub configuration to specify execution context and security context (required)
     */    
    public ProductCatalogStub(evteto.vapi.core.IApiProvider iApiProvider,
                 evteto.vapi.bindings.IStubConfiguration config)
        : this(iApiProvider, null, config) {
    }

    /**
     * Retrieves the summary of products that the service can deploy.
     *
     * @return <code>System.Collections.Generic.List</code> of {@link evteto.vcenter.lcm.discovery.ProductCatalogTypes.Summary}
     * @throws evteto.vapi.std.errors.Unauthenticated 
     *     if connection is unauthenticated
     * @throws evteto.vapi.std.errors.Error 
     *     if there was an error listing products
     */
    public System.Collections.Generic.List<evteto.vcenter.lcm.discovery.ProductCatalogTypes.Summary> List() {
        // The cast gives the null a type so the call binds to the two-argument overload; no
        // progress callback and no invocation config are passed.
        return List((global::System.Action<evteto.vapi.std.Progress>) null, null);
    }

    /**
     * Retrieves the summary of products that the service can deploy.
     *
     * @param _progress The {@link evteto.vapi.std.Progress} call back interface for notifying method execution progress and updates. (required)
     * @param _invocationConfig Contextual configuration for method invocation containing <code>com.evteto.vapi.rest.request_headers</code> to specify custom request headers. (optional)
     * @return <code>System.Collections.Generic.List</code> of {@link evteto.vcenter.lcm.discovery.ProductCatalogTypes.Summary}
     * @throws evteto.vapi.std.errors.Unauthenticated 
     *     if connection is unauthenticated
     * @throws evteto.vapi.std.errors.Error 
     *     if there was an error listing products
     */
    public System.Collections.Generic.List<evteto.vcenter.lcm.discovery.ProductCatalogTypes.Summary> List(global::System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The list operation has no parameters, so the builder is made from the empty input struct
        // type and no fields are added before the call.
        var _inputValue = new evteto.vapi.bindings.StructValueBuilder(global::evteto.vcenter.lcm.discovery.ProductCatalogDefinitions.listInput.Value, converter);
        // The name "list" must match the operation on the service named by interfaceId, which the
        // constructor sets to the product_catalog interface.
        return InvokeMethod<System.Collections.Generic.List<evteto.vcenter.lcm.discovery.ProductCatalogTypes.Summary>>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
            _inputValue,
            global::evteto.vcenter.lcm.discovery.ProductCatalogDefinitions.listInput.Value,
            global::evteto.vcenter.lcm.discovery.ProductCatalogDefinitions.listOutput.Value,
            new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
                // These are the only error structs declared for this call. Each is wrapped in a
                // Lazy, so the standard error definitions are built only when a reference is first
                // read.
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new global::System.Lazy<evteto.vapi.bindings.type.IType>( () => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    })
                ),
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new global::System.Lazy<evteto.vapi.bindings.type.IType>( () => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    })
                )
            }, _invocationConfig, _progress);
    }

    /**
     * Retrieves the summary of products that the service can deploy.
     *
     * @return System.Threading.Tasks.Task holding <code>System.Collections.Generic.List</code> of {@link evteto.vcenter.lcm.discovery.ProductCatalogTypes.Summary}
     * @throws evteto.vapi.std.errors.Unauthenticated 
     *     if connection is unauthenticated
     * @throws evteto.vapi.std.errors.Error 
     *     if there was an error listing products
     */
    public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vcenter.lcm.discovery.ProductCatalogTypes.Summary>> ListAsync() {
        // The same as List(): no progress callback and no invocation config, with the cast picking
        // the two-argument overload.
        return ListAsync((global::System.Action<evteto.vapi.std.Progress>) null, null);
    }

    /**
     * Retrieves the summary of products that the service can deploy.
     *
     * @param _progress The {@link evteto.vapi.std.Progress} call back interface for notifying method execution progress and updates. (required)
     * @param _invocationConfig Contextual configuration for method invocation containing <code>com.evteto.vapi.rest.request_headers</code> to specify custom request headers. (optional)
     * @return System.Threading.Tasks.Task holding <code>System.Collections.Generic.List</code> of {@link evteto.vcenter.lcm.discovery.ProductCatalogTypes.Summary}
     * @throws evteto.vapi.std.errors.Unauthenticated 
     *     if connection is unauthenticated
     * @throws evteto.vapi.std.errors.Error 
     *     if there was an error listing products
     */
    public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vcenter.lcm.discovery.ProductCatalogTypes.Summary>> ListAsync(global::System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // This is the same empty input as the blocking List, with no fields added.
        var _inputValue = new evteto.vapi.bindings.StructValueBuilder(global::evteto.vcenter.lcm.discovery.ProductCatalogDefinitions.listInput.Value, converter);
        // Operation name, input type, output type and error list mirror the blocking List. Change
        // them in both places together.
        return InvokeMethodAsync<System.Collections.Generic.List<evteto.vcenter.lcm.discovery.ProductCatalogTypes.Summary>>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
            _inputValue,
            global::evteto.vcenter.lcm.discovery.ProductCatalogDefinitions.listInput.Value,
            global::evteto.vcenter.lcm.discovery.ProductCatalogDefinitions.listOutput.Value,
            new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
                // Same error structs as the blocking List, resolved lazily in the same way.
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new global::System.Lazy<evteto.vapi.bindings.type.IType>( () => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    })
                ),
                new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new global::System.Lazy<evteto.vapi.bindings.type.IType>( () => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    })
                )
            }, _invocationConfig, _progress);
    }

}
}
