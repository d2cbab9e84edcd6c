/*
 * Describes the data shapes of a call that lists resource types and provides a client stub that
 * invokes it. ResourceTypesDefinitions builds StructType descriptors lazily: listResult reaches
 * info through a lambda, and listOutput reaches listResult through another lambda. List and
 * ListAsync build an empty input from listInput, name the "list" method, and pass listOutput plus
 * three standard error types to the base Stub invoke methods. ResourceTypesTypes holds the typed
 * Info and ListResult classes; each keeps its field apart from a wrapped StructValue and copies it
 * in only when _GetDataValue runs.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

using VapiStd = evteto.vapi.std;

namespace evteto.stats.v1 {
using IO = System.IO;

public class ResourceTypesDefinitions {

/// <summary>
/// Descriptor for one resource type. Its single member, resource_type, is typed as an identifier of
/// the resource-type model, and its validators stay null. The Lazy delays construction until the
/// first read of info.Value.
/// </summary>
public static Lazy<StructType> info = new Lazy<StructType>(() => {
    var members = new Dictionary<string, IType>();
    members.Add("resource_type", new IdType("com.evteto.stats.v1.model.ResourceType"));
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new StructType("com.evteto.stats.v1.resource_types.info", members,
        typeof(ResourceTypesTypes.Info), validators, false, new List<string>());
});



public static Lazy<StructType> listResult = new Lazy<StructType>(() => {
    var members = new Dictionary<string, IType>();
    // The list element type is a reference whose lambda reads info.Value only when it is
    // evaluated, so building listResult does not itself force info to be built.
    members.Add("resource_types", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return info.Value; }))));
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new StructType("com.evteto.stats.v1.resource_types.list_result", members,
        typeof(ResourceTypesTypes.ListResult), validators, false, new List<string>());
});



/// <summary>
/// The input struct has no members, so the list operation takes no parameters. It is bound to the
/// generic StructValue instead of a generated class.
/// </summary>
public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
    var members = new Dictionary<string, IType>();
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new StructType("operation-input", members, typeof(StructValue), validators, false, null);
});
/// <summary>
/// The output type is a reference that resolves to the listResult descriptor when its inner lazy is
/// evaluated.
/// </summary>
public static Lazy<IType> listOutput = new Lazy<IType>(() => {
    return new TypeReferenceImpl(new Lazy<IType>(() => { return listResult.Value; }));
});


} // ResourceTypesDefinitions

public class ResourceTypesStub : Stub, ResourceTypes, IService {
public ResourceTypesStub(IApiProvider iApiProvider, TypeConverter typeConverter,
        IStubConfiguration config) : base(iApiProvider, typeConverter,
    new InterfaceIdentifier("com.evteto.stats.v1.resource_types"), config) {}


/// <summary>
/// Chains to the main constructor, passing null for the TypeConverter.
/// </summary>
public ResourceTypesStub(IApiProvider iApiProvider, IStubConfiguration config)
    : this(iApiProvider, null, config) {}



/// <summary>
/// Convenience overload that gives no progress callback and no invocation config.
/// </summary>
public ResourceTypesTypes.ListResult List()
{
    return List(null, null);
}

public ResourceTypesTypes.ListResult List(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
{
        // The builder starts from the empty listInput descriptor, so no fields are ever set on it
        // before the call.
        var _builder = new StructValueBuilder(ResourceTypesDefinitions.listInput.Value, converter);
var _methodId = new MethodIdentifier(interfaceId, "list");
        // This is the blocking form, which returns the typed ListResult. The three references name
        // the error structures that the operation declares: error, unauthenticated and
        // unauthorized.
        var _output = InvokeMethod<ResourceTypesTypes.ListResult>(_methodId, _builder,
                                                                    ResourceTypesDefinitions.listInput.Value,
                                                                    ResourceTypesDefinitions.listOutput.Value,
                                                                    new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
        return _output;
}
    
public Task<ResourceTypesTypes.ListResult> ListAsync()
{
    return ListAsync(null, null);
}

public Task<ResourceTypesTypes.ListResult> ListAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
{
        var _builder = new StructValueBuilder(ResourceTypesDefinitions.listInput.Value, converter);
var _methodId = new MethodIdentifier(interfaceId, "list");
        // Makes the same invocation as List, but returns the task unawaited, so the caller
        // observes the result or failure through the task.
        var _task = InvokeMethodAsync<ResourceTypesTypes.ListResult>(_methodId, _builder,
                                                                    ResourceTypesDefinitions.listInput.Value,
                                                                    ResourceTypesDefinitions.listOutput.Value,
                                                                    new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
        return _task;
}
    }

public class ResourceTypesTypes {
public ResourceTypesTypes() {
}

/// <summary>
/// Holds the same identifier string that the info descriptor uses for its resource_type IdType.
/// </summary>
public static readonly string RESOURCE_TYPE = "com.evteto.stats.v1.model.ResourceType";


/**
    * Resource type.
    * 
    * 
    * @param resource_type Resource type for this sample.
    */
public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure 
    {
/// <summary>
/// The typed value lives here. It is written into __origStructValue only when _GetDataValue is
/// called, not by the setter.
/// </summary>
private string resourceType;
private readonly StructValue __origStructValue;
/// <summary>
/// A new Info wraps an empty StructValue that carries the info descriptor's name.
/// </summary>
public Info() : this(CreateEmptyStructValue()) {
}

private Info(StructValue origStructValue) {
    // Every instance needs a wrapped StructValue, because _GetDataValue, _HasTypeNameOf and
    // ToString all read it.
    if (origStructValue == null) {
        throw new System.NullReferenceException();
    }
    __origStructValue = origStructValue;
}

public string GetResourceType() {
    return this.resourceType;
}

public void SetResourceType(string resourceType) {
    this.resourceType = resourceType;
}


public StructType _GetType() {
    return ResourceTypesDefinitions.info.Value;
}

/// <summary>
/// Each call copies the current resourceType into the same wrapped StructValue and returns that
/// instance. Earlier results therefore change when a later call runs after a setter.
/// </summary>
public StructValue _GetDataValue() {
            ((StructValue) __origStructValue).SetField("resource_type", BindingsUtil.ToDataValue(resourceType, (IType) this._GetType().GetField("resource_type")));
    return __origStructValue;
}

public void _Validate() {
    // Validation runs on the synced StructValue, so it checks the value that was last set.
    this._GetType().Validate(this._GetDataValue());
}

public bool _HasTypeNameOf<T>() where T : IStructure {
    return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}

public T _ConvertTo<T>() where T : IStructure {
    return BindingsUtil.ConvertTo<T>(this);
}

/**
    * Builder class for Info structures.
    * 
    * 
    * @param resource_type Resource type for this sample.
    * 
    */
public sealed class Builder {
        private string resourceType;
        /// <summary>
        /// The builder takes resource_type up front. Each Build creates a new Info holding that
        /// string.
        /// </summary>
        public Builder(string resourceType) {
            this.resourceType = resourceType;
        }

    public ResourceTypesTypes.Info Build() {
        ResourceTypesTypes.Info structValue = new ResourceTypesTypes.Info();
structValue.SetResourceType(this.resourceType);
        return structValue;
}
}
public override bool Equals(object obj) {
    return BindingsUtil.AreEqual(this, obj);
}

public override int GetHashCode() {
    return BindingsUtil.ComputeHashCode(this);
}

public override String ToString() {
    return BindingsUtil.ConvertToString(this, __origStructValue);
}

private static StructValue CreateEmptyStructValue() {
    return new StructValue(ResourceTypesDefinitions.info.Value.Name);
}
}


/**
    * Collection of information about the resource types.
    * 
    * 
    * @param resource_types List of known resources.
    * 
    */
public sealed class ListResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure 
    {
/// <summary>
/// The list is stored by reference. Later changes made to the caller's list remain visible through
/// the getter and in the next _GetDataValue call.
/// </summary>
private List<ResourceTypesTypes.Info> resourceTypes;
private readonly StructValue __origStructValue;
public ListResult() : this(CreateEmptyStructValue()) {
}

private ListResult(StructValue origStructValue) {
    if (origStructValue == null) {
        throw new System.NullReferenceException();
    }
    __origStructValue = origStructValue;
}

public List<ResourceTypesTypes.Info> GetResourceTypes() {
    return this.resourceTypes;
}

public void SetResourceTypes(List<ResourceTypesTypes.Info> resourceTypes) {
    this.resourceTypes = resourceTypes;
}


public StructType _GetType() {
    return ResourceTypesDefinitions.listResult.Value;
}

/// <summary>
/// Like Info, this call converts the current list into the wrapped StructValue on every call and
/// returns the shared instance. The element conversion uses the list member type of the descriptor.
/// </summary>
public StructValue _GetDataValue() {
            ((StructValue) __origStructValue).SetField("resource_types", BindingsUtil.ToDataValue(resourceTypes, (IType) this._GetType().GetField("resource_types")));
    return __origStructValue;
}

public void _Validate() {
    this._GetType().Validate(this._GetDataValue());
}

public bool _HasTypeNameOf<T>() where T : IStructure {
    return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}

public T _ConvertTo<T>() where T : IStructure {
    return BindingsUtil.ConvertTo<T>(this);
}

/**
    * Builder class for ListResult structures.
    * 
    * 
    * @param resource_types List of known resources.
    * 
    */
public sealed class Builder {
        private List<ResourceTypesTypes.Info> resourceTypes;
        /// <summary>
        /// The builder keeps the list reference it is given without copying it.
        /// </summary>
        public Builder(List<ResourceTypesTypes.Info> resourceTypes) {
            this.resourceTypes = resourceTypes;
        }

    /// <summary>
    /// Every ListResult built from one builder shares the same list instance, so changing the list
    /// through one result affects all of them.
    /// </summary>
    public ResourceTypesTypes.ListResult Build() {
        ResourceTypesTypes.ListResult structValue = new ResourceTypesTypes.ListResult();
structValue.SetResourceTypes(this.resourceTypes);
        return structValue;
}
}
public override bool Equals(object obj) {
    return BindingsUtil.AreEqual(this, obj);
}

public override int GetHashCode() {
    return BindingsUtil.ComputeHashCode(this);
}

public override String ToString() {
    return BindingsUtil.ConvertToString(this, __origStructValue);
}

/// <summary>
/// The empty StructValue is named after the listResult descriptor, which builds that descriptor on
/// first use.
/// </summary>
private static StructValue CreateEmptyStructValue() {
    return new StructValue(ResourceTypesDefinitions.listResult.Value.Name);
}
}

}

}
