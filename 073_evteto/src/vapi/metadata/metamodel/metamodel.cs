#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;


namespace evteto.vapi.metadata.metamodel {
/// <summary>
/// Holds one enumeration's name, its values, metadata keyed by string, documentation and optional
/// lifecycle. The setters touch only the C# fields, so the backing StructValue is stale until
/// _GetDataValue runs.
/// </summary>
public sealed class EnumerationInfo : evteto.vapi.bindings.IStaticStructure {
    private string name;
    private List<EnumerationValueInfo> values;
    private Dictionary<string, ElementMap> metadata;
    private string documentation;
    private LifecycleInfo lifecycle;

    /// <summary>
    /// The single StructValue this instance owns for its whole life. _GetDataValue rewrites its
    /// fields and returns this same object on every call, so a caller that kept an earlier result
    /// sees later changes.
    /// </summary>
    private readonly StructValue __origStructValue;

    /// <summary>
    /// Starts from an empty StructValue that carries the enumerationInfo definition's name. Every
    /// typed field starts null until a setter or the Builder fills it.
    /// </summary>
    public EnumerationInfo() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Throws NullReferenceException on a null backing value, so no later method can dereference
    /// null through __origStructValue.
    /// </summary>
    private EnumerationInfo(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public string GetName() {
        return name;
    }

    public void SetName(string name) {
        this.name = name;
    }

    /// <summary>
    /// Returns the stored list by reference, not a copy, so changes through the result show up in
    /// the next _GetDataValue.
    /// </summary>
    public List<EnumerationValueInfo> GetValues() {
        return values;
    }

    public void SetValues(List<EnumerationValueInfo> values) {
        this.values = values;
    }

    public Dictionary<string, ElementMap> GetMetadata() {
        return this.metadata;
    }

    public void SetMetadata(Dictionary<string, ElementMap> metadata) {
        this.metadata = metadata;
    }

    public string GetDocumentation() {
        return documentation;
    }

    public void SetDocumentation(string documentation) {
        this.documentation = documentation;
    }

    public LifecycleInfo GetLifecycle() {
        return lifecycle;
    }

    public void SetLifecycle(LifecycleInfo lifecycle) {
        this.lifecycle = lifecycle;
    }

    /// <summary>
    /// Returns the shared enumerationInfo struct definition. _GetDataValue uses it to look up each
    /// field's type, and _Validate checks against it.
    /// </summary>
    public StructType _GetType() {
        return StructDefinitions.enumerationInfo.Value;
    }

    /// <summary>
    /// Writes all five fields under their wire names, converting each through the definition's
    /// matching field type. Because of that, the C# field and the wire field name must stay paired
    /// here when either changes.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
        __origStructValue.SetField("values", BindingsUtil.ToDataValue(values, _GetType().GetField("values")));
        __origStructValue.SetField("metadata", BindingsUtil.ToDataValue(this.metadata, _GetType().GetField("metadata")));
        __origStructValue.SetField("documentation", BindingsUtil.ToDataValue(documentation, _GetType().GetField("documentation")));
        __origStructValue.SetField("lifecycle", BindingsUtil.ToDataValue(lifecycle, _GetType().GetField("lifecycle")));
        return __origStructValue;
    }

    /// <summary>
    /// Refreshes the backing value through _GetDataValue before validating, so the check sees the
    /// current setter values and not a stale copy.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Reads the backing value directly without calling _GetDataValue first.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Equals and GetHashCode both go through BindingsUtil on this instance, which keeps the two
    /// consistent. Change them together or not at all.
    /// </summary>
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Passes both this instance and the backing value to the formatter, which does not refresh the
    /// backing value first.
    /// </summary>
    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.enumerationInfo.Value.Name);
    }

    /// <summary>
    /// Builder class for EnumerationInfo
    /// </summary>
    public sealed class Builder {
        private string name;
        private List<EnumerationValueInfo> values;
        private Dictionary<string, ElementMap> metadata;
        private string documentation;
        /// <summary>
        /// Lifecycle is the only optional value: it stays null unless SetLifecycle is called before
        /// Build.
        /// </summary>
        private LifecycleInfo lifecycle = null;

        /// <summary>
        /// Takes the four required values unchecked. Lists and dictionaries are stored by
        /// reference, so later edits to the caller's collections show in every instance built from
        /// them.
        /// </summary>
        public Builder(string name, List<EnumerationValueInfo> values, Dictionary<string, ElementMap> metadata, string documentation) {
            this.name = name;
            this.values = values;
            this.metadata = metadata;
            this.documentation = documentation;
        }

        /// <summary>
        /// Returns the same builder so calls can be chained, for example new
        /// Builder(...).SetLifecycle(l).Build().
        /// </summary>
        public Builder SetLifecycle(LifecycleInfo lifecycle) {
            this.lifecycle = lifecycle;
            return this;
        }

        /// <summary>
        /// Creates a new instance on each call, filled from the builder's current values. Two Build
        /// calls give two objects that share the same collection references.
        /// </summary>
        public EnumerationInfo Build() {
            var instance = new EnumerationInfo();
            instance.SetName(name);
            instance.SetValues(values);
            instance.SetMetadata(metadata);
            instance.SetDocumentation(documentation);
            instance.SetLifecycle(lifecycle);
            return instance;
        }
    }
}
}
namespace evteto.vapi.metadata.metamodel {
    /// <summary>
    /// Client proxy for the enumeration interface. Each call builds an argument struct from
    /// EnumerationDefinitions and forwards it to the base Stub with the interfaceId bound here.
    /// </summary>
    public class EnumerationStub : evteto.vapi.bindings.Stub, Enumeration {
        /// <summary>
        /// The typeConverter is passed to the base unchanged. The shorter overload passes null for
        /// it.
        /// </summary>
        public EnumerationStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vapi.metadata.metamodel.enumeration"), config) {
        }
        public EnumerationStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }
            /// <summary>
            /// Convenience overload that sends no progress callback and no per-call invocation
            /// config.
            /// </summary>
            public List<System.String> List() {
            return List(null, null);
        }
    
        /// <summary>
        /// The list input takes no parameters, so the argument builder is left empty. Passing null
        /// as the error-type list declares no specific errors for this call.
        /// </summary>
        public List<System.String> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _argumentsBuilder = new StructValueBuilder(EnumerationDefinitions.listInput.Value, converter);
            return InvokeMethod<List<System.String>>(new MethodIdentifier(interfaceId, "list"), _argumentsBuilder, EnumerationDefinitions.listInput.Value, EnumerationDefinitions.listOutput.Value, null, _invocationConfig, _progress);
            }
            public System.Threading.Tasks.Task<List<System.String>> ListAsync() {
            return ListAsync(null, null);
            }
    
            /// <summary>
            /// Asynchronous twin of List. It sends the same empty arguments and definitions and
            /// returns the base Stub's task without awaiting it.
            /// </summary>
            public System.Threading.Tasks.Task<List<System.String>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _argumentsBuilder = new StructValueBuilder(EnumerationDefinitions.listInput.Value, converter);
            return InvokeMethodAsync<List<System.String>>(new MethodIdentifier(interfaceId, "list"), _argumentsBuilder, EnumerationDefinitions.listInput.Value, EnumerationDefinitions.listOutput.Value, null, _invocationConfig, _progress);
            }
        /// <summary>
        /// Convenience overload that sends no progress callback and no per-call invocation config.
        /// </summary>
        public evteto.vapi.metadata.metamodel.EnumerationInfo Get(System.String enumerationId) {
            return Get(enumerationId, null, null);
        }
    
        /// <summary>
        /// Stores enumerationId under the wire name enumeration_id and declares notFound as the one
        /// expected error type. The notFound definition is wrapped in a Lazy, so it is fetched only
        /// when that reference is resolved.
        /// </summary>
        public evteto.vapi.metadata.metamodel.EnumerationInfo Get(System.String enumerationId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _argumentsBuilder = new StructValueBuilder(EnumerationDefinitions.get_Input.Value, converter);
            _argumentsBuilder.AddStructField("enumeration_id", enumerationId);
            return InvokeMethod<evteto.vapi.metadata.metamodel.EnumerationInfo>(new MethodIdentifier(interfaceId, "get"), _argumentsBuilder, EnumerationDefinitions.get_Input.Value, EnumerationDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}))}, _invocationConfig, _progress);
            }
            /// <summary>
            /// Convenience overload that sends no progress callback and no per-call invocation
            /// config.
            /// </summary>
            public System.Threading.Tasks.Task<evteto.vapi.metadata.metamodel.EnumerationInfo> GetAsync(System.String enumerationId) {
            return GetAsync(enumerationId, null, null);
            }
    
            /// <summary>
            /// Asynchronous twin of Get. Its arguments, definitions and declared notFound error
            /// type match Get exactly, so change both together.
            /// </summary>
            public System.Threading.Tasks.Task<evteto.vapi.metadata.metamodel.EnumerationInfo> GetAsync(System.String enumerationId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _argumentsBuilder = new StructValueBuilder(EnumerationDefinitions.get_Input.Value, converter);
            _argumentsBuilder.AddStructField("enumeration_id", enumerationId);
            return InvokeMethodAsync<evteto.vapi.metadata.metamodel.EnumerationInfo>(new MethodIdentifier(interfaceId, "get"), _argumentsBuilder, EnumerationDefinitions.get_Input.Value, EnumerationDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}))}, _invocationConfig, _progress);
            }
    }
}
namespace evteto.vapi.metadata.metamodel {
    public class EnumerationTypes {
        /// <summary>
        /// Resource type string for enumerations, exposed as a static readonly field rather than a
        /// const.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.vapi.enumeration";
    }
}
namespace evteto.vapi.metadata.metamodel {
/// <summary>
/// Holds one enumeration value with its metadata, documentation and optional lifecycle. It follows
/// the same field-then-backing-value pattern as EnumerationInfo.
/// </summary>
public sealed class EnumerationValueInfo : evteto.vapi.bindings.IStaticStructure {
    private string value;
    private Dictionary<string, ElementMap> metadata;
    private string documentation;
    private LifecycleInfo lifecycle;

    /// <summary>
    /// Owned backing value that _GetDataValue rewrites and returns as the same object on every
    /// call.
    /// </summary>
    private readonly StructValue __origStructValue;

    public EnumerationValueInfo() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Throws NullReferenceException on a null backing value. The public constructor only ever
    /// passes a fresh empty one.
    /// </summary>
    private EnumerationValueInfo(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public string GetValue() {
        return value;
    }

    public void SetValue(string value) {
        this.value = value;
    }

    public Dictionary<string, ElementMap> GetMetadata() {
        return this.metadata;
    }

    public void SetMetadata(Dictionary<string, ElementMap> metadata) {
        this.metadata = metadata;
    }

    public string GetDocumentation() {
        return documentation;
    }

    public void SetDocumentation(string documentation) {
        this.documentation = documentation;
    }

    public LifecycleInfo GetLifecycle() {
        return lifecycle;
    }

    public void SetLifecycle(LifecycleInfo lifecycle) {
        this.lifecycle = lifecycle;
    }

    public StructType _GetType() {
        return StructDefinitions.enumerationValueInfo.Value;
    }

    /// <summary>
    /// Copies the four fields into the backing value under their wire names, using the
    /// enumerationValueInfo definition's field types for conversion.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("value", BindingsUtil.ToDataValue(value, _GetType().GetField("value")));
        __origStructValue.SetField("metadata", BindingsUtil.ToDataValue(this.metadata, _GetType().GetField("metadata")));
        __origStructValue.SetField("documentation", BindingsUtil.ToDataValue(documentation, _GetType().GetField("documentation")));
        __origStructValue.SetField("lifecycle", BindingsUtil.ToDataValue(lifecycle, _GetType().GetField("lifecycle")));
        return __origStructValue;
    }

    /// <summary>
    /// Validation runs on a freshly refreshed backing value.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.enumerationValueInfo.Value.Name);
    }

    /// <summary>
    /// Builder class for EnumerationValueInfo
    /// </summary>
    public sealed class Builder {
        private string value;
        private Dictionary<string, ElementMap> metadata;
        private string documentation;
        /// <summary>
        /// Optional lifecycle, left null unless SetLifecycle is called before Build.
        /// </summary>
        private LifecycleInfo lifecycle = null;

        /// <summary>
        /// Value, metadata and documentation are required here and stored unchecked. Metadata is
        /// kept by reference.
        /// </summary>
        public Builder(string value, Dictionary<string, ElementMap> metadata, string documentation) {
            this.value = value;
            this.metadata = metadata;
            this.documentation = documentation;
        }

        public Builder SetLifecycle(LifecycleInfo lifecycle) {
            this.lifecycle = lifecycle;
            return this;
        }

        /// <summary>
        /// Each call returns a new instance holding the builder's current values.
        /// </summary>
        public EnumerationValueInfo Build() {
            var instance = new EnumerationValueInfo();
            instance.SetValue(value);
            instance.SetMetadata(metadata);
            instance.SetDocumentation(documentation);
            instance.SetLifecycle(lifecycle);
            return instance;
        }
    }
}
}
namespace evteto.vapi.metadata.metamodel {
/// <summary>
/// Describes an error by its structure identifier, with documentation and an optional lifecycle.
/// </summary>
public sealed class ErrorInfo : evteto.vapi.bindings.IStaticStructure {
    private string structureId;
    private string documentation;
    private LifecycleInfo lifecycle;

    /// <summary>
    /// Owned backing value that _GetDataValue rewrites and returns as the same object on every
    /// call.
    /// </summary>
    private readonly StructValue __origStructValue;

    public ErrorInfo() : this(CreateEmptyStructValue()) {
    }

    private ErrorInfo(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public string GetStructureId() {
        return structureId;
    }

    public void SetStructureId(string structureId) {
        this.structureId = structureId;
    }

    public string GetDocumentation() {
        return documentation;
    }

    public void SetDocumentation(string documentation) {
        this.documentation = documentation;
    }

    public LifecycleInfo GetLifecycle() {
        return lifecycle;
    }

    public void SetLifecycle(LifecycleInfo lifecycle) {
        this.lifecycle = lifecycle;
    }

    public StructType _GetType() {
        return StructDefinitions.errorInfo.Value;
    }

    /// <summary>
    /// The C# field structureId is written under the wire name structure_id. Renaming either side
    /// without the other breaks the lookup through GetField.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("structure_id", BindingsUtil.ToDataValue(structureId, _GetType().GetField("structure_id")));
        __origStructValue.SetField("documentation", BindingsUtil.ToDataValue(documentation, _GetType().GetField("documentation")));
        __origStructValue.SetField("lifecycle", BindingsUtil.ToDataValue(lifecycle, _GetType().GetField("lifecycle")));
        return __origStructValue;
    }

    /// <summary>
    /// Validation runs on a freshly refreshed backing value.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.errorInfo.Value.Name);
    }

    /// <summary>
    /// Builder class for ErrorInfo
    /// </summary>
    public sealed class Builder {
        private string structureId;
        private string documentation;
        /// <summary>
        /// Optional lifecycle, left null unless SetLifecycle is called before Build.
        /// </summary>
        private LifecycleInfo lifecycle = null;

        public Builder(string structureId, string documentation) {
            this.structureId = structureId;
            this.documentation = documentation;
        }

        public Builder SetLifecycle(LifecycleInfo lifecycle) {
            this.lifecycle = lifecycle;
            return this;
        }

        /// <summary>
        /// Each call returns a new instance holding the builder's current values.
        /// </summary>
        public ErrorInfo Build() {
            var instance = new ErrorInfo();
            instance.SetStructureId(structureId);
            instance.SetDocumentation(documentation);
            instance.SetLifecycle(lifecycle);
            return instance;
        }
    }
}
}
namespace evteto.vapi.metadata.metamodel {
/// <summary>
/// Describes one field: its name, its type, its metadata, documentation and optional lifecycle.
/// </summary>
public sealed class FieldInfo : evteto.vapi.bindings.IStaticStructure {
    private string name;
    private Type type;
    private Dictionary<string, ElementMap> metadata;
    private string documentation;
    private LifecycleInfo lifecycle;

    /// <summary>
    /// Owned backing value that _GetDataValue rewrites and returns as the same object on every
    /// call.
    /// </summary>
    private readonly StructValue __origStructValue;

    public FieldInfo() : this(CreateEmptyStructValue()) {
    }

    private FieldInfo(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public string GetName() {
        return name;
    }

    public void SetName(string name) {
        this.name = name;
    }

    /// <summary>
    /// Returns the stored field type. It is not the same as _GetType, which returns this
    /// structure's own definition.
    /// </summary>
    public Type Get_Type() {
        return type;
    }

    public void SetType(Type type) {
        this.type = type;
    }

    public Dictionary<string, ElementMap> GetMetadata() {
        return this.metadata;
    }

    public void SetMetadata(Dictionary<string, ElementMap> metadata) {
        this.metadata = metadata;
    }

    public string GetDocumentation() {
        return documentation;
    }

    public void SetDocumentation(string documentation) {
        this.documentation = documentation;
    }

    public LifecycleInfo GetLifecycle() {
        return lifecycle;
    }

    public void SetLifecycle(LifecycleInfo lifecycle) {
        this.lifecycle = lifecycle;
    }

    public StructType _GetType() {
        return StructDefinitions.fieldInfo.Value;
    }

    /// <summary>
    /// Copies all five fields, including type, under their wire names using the fieldInfo
    /// definition.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
        __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
        __origStructValue.SetField("metadata", BindingsUtil.ToDataValue(this.metadata, _GetType().GetField("metadata")));
        __origStructValue.SetField("documentation", BindingsUtil.ToDataValue(documentation, _GetType().GetField("documentation")));
        __origStructValue.SetField("lifecycle", BindingsUtil.ToDataValue(lifecycle, _GetType().GetField("lifecycle")));
        return __origStructValue;
    }

    /// <summary>
    /// Validation runs on a freshly refreshed backing value.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.fieldInfo.Value.Name);
    }

    /// <summary>
    /// Builder class for FieldInfo
    /// </summary>
    public sealed class Builder {
        private string name;
        private Type type;
        private Dictionary<string, ElementMap> metadata;
        private string documentation;
        /// <summary>
        /// Optional lifecycle, left null unless SetLifecycle is called before Build.
        /// </summary>
        private LifecycleInfo lifecycle = null;

        /// <summary>
        /// Name, type, metadata and documentation are required here and stored unchecked.
        /// </summary>
        public Builder(string name, Type type, Dictionary<string, ElementMap> metadata, string documentation) {
            this.name = name;
            this.type = type;
            this.metadata = metadata;
            this.documentation = documentation;
        }

        public Builder SetLifecycle(LifecycleInfo lifecycle) {
            this.lifecycle = lifecycle;
            return this;
        }

        public FieldInfo Build() {
            var instance = new FieldInfo();
            instance.SetName(name);
            instance.SetType(type);
            instance.SetMetadata(metadata);
            instance.SetDocumentation(documentation);
            instance.SetLifecycle(lifecycle);
            return instance;
        }
    }
}
}
namespace evteto.vapi.metadata.metamodel {
/// <summary>
/// Describes a generic instantiation: its kind, plus element, map key and map value types. Only the
/// kind is required by the Builder.
/// </summary>
public sealed class GenericInstantiation : evteto.vapi.bindings.IStaticStructure {
    private GenericInstantiation.GenericType genericType;
    private Type elementType;
    private Type mapKeyType;
    private Type mapValueType;

    /// <summary>
    /// Owned backing value that _GetDataValue rewrites and returns as the same object on every
    /// call.
    /// </summary>
    private readonly StructValue __origStructValue;

    public GenericInstantiation() : this(CreateEmptyStructValue()) {
    }

    private GenericInstantiation(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public GenericInstantiation.GenericType GetGenericType() {
        return genericType;
    }

    public void SetGenericType(GenericInstantiation.GenericType genericType) {
        this.genericType = genericType;
    }

    public Type GetElementType() {
        return elementType;
    }

    public void SetElementType(Type elementType) {
        this.elementType = elementType;
    }

    public Type GetMapKeyType() {
        return mapKeyType;
    }

    public void SetMapKeyType(Type mapKeyType) {
        this.mapKeyType = mapKeyType;
    }

    public Type GetMapValueType() {
        return mapValueType;
    }

    public void SetMapValueType(Type mapValueType) {
        this.mapValueType = mapValueType;
    }

    public StructType _GetType() {
        return StructDefinitions.genericInstantiation.Value;
    }

    /// <summary>
    /// Writes the kind and all three type slots. Slots that were never set are still passed on as
    /// null.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("generic_type", BindingsUtil.ToDataValue(genericType, _GetType().GetField("generic_type")));
        __origStructValue.SetField("element_type", BindingsUtil.ToDataValue(elementType, _GetType().GetField("element_type")));
        __origStructValue.SetField("map_key_type", BindingsUtil.ToDataValue(mapKeyType, _GetType().GetField("map_key_type")));
        __origStructValue.SetField("map_value_type", BindingsUtil.ToDataValue(mapValueType, _GetType().GetField("map_value_type")));
        return __origStructValue;
    }

    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.genericInstantiation.Value.Name);
    }

    /// <summary>
    /// Type used to indicate the kind of generic instantiation type.
    /// </summary>
    public sealed class GenericType : ApiEnumeration<GenericType> {
        /// <summary>
        /// Numeric codes for the kinds, for example MAP is 2. _UNKNOWN has no shared static
        /// instance and is produced only by ValueOf for unrecognised names.
        /// </summary>
        public enum Values {
            // Unknown value defined for backward compatibility.
            _UNKNOWN = 0,
            // List type.
            LIST = 1,
            // Map type.
            MAP = 2,
            // Optional type.
            OPTIONAL = 3,
            // Set type.
            SET = 4
        }

        /// <summary>
        /// Static initializers run in textual order. These four must stay above VALUES, and VALUES
        /// above NAME_TO_VALUE_MAP, or the array and map would capture null entries.
        /// </summary>
        public static readonly GenericType LIST = new GenericType("LIST", Values.LIST);
        public static readonly GenericType MAP = new GenericType("MAP", Values.MAP);
        public static readonly GenericType OPTIONAL = new GenericType("OPTIONAL", Values.OPTIONAL);
        public static readonly GenericType SET = new GenericType("SET", Values.SET);

        /// <summary>
        /// The numeric kind behind this instance, returned by GetEnumValue and tested by IsUnknown.
        /// </summary>
        private readonly Values enumValue;

        /// <summary>
        /// Array of every known kind. It deliberately leaves out _UNKNOWN.
        /// </summary>
        private static readonly GenericType[] VALUES = new GenericType[] {LIST, MAP, OPTIONAL, SET};
        /// <summary>
        /// Name lookup table built once from VALUES, which ValueOf consults.
        /// </summary>
        private static readonly Dictionary<string, GenericType> NAME_TO_VALUE_MAP = BuildNameMap<GenericType>(VALUES);

        /// <summary>
        /// Constructor for the Enum.
        /// </summary>
        private GenericType(string name, Values enumValue) : base(name) {
            // Private, so outside code gets instances only from the static fields or ValueOf.
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns an array containing the Values declared by this Enum type.
        /// </summary>
        /// <returns>Array of the declared values of this Enum</returns>
        public static GenericType[] GetValues() {
            // Returns a shallow copy, so a caller writing into the returned array cannot change
            // VALUES.
            return (GenericType[]) VALUES.Clone();
        }

        /// <summary>
        /// Returns the Enum value that this String is bound too.
        /// </summary>
        /// <param name="name">Name of the Enum</param>
        /// <returns>Enum value</returns>
        public static GenericType ValueOf(string name) {
            // A null name throws NullReferenceException before any lookup.
            if (name == null) {
                throw new NullReferenceException();
            }
            // A known name returns the shared instance, so ValueOf("MAP") is the same reference as
            // MAP.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognised name such as "ARRAY" gets a new instance that keeps the name but
            // carries _UNKNOWN. Each call makes another object, so compare with IsUnknown, not by
            // reference.
            return new GenericType(name, Values._UNKNOWN);
        }

        /// <summary>
        /// True only for instances that ValueOf created for names outside NAME_TO_VALUE_MAP.
        /// </summary>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// Returns the corresponding Enum Values
        /// </summary>
        /// <returns>Enum Values</returns>
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Resolves the enum instance after deserialization.
        /// </summary>
        private object ReadResolve() {
            // Maps this instance back through ValueOf by name: a known name yields the shared
            // static instance, and an unknown one yields a fresh _UNKNOWN instance.
            return ValueOf(this.Name);
        }
    }

    /// <summary>
    /// Builder class for GenericInstantiation
    /// </summary>
    public sealed class Builder {
        /// <summary>
        /// The only required value. The three type slots below stay null unless their setters are
        /// called.
        /// </summary>
        private GenericInstantiation.GenericType genericType;
        private Type elementType = null;
        private Type mapKeyType = null;
        private Type mapValueType = null;

        public Builder(GenericInstantiation.GenericType genericType) {
            this.genericType = genericType;
        }

        /// <summary>
        /// Returns the same builder for chaining. The map key and map value setters below work the
        /// same way.
        /// </summary>
        public Builder SetElementType(Type elementType) {
            this.elementType = elementType;
            return this;
        }

        public Builder SetMapKeyType(Type mapKeyType) {
            this.mapKeyType = mapKeyType;
            return this;
        }

        public Builder SetMapValueType(Type mapValueType) {
            this.mapValueType = mapValueType;
            return this;
        }

        /// <summary>
        /// Each call returns a new instance. The builder does not check which type slots are filled
        /// for the chosen kind.
        /// </summary>
        public GenericInstantiation Build() {
            var instance = new GenericInstantiation();
            instance.SetGenericType(genericType);
            instance.SetElementType(elementType);
            instance.SetMapKeyType(mapKeyType);
            instance.SetMapValueType(mapValueType);
            return instance;
        }
    }
}
}
namespace evteto.vapi.metadata.metamodel {
    public class MetadataIdentifierDefinitions {
        /// <summary>
        /// Empty static constructor. This class holds no definitions.
        /// </summary>
        static MetadataIdentifierDefinitions() {}
    }
}
namespace evteto.vapi.metadata.metamodel {
    /// <summary>
    /// Stub for the metadata identifier interface. It declares no operations, only the constructors
    /// that bind its interface identifier.
    /// </summary>
    public class MetadataIdentifierStub : evteto.vapi.bindings.Stub, MetadataIdentifier {
        public MetadataIdentifierStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vapi.metadata.metamodel.metadata_identifier"), config) {
        }
        public MetadataIdentifierStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }
    }
}
namespace evteto.vapi.metadata.metamodel {
    public class MetadataIdentifierTypes {
        /// <summary>
        /// String constants, each the PascalCase form of its field name, for example HAS_FIELDS_OF
        /// is "HasFieldsOf".
        /// </summary>
        public static readonly string CANONICAL_NAME = "CanonicalName";
        public static readonly string COMPONENT = "Component";
        public static readonly string CREATE = "Create";
        public static readonly string CRUD = "Crud";
        public static readonly string HAS_FIELDS_OF = "HasFieldsOf";
        public static readonly string INCLUDABLE = "Includable";
        public static readonly string INCLUDE = "Include";
        public static readonly string IS_ONE_OF = "IsOneOf";
        public static readonly string MODEL = "Model";
        public static readonly string READ = "Read";
        public static readonly string RESOURCE = "Resource";
        public static readonly string UNION_CASE = "UnionCase";
        public static readonly string UNION_TAG = "UnionTag";
        public static readonly string UPDATE = "Update";
    }
}
#pragma warning restore 1591
