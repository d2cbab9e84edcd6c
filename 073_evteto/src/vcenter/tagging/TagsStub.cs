using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.vcenter.tagging {

/// <summary>
/// Client stub for the interface "com.evteto.vcenter.tagging.tags". Each call packs its arguments
/// into a struct and has the base Stub invoke a named method on that interface.
/// </summary>
public class TagsStub : evteto.vapi.bindings.Stub, Tags, evteto.vapi.bindings.IService {


    /// <summary>
    /// The interface identifier is fixed here. Every MethodIdentifier below is built from it, so
    /// the method name "list" is resolved against this interface.
    /// </summary>
    public TagsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
        :base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.tagging.tags"), config) {
    }

    /// <summary>
    /// Passes null as the type converter. The base constructor decides which converter is then
    /// used.
    /// </summary>
    public TagsStub(IApiProvider iApiProvider, IStubConfiguration config)
        :this(iApiProvider, null, config) {
    }

    /**
     * list vcenter tags
     *
     * @param filter filter for the tags to list.
     * @param iterate paging of the result.
     * @return the requested page of tags.
     */
    public TagsTypes.ListResult List(TagsTypes.FilterSpec filter, TagsTypes.IterationSpec iterate) {
        // Forwards null for both progress and invocation config. Note that progress comes before
        // config in the full overload, the reverse of its doc order.
        return List(filter, iterate, null, null);
    }

    /**
     * list vcenter tags
     *
     * @param filter filter for the tags to list.
     * @param iterate paging of the result.
     * @param _invocationConfig configuration object provided by the user and
     *            this can be{@code null}.
     * @param _progress callback to monitor the progress
     *            {@link evteto.vapi.std.Progress progress} of the operation.
     * @return the requested page of tags.
     */
    public TagsTypes.ListResult List(TagsTypes.FilterSpec filter, TagsTypes.IterationSpec iterate, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is typed by listInput, so the field names "filter" and "iterate" must match
        // the field names declared in that input struct.
        var _argumentsBuilder = new StructValueBuilder(TagsDefinitions.listInput.Value, converter);
        _argumentsBuilder.AddStructField("filter", filter);
        _argumentsBuilder.AddStructField("iterate", iterate);
        // The five standard errors this call declares. Each is wrapped in a Lazy, so an error
        // definition is only built when its Value is first read. Keep this list identical in
        // ListAsync.
        return InvokeMethod<TagsTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), _argumentsBuilder, TagsDefinitions.listInput.Value, TagsDefinitions.listOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}
        , _invocationConfig, _progress);
    }

    /**
     * list vcenter tags
     *
     * @param filter filter for the tags to list.
     * @param iterate paging of the result.
     * @return A {@link System.Threading.Tasks.Task} that resolves to the
     *         requested page of tags.
     */
    public async global::System.Threading.Tasks.Task<TagsTypes.ListResult> ListAsync(TagsTypes.FilterSpec filter, TagsTypes.IterationSpec iterate) {
        // Same forwarding as the synchronous List: null progress, null config.
        return await ListAsync(filter, iterate, null, null);
    }

    /**
     * list vcenter tags
     *
     * @param filter filter for the tags to list.
     * @param iterate paging of the result.
     * @param _invocationConfig configuration object provided by the user and
     *            this can be{@code null}.
     * @param _progress callback to monitor the progress
     *            {@link evteto.vapi.std.Progress progress} of the operation.
     * @return A {@link System.Threading.Tasks.Task} that resolves to the
     *         requested page of tags.
     */
    public async global::System.Threading.Tasks.Task<TagsTypes.ListResult> ListAsync(TagsTypes.FilterSpec filter, TagsTypes.IterationSpec iterate, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Mirrors the synchronous List step for step. Field names, types and the error list must
        // stay in step with it.
        var _argumentsBuilder = new StructValueBuilder(TagsDefinitions.listInput.Value, converter);
        _argumentsBuilder.AddStructField("filter", filter);
        _argumentsBuilder.AddStructField("iterate", iterate);
        return await InvokeMethodAsync<TagsTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), _argumentsBuilder, TagsDefinitions.listInput.Value, TagsDefinitions.listOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}
        , _invocationConfig, _progress);
    }

}

}
