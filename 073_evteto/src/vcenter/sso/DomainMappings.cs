/*
 * Declares the vAPI metadata and client stub for the com.evteto.vcenter.sso.domain_mappings
 * interface, whose only operation, reload, takes no arguments and returns nothing.
 * DomainMappingsDefinitions holds the input and output types as static Lazy values built on first
 * access and shared by every stub. The blocking and Task-returning Reload methods each build an
 * empty input from reloadInput. Each then passes it, with the output type and two error types, to
 * the base Stub under the interface identifier fixed in the constructor. The parameterless
 * overloads forward with no progress callback and no invocation config.
 */
namespace evteto.vcenter.sso {
 using System;
 using System.Collections.Generic;

/// <summary>
/// Holds only static Lazy fields, so each type is built once, on first use.
/// </summary>
public class DomainMappingsDefinitions {
    /// <summary>
    /// Return the operation input parameter definition
    /// </summary>
    /// <hidden>for internal use</hidden>
    public static global::System.Lazy<global::evteto.vapi.bindings.type.StructType> reloadInput =
        new global::System.Lazy<global::evteto.vapi.bindings.type.StructType>(
            () => {
            // The field dictionary is empty because reload takes no parameters. The input struct
            // therefore has no fields and binds to the generic StructValue.
            var builder = new global::evteto.vapi.bindings.type.StructType(
                "operation-input",
                new global::System.Collections.Generic.Dictionary<string, global::evteto.vapi.bindings.type.IType>() {  },
                typeof(global::evteto.vapi.data.StructValue),
                null,
                false
                );
            return builder;
        });

    /// <summary>
    /// The output is void, so the result of the stub's InvokeMethod&lt;object&gt; call is
    /// discarded.
    /// </summary>
    public static global::System.Lazy<global::evteto.vapi.bindings.type.IType> reloadOutput =
        new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() => new global::evteto.vapi.bindings.type.VoidType());
}

/// <summary>
/// Binds the calls to the com.evteto.vcenter.sso.domain_mappings interface.
/// </summary>
public class DomainMappingsStub : global::evteto.vapi.bindings.Stub, DomainMappings, global::evteto.vapi.bindings.IService {

    /**
    * The instance of <see cref="global::evteto.vapi.protocol.client.IApiClient"/> to invoke 
    * API methods.
    */
    public DomainMappingsStub(
        global::evteto.vapi.core.IApiProvider iApiProvider,
        global::evteto.vapi.bindings.TypeConverter typeConverter,
        global::evteto.vapi.bindings.IStubConfiguration config)
     : base(iApiProvider, typeConverter, new global::evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.sso.domain_mappings"), config) {
    }

    /**
     * Constructor
     * 
     * @param iApiProvider The instance of <see cref="global::evteto.vapi.core.IApiProvider"/> to
            invoke API methods.
     */
    public DomainMappingsStub(
        global::evteto.vapi.core.IApiProvider iApiProvider,
        global::evteto.vapi.bindings.IStubConfiguration config)
     : this(iApiProvider, null, config) {
    }


    /// <summary>
    /// Forwards with a null progress callback and a null invocation config.
    /// </summary>
    public void Reload() {
        Reload(null, null);
    }

    /**
    * <p>Invokes the reload operation.</p>
    *
    * @throws com.evteto.vapi.std.errors.Error if
    * the operation failed.
    * @throws com.evteto.vapi.std.errors.Unauthenticated if
    * the caller is not authenticated.
    */
    public void Reload(global::System.Action<global::evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // No fields are added to this builder because reloadInput declares none. It is still built
        // from that type and passed to InvokeMethod together with it.
        var _inputValueBuilder = new global::evteto.vapi.bindings.StructValueBuilder(DomainMappingsDefinitions.reloadInput.Value, converter);
        // Invokes reload on this stub's interface. Errors are listed as general error, then
        // unauthenticated, and each is a lazy reference resolved only when needed.
        base.InvokeMethod<object>(
               new global::evteto.vapi.core.MethodIdentifier(interfaceId, "reload"),
            _inputValueBuilder,
            DomainMappingsDefinitions.reloadInput.Value,
            DomainMappingsDefinitions.reloadOutput.Value,
            new global::System.Collections.Generic.List<global::evteto.vapi.bindings.type.IType>() {
                // Method specific errors
                new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            },
            _invocationConfig, _progress);
    }

    /// <summary>
    /// Task-returning form with no progress callback and no invocation config.
    /// </summary>
    public global::System.Threading.Tasks.Task ReloadAsync() {
        return ReloadAsync(null, null);
    }

    public global::System.Threading.Tasks.Task ReloadAsync(global::System.Action<global::evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Built before the Task exists. Because the method is not marked async, a failure here is
        // thrown directly to the caller.
        var _inputValueBuilder = new global::evteto.vapi.bindings.StructValueBuilder(DomainMappingsDefinitions.reloadInput.Value, converter);
        // Mirrors the blocking Reload, so the method name, types and error list must be changed in
        // both places together.
        return base.InvokeMethodAsync<object>(
               new global::evteto.vapi.core.MethodIdentifier(interfaceId, "reload"),
            _inputValueBuilder,
            DomainMappingsDefinitions.reloadInput.Value,
            DomainMappingsDefinitions.reloadOutput.Value,
            new global::System.Collections.Generic.List<global::evteto.vapi.bindings.type.IType>() {
                // Method specific errors
                new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() => global::evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            },
            _invocationConfig, _progress);
    }
}
}
