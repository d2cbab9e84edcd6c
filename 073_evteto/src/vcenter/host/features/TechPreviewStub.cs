/*
 * Implements the tech preview feature interface by turning each call into a remote invocation of
 * the get or update method through the Stub base. Every public method has a short overload that
 * forwards with a null progress callback and a null invocation config. Each also has sync and
 * async forms whose bodies differ only in calling InvokeMethod or InvokeMethodAsync. Each full
 * overload builds the argument struct from an input type in TechPreviewDefinitions and the
 * converter held by the base, then lists three standard error types the call may raise. The
 * converter chosen at construction is used by all calls on the instance.
 */
#pragma warning disable 1591

namespace evteto.vcenter.host.features {
/// <summary>
/// Client stub for the interface "com.evteto.vcenter.host.features.tech_preview". Each call packs
/// its arguments into a struct built against the input type from TechPreviewDefinitions. It then
/// hands that struct to the base class along with the output type and the error types the call may
/// raise.
/// </summary>
public class TechPreviewStub : evteto.vapi.bindings.Stub,
            evteto.vcenter.host.features.TechPreview {
    /// <summary>
    /// Binds the stub to the interface identifier given here. Every MethodIdentifier below is built
    /// from interfaceId, so this name decides where both get and update are sent.
    /// </summary>
    public TechPreviewStub(evteto.vapi.core.IApiProvider iApiProvider,
                             evteto.vapi.bindings.TypeConverter typeConverter,
                             evteto.vapi.bindings.IStubConfiguration config)
                        : base(iApiProvider, typeConverter,
                               new evteto.vapi.core.InterfaceIdentifier(
                "com.evteto.vcenter.host.features.tech_preview"),config) {

    }

    /// <summary>
    /// Forwards to the main constructor with a null type converter, keeping the provider and
    /// configuration.
    /// </summary>
    public TechPreviewStub(evteto.vapi.core.IApiProvider iApiProvider,
                             evteto.vapi.bindings.IStubConfiguration config)
                         : this(iApiProvider, null, config) {

    }


    /// <summary>
    /// Short form of Get that forwards with no progress callback and no invocation config.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, evteto.vcenter.host.features.TechPreviewTypes.Status> Get(string host, System.Collections.Generic.HashSet<string> features) {
       return Get(host, features, null, null);
    }

    public System.Collections.Generic.Dictionary<string, evteto.vcenter.host.features.TechPreviewTypes.Status> Get(string host, System.Collections.Generic.HashSet<string> features, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
        // The builder is created against get_Input. The names given to AddStructField, host and
        // features, are the field names of that input struct, not free labels.
        evteto.vapi.bindings.StructValueBuilder _resultBuilder = new evteto.vapi.bindings.StructValueBuilder(
                evteto.vcenter.host.features.TechPreviewDefinitions.get_Input.Value, converter);
        _resultBuilder.AddStructField("host", host);
        _resultBuilder.AddStructField("features", features);
        // Each error type is wrapped in TypeReferenceImpl over a Lazy, so StructDefinitions.error,
        // notFound and unauthenticated are read only when the reference is resolved. The list is
        // built anew on every call.
        System.Collections.Generic.List<evteto.vapi.bindings.type.IType> exceptions = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))
        };

        // The builder is passed together with get_Input and get_Output. The input type describes
        // the argument struct, and the output type is what the returned value is read against
        // before being handed back as a Dictionary from string to TechPreviewTypes.Status.
        return base.InvokeMethod<System.Collections.Generic.Dictionary<string, evteto.vcenter.host.features.TechPreviewTypes.Status>>(
                new evteto.vapi.core.MethodIdentifier(interfaceId,"get"),
                _resultBuilder,
                evteto.vcenter.host.features.TechPreviewDefinitions.get_Input.Value,
                evteto.vcenter.host.features.TechPreviewDefinitions.get_Output.Value,
                exceptions, _invocationConfig, _progress);
    }

    /// <summary>
    /// Async short form of Get, forwarding with null progress and config just like the synchronous
    /// one.
    /// </summary>
    public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, evteto.vcenter.host.features.TechPreviewTypes.Status>> GetAsync(string host, System.Collections.Generic.HashSet<string> features) {
        return GetAsync(host, features, null, null);
    }

    /// <summary>
    /// Takes the same steps as the synchronous Get, but returns the Task from InvokeMethodAsync
    /// instead of the finished dictionary.
    /// </summary>
    public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, evteto.vcenter.host.features.TechPreviewTypes.Status>> GetAsync(string host, System.Collections.Generic.HashSet<string> features, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
        evteto.vapi.bindings.StructValueBuilder _resultBuilder = new evteto.vapi.bindings.StructValueBuilder(
                evteto.vcenter.host.features.TechPreviewDefinitions.get_Input.Value, converter);
        _resultBuilder.AddStructField("host", host);
        _resultBuilder.AddStructField("features", features);
        System.Collections.Generic.List<evteto.vapi.bindings.type.IType> exceptions = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))
        };

        return base.InvokeMethodAsync<System.Collections.Generic.Dictionary<string, evteto.vcenter.host.features.TechPreviewTypes.Status>>(
                new evteto.vapi.core.MethodIdentifier(interfaceId,"get"),
                _resultBuilder,
                evteto.vcenter.host.features.TechPreviewDefinitions.get_Input.Value,
                evteto.vcenter.host.features.TechPreviewDefinitions.get_Output.Value,
                exceptions, _invocationConfig, _progress);
    }

    /// <summary>
    /// Short form of Update with no progress callback or invocation config.
    /// </summary>
    public void Update(string host, System.Collections.Generic.Dictionary<string, evteto.vcenter.host.features.TechPreviewTypes.Status> featureStatus) {
       Update(host, featureStatus, null, null);
    }

    public void Update(string host, System.Collections.Generic.Dictionary<string, evteto.vcenter.host.features.TechPreviewTypes.Status> featureStatus, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
        // Update uses updateInput and updateOutput, which are named unlike get_Input and
        // get_Output. Renaming either definition in TechPreviewDefinitions means changing all four
        // uses in the two Update bodies.
        evteto.vapi.bindings.StructValueBuilder _resultBuilder = new evteto.vapi.bindings.StructValueBuilder(
                evteto.vcenter.host.features.TechPreviewDefinitions.updateInput.Value, converter);
        _resultBuilder.AddStructField("host", host);
        // The dictionary is added under feature_status, the snake_case field name of the input
        // struct, not the C# parameter name featureStatus.
        _resultBuilder.AddStructField("feature_status", featureStatus);
        System.Collections.Generic.List<evteto.vapi.bindings.type.IType> exceptions = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))
        };

        // Invoked with System.Object as the result type. Whatever comes back is dropped because
        // Update returns void, while the exception list and config are still passed.
        base.InvokeMethod<System.Object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId,"update"),
                _resultBuilder,
                evteto.vcenter.host.features.TechPreviewDefinitions.updateInput.Value,
                evteto.vcenter.host.features.TechPreviewDefinitions.updateOutput.Value,
                exceptions, _invocationConfig, _progress);
    }

    /// <summary>
    /// Async short form of Update, forwarding with null progress and config.
    /// </summary>
    public System.Threading.Tasks.Task UpdateAsync(string host, System.Collections.Generic.Dictionary<string, evteto.vcenter.host.features.TechPreviewTypes.Status> featureStatus) {
        return UpdateAsync(host, featureStatus, null, null);
    }

    public System.Threading.Tasks.Task UpdateAsync(string host, System.Collections.Generic.Dictionary<string, evteto.vcenter.host.features.TechPreviewTypes.Status> featureStatus, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
        evteto.vapi.bindings.StructValueBuilder _resultBuilder = new evteto.vapi.bindings.StructValueBuilder(
                evteto.vcenter.host.features.TechPreviewDefinitions.updateInput.Value, converter);
        _resultBuilder.AddStructField("host", host);
        _resultBuilder.AddStructField("feature_status", featureStatus);
        System.Collections.Generic.List<evteto.vapi.bindings.type.IType> exceptions = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))
        };

        // The Task from InvokeMethodAsync<System.Object> is returned as a plain Task, so callers
        // can await completion but receive no result value.
        return base.InvokeMethodAsync<System.Object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId,"update"),
                _resultBuilder,
                evteto.vcenter.host.features.TechPreviewDefinitions.updateInput.Value,
                evteto.vcenter.host.features.TechPreviewDefinitions.updateOutput.Value,
                exceptions, _invocationConfig, _progress);
    }

}



}
#pragma warning restore 1591
