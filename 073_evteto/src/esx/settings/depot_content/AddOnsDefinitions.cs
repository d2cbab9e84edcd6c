/*
 * Describes, as lazily built type descriptions, the data exchanged by a remote "list" operation
 * over add-ons, and supplies a client stub that invokes it. The stub packs the caller's optional
 * FilterSpec into an input struct shaped by listInput. It then hands the method identifier, the
 * input and output types and three standard error types to the inherited InvokeMethod or
 * InvokeMethodAsync, and receives a list of Summary bindings. The descriptions refer to each other
 * through deferred references, so each one is resolved only on first use.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.std;

namespace evteto.esx.settings.depot_content {
/// <summary>
/// Holds one static Lazy per data type. Each factory builds its field-name-to-type map and wraps it
/// in a StructType tied to a binding class, so no description is built until its Value is first
/// read.
/// </summary>
public class AddOnsDefinitions {
    
    public static Lazy<StructType> summary = new Lazy<StructType>(() => {
        Dictionary<string, IType> _typeDefinitionMap = new Dictionary<string, IType>();
        _typeDefinitionMap.Add("name", new IdType("com.evteto.esx.settings.add_on"));
        _typeDefinitionMap.Add("display_name", new StringType());
        _typeDefinitionMap.Add("vendor", new StringType());
        // The element type is a deferred reference to addOnVersionSummary. That field is declared
        // below, and its description is built only when this reference is resolved.
        _typeDefinitionMap.Add("versions", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => addOnVersionSummary.Value))));
        List<ConstraintValidator> _validators = null;
        return new StructType("com.evteto.esx.settings.depot_content.add_ons.summary", _typeDefinitionMap, typeof(AddOnsTypes.Summary), _validators, false, new List<String>());
    });
    
    public static Lazy<StructType> addOnVersionSummary = new Lazy<StructType>(() => {
        Dictionary<string, IType> _typeDefinitionMap = new Dictionary<string, IType>();
        _typeDefinitionMap.Add("version", new StringType());
        _typeDefinitionMap.Add("display_version", new StringType());
        _typeDefinitionMap.Add("summary", new StringType());
        // Allowed category values come from the AddOnsTypes.CategoryType enum instead of a free
        // string.
        _typeDefinitionMap.Add("category", new EnumType(typeof(AddOnsTypes.CategoryType)));
        _typeDefinitionMap.Add("kb", new UriType());
        _typeDefinitionMap.Add("release_date", new DateTimeType());
        List<ConstraintValidator> _validators = null;
        return new StructType("com.evteto.esx.settings.depot_content.add_ons.add_on_version_summary", _typeDefinitionMap, typeof(AddOnsTypes.AddOnVersionSummary), _validators, false, new List<String>());
    });
    
    /// <summary>
    /// All four criteria are wrapped in OptionalType, so a filter with no fields set is a valid
    /// value.
    /// </summary>
    public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
        Dictionary<string, IType> _typeDefinitionMap = new Dictionary<string, IType>();
        _typeDefinitionMap.Add("vendors", new OptionalType(new SetType(new StringType())));
        _typeDefinitionMap.Add("names", new OptionalType(new SetType(new IdType("com.evteto.esx.settings.add_on"))));
        _typeDefinitionMap.Add("versions", new OptionalType(new SetType(new StringType())));
        _typeDefinitionMap.Add("min_version", new OptionalType(new StringType()));
        List<ConstraintValidator> _validators = null;
        return new StructType("com.evteto.esx.settings.depot_content.add_ons.filter_spec", _typeDefinitionMap, typeof(AddOnsTypes.FilterSpec), _validators, false, new List<String>());
    });
    
    /// <summary>
    /// Describes the arguments of the "list" call: a single optional "filter" field. It is bound to
    /// the generic StructValue rather than to a generated class.
    /// </summary>
    public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
        Dictionary<string, IType> _typeDefinitionMap = new Dictionary<string, IType>();
        _typeDefinitionMap.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value))));
        List<ConstraintValidator> _validators = null;
        return new StructType("operation-input", _typeDefinitionMap, typeof(StructValue), _validators, false, null);
    });
    
    /// <summary>
    /// The result is described as a list of summary structs. It is not wrapped in OptionalType,
    /// unlike the input filter.
    /// </summary>
    public static Lazy<IType> listOutput = new Lazy<IType>(() => {
        return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => summary.Value)));
    });
}

/// <summary>
/// Client side of the add-ons interface. Every call is routed through the Stub base class under the
/// interface identifier given in the first constructor.
/// </summary>
public class AddOnsStub : evteto.vapi.bindings.Stub, AddOns, evteto.vapi.bindings.IService {

    public AddOnsStub(
        IApiProvider iApiProvider,
        TypeConverter typeConverter,
        IStubConfiguration config) :
        base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.depot_content.add_ons"), config) {
    }

    /// <summary>
    /// Chains to the main constructor with a null TypeConverter, leaving the base class to decide
    /// what converter to use.
    /// </summary>
    public AddOnsStub (
        IApiProvider iApiProvider,
        IStubConfiguration config) : this(iApiProvider,
        null,
        config) {}

    /// <summary>
    /// Convenience overload: no progress callback and no per-call InvocationConfig.
    /// </summary>
    public List<AddOnsTypes.Summary> List(AddOnsTypes.FilterSpec filter) {
        return List(filter, null, null);
    }

    public List<AddOnsTypes.Summary> List(AddOnsTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The argument struct is shaped by listInput, so "filter" must match that field name
        // exactly. A null filter is passed on unchanged, which the optional field type permits.
        StructValueBuilder _argsBuilder = new StructValueBuilder(AddOnsDefinitions.listInput.Value, converter);
        _argsBuilder.AddStructField("filter", filter);
        // Each error type is passed as a deferred reference, so the standard error definitions are
        // resolved only when the invocation needs them.
        return InvokeMethod<List<AddOnsTypes.Summary>>(new MethodIdentifier(this.interfaceId, "list"), _argsBuilder, AddOnsDefinitions.listInput.Value, AddOnsDefinitions.listOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(
            () => {
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })),new TypeReferenceImpl(new Lazy<IType>(
            () => {
            return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            })),new TypeReferenceImpl(new Lazy<IType>(
            () => {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Asynchronous counterpart of List(filter). It forwards null progress and null configuration
    /// in the same way.
    /// </summary>
    public Task<List<AddOnsTypes.Summary>> ListAsync(AddOnsTypes.FilterSpec filter) {
        return ListAsync(filter, null, null);
    }

    /// <summary>
    /// Builds the same arguments and type lists as the synchronous List, but returns the Task from
    /// InvokeMethodAsync instead of blocking.
    /// </summary>
    public Task<List<AddOnsTypes.Summary>> ListAsync(AddOnsTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(AddOnsDefinitions.listInput.Value, converter);
        _argsBuilder.AddStructField("filter", filter);
        return InvokeMethodAsync<List<AddOnsTypes.Summary>>(new MethodIdentifier(this.interfaceId, "list"), _argsBuilder, AddOnsDefinitions.listInput.Value, AddOnsDefinitions.listOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(
            () => {
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })),new TypeReferenceImpl(new Lazy<IType>(
            () => {
            return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            })),new TypeReferenceImpl(new Lazy<IType>(
            () => {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }))}, _invocationConfig, _progress);
    }
}

}
