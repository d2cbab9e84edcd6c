/**
* Class to invoke VAPI operations
*/
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std.errors;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.vcenter.compute.policies {

/// <summary>
/// Client for the tag-usage interface. Every call packs its arguments into
/// TagUsageDefinitions.listInput and sends them through the api provider.
/// </summary>
public class TagUsageStub : Stub, TagUsage
{
    /**
     * Class constructor
     *
     * @param iApiProvider Api provider for invoking the operations
     * @param typeConverter to convert the SDK params to underlying type system and vice versa.
     * @param config Configuration having all the stub configuration
     */
    public TagUsageStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.compute.policies.tag_usage"), config)
    {
    }

    /**
     * Class constructor (this will create a default typeConverter with all the vAPI primitive converters
     * registered already).
     *
     * @param iApiProvider Api provider for invoking the operations
     * @param config Configuration having all the stub configuration
     */
    public TagUsageStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config)
    {
    }

    /// <summary>
    /// Same as the full overload with no progress callback and a null invocation config.
    /// </summary>
    public List<TagUsageTypes.Summary> List(TagUsageTypes.FilterSpec filter)
    {
        return this.List(filter, null, null);
    }

    public List<TagUsageTypes.Summary> List(TagUsageTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
    {
        StructValueBuilder _inputValue = new StructValueBuilder(TagUsageDefinitions.listInput.Value, converter);
        // The key "filter" must match the field in listInput. A null filter is accepted because
        // that field is optional.
        _inputValue.AddStructField("filter", filter);
        // Unauthorized is the only error type declared for this call, so it is the only error the
        // runtime can map to a known structure.
        return base.InvokeMethod<List<TagUsageTypes.Summary>>(
                new MethodIdentifier(this.interfaceId, "list"),
                _inputValue, TagUsageDefinitions.listInput.Value, TagUsageDefinitions.listOutput.Value, new List<IType>
                {
                    new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                },
                _invocationConfig, _progress);

    }
    /// <summary>
    /// Asynchronous form with no progress callback and a null invocation config.
    /// </summary>
    public System.Threading.Tasks.Task<List<TagUsageTypes.Summary>> ListAsync(TagUsageTypes.FilterSpec filter)
    {
        return ListAsync(filter, null, null);
    }

    /// <summary>
    /// Builds exactly the same input as the blocking List, so field names and error types must be
    /// changed in both places together.
    /// </summary>
    public System.Threading.Tasks.Task<List<TagUsageTypes.Summary>> ListAsync(TagUsageTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
    {
        StructValueBuilder _inputValue = new StructValueBuilder(TagUsageDefinitions.listInput.Value, converter);
        _inputValue.AddStructField("filter", filter);
        return base.InvokeMethodAsync<List<TagUsageTypes.Summary>>(
                new MethodIdentifier(this.interfaceId, "list"),
                _inputValue, TagUsageDefinitions.listInput.Value, TagUsageDefinitions.listOutput.Value, new List<IType>
                {
                    new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                },
                _invocationConfig, _progress);

    }
}
}
