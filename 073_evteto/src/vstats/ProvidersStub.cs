namespace evteto.vstats {
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using System.Collections.Generic;


/// <summary>
/// Client for the "com.evteto.vstats.providers" interface. Each call builds an empty input, names
/// the "list" method and declares three standard errors.
/// </summary>
public class ProvidersStub : evteto.vapi.bindings.Stub, Providers {
    /// <summary>
    /// This interface id prefixes every MethodIdentifier this stub creates, so it has to match the
    /// service side.
    /// </summary>
    public ProvidersStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) :
        base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vstats.providers"), config) {
    }

    /// <summary>
    /// Passes a null TypeConverter, so the base Stub decides which converter to use.
    /// </summary>
    public ProvidersStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) :
        this(iApiProvider, (evteto.vapi.bindings.TypeConverter) null, config) {
    }

    /// <summary>
    ///  Returns the list of providers.
    ///  @return List&lt;ProvidersTypes.Summary&gt;.
    ///  @throws evteto.vstats.exception_.ErrorException - Error
    ///  @throws com.evteto.vapi.std.errors.Unauthenticated - Unauthenticated
    ///  @throws com.evteto.vapi.std.errors.Unauthorized - Unauthorized
    /// </summary>
    public System.Collections.Generic.List<ProvidersTypes.Summary> List() {
        // Delegates with no progress callback and no invocation config.
        return List(null, null);
    }

    /// <summary>
    ///  Returns the list of providers.
    ///  @param[in] _progress Used to report progress to the caller.
    ///  @param[in] _invocationConfig Configuration for the invocation.
    ///  @return List&lt;ProvidersTypes.Summary&gt;.
    ///  @throws evteto.vstats.exception_.ErrorException - Error
    ///  @throws com.evteto.vapi.std.errors.Unauthenticated - Unauthenticated
    ///  @throws com.evteto.vapi.std.errors.Unauthorized - Unauthorized
    /// </summary>
    public System.Collections.Generic.List<ProvidersTypes.Summary> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // No fields are added because listInput has an empty field map. The request carries an
        // empty input structure.
        StructValueBuilder builder = new StructValueBuilder(ProvidersDefinitions.listInput.Value, converter);
        // The result is converted through listOutput into a list of Summary objects. The error
        // structures are declared in the same order as in the async overload and resolve lazily.
        return InvokeMethod<System.Collections.Generic.List<ProvidersTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), builder, ProvidersDefinitions.listInput.Value, ProvidersDefinitions.listOutput.Value,
            new List<evteto.vapi.bindings.type.IType>
            {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))} ,
            _invocationConfig, _progress);
    }

    /// <summary>
    ///  Returns the list of providers.
    ///  <para>This is an asynchronous call which returns a <see cref="System.Threading.Tasks.Task"/> instance.</para>
    ///  @return System.Threading.Tasks.Task of List&lt;ProvidersTypes.Summary&gt;.
    ///  <para>The task result contains the return value of the method invocation. If the method does not have a non-empty return value, the task result is simply used for signaling the completion of the method invocation.</para>
    /// </summary>
    /// <exception cref="evteto.vstats.exception_.ErrorException">
    /// <para>Error</para>
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
    /// <para>Unauthenticated</para>
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">
    /// <para>Unauthorized</para>
    /// </exception>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<ProvidersTypes.Summary>> ListAsync() {
        // Uses the same defaults as the synchronous overload.
        return ListAsync(null, null);
    }

    /// <summary>
    ///  Returns the list of providers.
    ///  <para>This is an asynchronous call which returns a <see cref="System.Threading.Tasks.Task"/> instance.</para>
    ///  @param[in] _progress Used to report progress to the caller.
    ///  @param[in] _invocationConfig Configuration for the invocation.
    ///  @return System.Threading.Tasks.Task of List&lt;ProvidersTypes.Summary&gt;.
    ///  <para>The task result contains the return value of the method invocation. If the method does not have a non-empty return value, the task result is simply used for signaling the completion of the method invocation.</para>
    /// </summary>
    /// <exception cref="evteto.vstats.exception_.ErrorException">
    /// <para>Error</para>
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
    /// <para>Unauthenticated</para>
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">
    /// <para>Unauthorized</para>
    /// </exception>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<ProvidersTypes.Summary>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Builds the same empty input as the synchronous List.
        StructValueBuilder builder = new StructValueBuilder(ProvidersDefinitions.listInput.Value, converter);
        // Uses the same method id, types and error list as List, but returns a Task for the caller
        // to await.
        return InvokeMethodAsync<System.Collections.Generic.List<ProvidersTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), builder, ProvidersDefinitions.listInput.Value, ProvidersDefinitions.listOutput.Value,
            new List<evteto.vapi.bindings.type.IType>
            {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))} ,
            _invocationConfig,
            _progress);
    }

}
}
