/*
 * Describes command-line commands as data that can be turned into generic struct values. The
 * nested types are two enumeration-like classes (FormatterType, GenericType) and five structures
 * (OutputFieldInfo, OutputInfo, OptionInfo, Identity, Info). Info is the top structure: it holds
 * an Identity, a list of OptionInfo (each tagged with a GenericType), a list of OutputInfo (each
 * listing OutputFieldInfo entries) and a FormatterType. Each structure keeps plain typed fields
 * plus one StructValue made at construction. _GetDataValue copies the fields into that
 * StructValue, and validation, equality, hashing and string output go through BindingsUtil and the
 * struct types in CommandDefinitions.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.metadata.cli {
/// <summary>
/// Holds no state or members of its own; it only groups the nested command types.
/// </summary>
public class CommandTypes {

    /**
     * Supported formatter types
     */
    public sealed class FormatterType : ApiEnumeration<FormatterType> {
        /// <summary>
        /// Each constant pairs a name string with a member of Values, and VALUES collects all six.
        /// </summary>
        public static readonly FormatterType SIMPLE = new FormatterType("SIMPLE", Values.SIMPLE);
        public static readonly FormatterType TABLE = new FormatterType("TABLE", Values.TABLE);
        public static readonly FormatterType JSON = new FormatterType("JSON", Values.JSON);
        public static readonly FormatterType XML = new FormatterType("XML", Values.XML);
        public static readonly FormatterType CSV = new FormatterType("CSV", Values.CSV);
        public static readonly FormatterType HTML = new FormatterType("HTML", Values.HTML);
        /// <summary>
        /// Static initializers run in textual order, so VALUES must stay below the constants and
        /// NAME_TO_VALUE_MAP below VALUES; moving either one up would capture nulls.
        /// </summary>
        private static readonly FormatterType[] VALUES =
        {SIMPLE, TABLE, JSON, XML, CSV, HTML};
        /// <summary>
        /// ValueOf looks up its argument in this map, so only the names of the six constants in
        /// VALUES resolve to shared instances.
        /// </summary>
        private static readonly Dictionary<string, FormatterType> NAME_TO_VALUE_MAP =
            BuildNameMap<FormatterType>(VALUES);
        /// <summary>
        /// _UNKNOWN is 0, which is also default(Values); it marks instances that ValueOf creates
        /// for names with no constant.
        /// </summary>
        public enum Values {
            _UNKNOWN = 0,
            SIMPLE = 1,
            TABLE = 2,
            JSON = 3,
            XML = 4,
            CSV = 5,
            HTML = 6,
        }

        /// <summary>
        /// Set once in the constructor; it is the only thing that separates a known constant from
        /// an unknown one.
        /// </summary>
        private readonly Values enumValue;

        /// <summary>
        /// Private, so the only instances are the static constants and the unknown ones that
        /// ValueOf creates.
        /// </summary>
        private FormatterType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        public static FormatterType[] GetValues() {
            // Returns a shallow copy, so callers can't change the shared VALUES array; its
            // elements are still the shared constants.
            return (FormatterType[])VALUES.Clone();
        }

        /// <summary>
        /// The explicit null check throws NullReferenceException before the dictionary lookup. A
        /// known name returns the shared constant: ValueOf("JSON") returns JSON, with
        /// GetEnumValue() equal to Values.JSON. A name that isn't in the map, such as "YAML",
        /// doesn't throw: it yields a new instance that keeps that name and reports IsUnknown() as
        /// true.
        /// </summary>
        public static FormatterType ValueOf(string name) {
            if (name == null) { throw new System.NullReferenceException(); }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // A new object is made on each call with an unknown name, so two lookups of the same
            // unknown name return different instances.
            return new FormatterType(name, Values._UNKNOWN);
        }

        /// <summary>
        /// True only for instances made by ValueOf from a name with no matching constant.
        /// </summary>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// Switching on this value must include a _UNKNOWN branch, because ValueOf can return
        /// instances that carry it.
        /// </summary>
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Maps an instance back through ValueOf by its name, so a known name resolves to the
        /// shared constant and an unknown name to a fresh unknown instance.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }
    }

    /**
     * Generic type of the field
     */
    public sealed class GenericType : ApiEnumeration<GenericType> {
        /// <summary>
        /// Same pattern as FormatterType: each constant pairs its name string with a member of
        /// Values.
        /// </summary>
        public static readonly GenericType NONE = new GenericType("NONE", Values.NONE);
        public static readonly GenericType OPTIONAL = new GenericType("OPTIONAL", Values.OPTIONAL);
        public static readonly GenericType LIST = new GenericType("LIST", Values.LIST);
        public static readonly GenericType OPTIONAL_LIST = new GenericType("OPTIONAL_LIST", Values.OPTIONAL_LIST);
        public static readonly GenericType LIST_OPTIONAL = new GenericType("LIST_OPTIONAL", Values.LIST_OPTIONAL);
        /// <summary>
        /// As above, VALUES must follow the five constants and the map must follow VALUES, because
        /// static initializers run in textual order.
        /// </summary>
        private static readonly GenericType[] VALUES =
        {NONE, OPTIONAL, LIST, OPTIONAL_LIST, LIST_OPTIONAL};
        private static readonly Dictionary<string, GenericType> NAME_TO_VALUE_MAP =
            BuildNameMap<GenericType>(VALUES);
        /// <summary>
        /// _UNKNOWN is 0 and marks names that ValueOf could not match; the other five mirror the
        /// constants.
        /// </summary>
        public enum Values {
            _UNKNOWN = 0,
            NONE = 1,
            OPTIONAL = 2,
            LIST = 3,
            OPTIONAL_LIST = 4,
            LIST_OPTIONAL = 5,
        }

        private readonly Values enumValue;

        private GenericType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns a shallow copy of the five known constants, in declaration order.
        /// </summary>
        public static GenericType[] GetValues() {
            return (GenericType[])VALUES.Clone();
        }

        /// <summary>
        /// Null throws NullReferenceException. ValueOf("LIST") returns the shared LIST constant,
        /// and any other unmatched string gives a new instance whose IsUnknown() is true.
        /// </summary>
        public static GenericType ValueOf(string name) {
            if (name == null) { throw new System.NullReferenceException(); }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new GenericType(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Resolves this instance through ValueOf by its name.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }
    }

    /**
     * Output field information
     */
    public sealed class OutputFieldInfo : IStaticStructure {
        /// <summary>
        /// Kept only as a plain field; it reaches the struct value only when _GetDataValue runs.
        /// </summary>
        private string fieldName;
        private string displayName;
        /// <summary>
        /// Created once per instance and never replaced; _GetDataValue writes into it and returns
        /// this same object, so a value returned earlier changes on the next call.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty StructValue named after the outputFieldInfo struct type, with both
        /// fields still null.
        /// </summary>
        public OutputFieldInfo() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Rejects a null struct value with NullReferenceException, so __origStructValue is never
        /// null afterwards.
        /// </summary>
        private OutputFieldInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetFieldName() {
            return this.fieldName;
        }

        public void SetFieldName(string fieldName) {
            this.fieldName = fieldName;
        }

        public string GetDisplayName() {
            return this.displayName;
        }

        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }

        /// <summary>
        /// The field names used in _GetDataValue must match fields of the struct type returned
        /// here.
        /// </summary>
        public StructType _GetType() {
            // CHECKSTYLE:OFF Auto generated code
            return CommandDefinitions.outputFieldInfo.Value;
            // CHECKSTYLE:ON
        }

        /// <summary>
        /// Converts each field with BindingsUtil.ToDataValue against that field's declared type and
        /// writes it into __origStructValue, so the result reflects the setters as of this call.
        /// </summary>
        public StructValue _GetDataValue() {
            // CHECKSTYLE:OFF Auto generated code
            __origStructValue.SetField("field_name", 
                BindingsUtil.ToDataValue(fieldName,_GetType().GetField("field_name")));
            __origStructValue.SetField("display_name", 
                BindingsUtil.ToDataValue(displayName,_GetType().GetField("display_name")));
            return __origStructValue;
            // CHECKSTYLE:ON
        }

        /// <summary>
        /// Calls _GetDataValue first so validation sees the current field values, not whatever was
        /// last written.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Passes __origStructValue as it is, without calling _GetDataValue first.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode both go through BindingsUtil; change them together so that equal
        /// objects keep equal hash codes.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Passes both the object and its stored struct value; this call doesn't refresh the struct
        /// value first.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(CommandDefinitions.outputFieldInfo.Value.Name);
        }
        /// <summary>
        /// Both fields are required by the constructor. Build makes a new OutputFieldInfo through
        /// the public constructor and the setters, so each call returns a separate instance.
        /// </summary>
        public sealed class Builder {
            private string fieldName;
            private string displayName;

            public Builder(string fieldName, string displayName) {
                this.fieldName = fieldName;
                this.displayName = displayName;
            }

            public OutputFieldInfo Build() {
                // CHECKSTYLE:OFF Auto generated code
                OutputFieldInfo v = new OutputFieldInfo();
                v.SetFieldName(fieldName);
                v.SetDisplayName(displayName);
                return v;
                // CHECKSTYLE:ON
            }
        }
    }

    /**
     * Output field information
     */
    public sealed class OutputInfo : IStaticStructure {
        /// <summary>
        /// Written to the struct value under "structure_id" by _GetDataValue.
        /// </summary>
        private string structureId;
        /// <summary>
        /// The list is stored by reference: the getter, the setter and the Builder all share the
        /// caller's list, so changes to it show up in the next _GetDataValue.
        /// </summary>
        private List<OutputFieldInfo> outputFields;
        private readonly StructValue __origStructValue;

        public OutputInfo() : this(CreateEmptyStructValue()) {
        }

        private OutputInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetStructureId() {
            return this.structureId;
        }

        public void SetStructureId(string structureId) {
            this.structureId = structureId;
        }

        public List<OutputFieldInfo> GetOutputFields() {
            return this.outputFields;
        }

        public void SetOutputFields(List<OutputFieldInfo> outputFields) {
            this.outputFields = outputFields;
        }

        public StructType _GetType() {
            // CHECKSTYLE:OFF Auto generated code
            return CommandDefinitions.outputInfo.Value;
            // CHECKSTYLE:ON
        }

        /// <summary>
        /// The output_fields list of OutputFieldInfo objects is converted as one value against the
        /// field's declared type.
        /// </summary>
        public StructValue _GetDataValue() {
            // CHECKSTYLE:OFF Auto generated code
            __origStructValue.SetField("structure_id", 
                BindingsUtil.ToDataValue(structureId,_GetType().GetField("structure_id")));
            __origStructValue.SetField("output_fields", 
                BindingsUtil.ToDataValue(outputFields,_GetType().GetField("output_fields")));
            return __origStructValue;
            // CHECKSTYLE:ON
        }

        /// <summary>
        /// Syncs both fields into the struct value before validating it.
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
            return new StructValue(CommandDefinitions.outputInfo.Value.Name);
        }
        /// <summary>
        /// Both values are required up front; Build hands the same list reference to the new
        /// OutputInfo.
        /// </summary>
        public sealed class Builder {
            private string structureId;
            private List<OutputFieldInfo> outputFields;

            public Builder(string structureId, List<OutputFieldInfo> outputFields) {
                this.structureId = structureId;
                this.outputFields = outputFields;
            }

            public OutputInfo Build() {
                // CHECKSTYLE:OFF Auto generated code
                OutputInfo v = new OutputInfo();
                v.SetStructureId(structureId);
                v.SetOutputFields(outputFields);
                return v;
                // CHECKSTYLE:ON
            }
        }
    }

    /**
     * Command option
     */
    public sealed class OptionInfo : IStaticStructure {
        private string longOption;
        private string shortOption;
        private string fieldName;
        private string description;
        /// <summary>
        /// A plain string, separate from the struct type that _GetType returns.
        /// </summary>
        private string type;
        /// <summary>
        /// Uses GenericType, so an unknown instance produced by ValueOf can be stored here as well.
        /// </summary>
        private GenericType generic;
        private readonly StructValue __origStructValue;

        public OptionInfo() : this(CreateEmptyStructValue()) {
        }

        private OptionInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetLongOption() {
            return this.longOption;
        }

        public void SetLongOption(string longOption) {
            this.longOption = longOption;
        }

        public string GetShortOption() {
            return this.shortOption;
        }

        public void SetShortOption(string shortOption) {
            this.shortOption = shortOption;
        }

        public string GetFieldName() {
            return this.fieldName;
        }

        public void SetFieldName(string fieldName) {
            this.fieldName = fieldName;
        }

        public string GetDescription() {
            return this.description;
        }

        public void SetDescription(string description) {
            this.description = description;
        }

        /// <summary>
        /// Returns the option's type string. This is separate from _GetType, which returns the
        /// struct type used for conversion and validation.
        /// </summary>
        public string Get_Type() {
            return this.type;
        }

        public void SetType(string type) {
            this.type = type;
        }

        public GenericType GetGeneric() {
            return this.generic;
        }

        public void SetGeneric(GenericType generic) {
            this.generic = generic;
        }

        /// <summary>
        /// Supplies the field types that _GetDataValue uses to convert all six fields.
        /// </summary>
        public StructType _GetType() {
            // CHECKSTYLE:OFF Auto generated code
            return CommandDefinitions.optionInfo.Value;
            // CHECKSTYLE:ON
        }

        /// <summary>
        /// Writes all six fields on each call, including null ones, so a field set back to null is
        /// written as null rather than keeping its old value.
        /// </summary>
        public StructValue _GetDataValue() {
            // CHECKSTYLE:OFF Auto generated code
            __origStructValue.SetField("long_option", 
                BindingsUtil.ToDataValue(longOption,_GetType().GetField("long_option")));
            __origStructValue.SetField("short_option", 
                BindingsUtil.ToDataValue(shortOption,_GetType().GetField("short_option")));
            __origStructValue.SetField("field_name", 
                BindingsUtil.ToDataValue(fieldName,_GetType().GetField("field_name")));
            __origStructValue.SetField("description", 
                BindingsUtil.ToDataValue(description,_GetType().GetField("description")));
            __origStructValue.SetField("type", 
                BindingsUtil.ToDataValue(type,_GetType().GetField("type")));
            __origStructValue.SetField("generic", 
                BindingsUtil.ToDataValue(generic,_GetType().GetField("generic")));
            return __origStructValue;
            // CHECKSTYLE:ON
        }

        /// <summary>
        /// Syncs the six fields first, so any rules in the struct type apply to the current setter
        /// values.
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
            return new StructValue(CommandDefinitions.optionInfo.Value.Name);
        }
        /// <summary>
        /// The short option is the only field not set by the constructor; if SetShortOption is
        /// never called, Build stores null for it.
        /// </summary>
        public sealed class Builder {
            private string longOption;
            private string shortOption;
            private string fieldName;
            private string description;
            private string type;
            private GenericType generic;

            public Builder(string longOption, string fieldName, string description, string type, GenericType generic) {
                this.longOption = longOption;
                this.fieldName = fieldName;
                this.description = description;
                this.type = type;
                this.generic = generic;
            }

            /// <summary>
            /// Returns the same builder so it can be chained, e.g. new Builder(long, field, desc,
            /// type, GenericType.LIST).SetShortOption(s).Build().
            /// </summary>
            public Builder SetShortOption(string shortOption) {
                this.shortOption = shortOption;
                return this;
            }

            /// <summary>
            /// Copies all six builder fields into a new OptionInfo, so later changes to the builder
            /// don't affect instances already built.
            /// </summary>
            public OptionInfo Build() {
                // CHECKSTYLE:OFF Auto generated code
                OptionInfo v = new OptionInfo();
                v.SetLongOption(longOption);
                v.SetShortOption(shortOption);
                v.SetFieldName(fieldName);
                v.SetDescription(description);
                v.SetType(type);
                v.SetGeneric(generic);
                return v;
                // CHECKSTYLE:ON
            }
        }
    }

    /**
     * Unique id representing the realization of a service
     */
    public sealed class Identity : IStaticStructure {
        /// <summary>
        /// Written under "path" by _GetDataValue, together with name.
        /// </summary>
        private string path;
        private string name;
        /// <summary>
        /// Created empty at construction and then refilled by each _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;

        public Identity() : this(CreateEmptyStructValue()) {
        }

        private Identity(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetPath() {
            return this.path;
        }

        public void SetPath(string path) {
            this.path = path;
        }

        public string GetName() {
            return this.name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        public StructType _GetType() {
            // CHECKSTYLE:OFF Auto generated code
            return CommandDefinitions.identity.Value;
            // CHECKSTYLE:ON
        }

        /// <summary>
        /// Writes path and name into the stored struct value and returns that same object.
        /// </summary>
        public StructValue _GetDataValue() {
            // CHECKSTYLE:OFF Auto generated code
            __origStructValue.SetField("path", 
                BindingsUtil.ToDataValue(path,_GetType().GetField("path")));
            __origStructValue.SetField("name", 
                BindingsUtil.ToDataValue(name,_GetType().GetField("name")));
            return __origStructValue;
            // CHECKSTYLE:ON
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
            return new StructValue(CommandDefinitions.identity.Value.Name);
        }
        /// <summary>
        /// Requires both path and name; each Build call returns a new Identity.
        /// </summary>
        public sealed class Builder {
            private string path;
            private string name;

            public Builder(string path, string name) {
                this.path = path;
                this.name = name;
            }

            public Identity Build() {
                // CHECKSTYLE:OFF Auto generated code
                Identity v = new Identity();
                v.SetPath(path);
                v.SetName(name);
                return v;
                // CHECKSTYLE:ON
            }
        }
    }

    /**
     * Information about a command
     */
    public sealed class Info : IStaticStructure {
        /// <summary>
        /// A nested structure held by reference; _GetDataValue converts it through BindingsUtil
        /// together with the other fields.
        /// </summary>
        private Identity identity;
        private string description;
        private string serviceId;
        private string operationId;
        /// <summary>
        /// Stored by reference like the other lists, so the caller's list and this object share the
        /// same entries.
        /// </summary>
        private List<OptionInfo> options;
        /// <summary>
        /// Optional in the Builder; it stays null unless SetFormatter is called.
        /// </summary>
        private FormatterType formatter;
        /// <summary>
        /// A list of OutputInfo, each of which in turn holds a list of OutputFieldInfo.
        /// </summary>
        private List<OutputInfo> outputFieldList;
        private readonly StructValue __origStructValue;

        public Info() : this(CreateEmptyStructValue()) {
        }

        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public Identity GetIdentity() {
            return this.identity;
        }

        public void SetIdentity(Identity identity) {
            this.identity = identity;
        }

        public string GetDescription() {
            return this.description;
        }

        public void SetDescription(string description) {
            this.description = description;
        }

        public string GetServiceId() {
            return this.serviceId;
        }

        public void SetServiceId(string serviceId) {
            this.serviceId = serviceId;
        }

        public string GetOperationId() {
            return this.operationId;
        }

        public void SetOperationId(string operationId) {
            this.operationId = operationId;
        }

        public List<OptionInfo> GetOptions() {
            return this.options;
        }

        public void SetOptions(List<OptionInfo> options) {
            this.options = options;
        }

        public FormatterType GetFormatter() {
            return this.formatter;
        }

        public void SetFormatter(FormatterType formatter) {
            this.formatter = formatter;
        }

        public List<OutputInfo> GetOutputFieldList() {
            return this.outputFieldList;
        }

        public void SetOutputFieldList(List<OutputInfo> outputFieldList) {
            this.outputFieldList = outputFieldList;
        }

        public StructType _GetType() {
            // CHECKSTYLE:OFF Auto generated code
            return CommandDefinitions.info.Value;
            // CHECKSTYLE:ON
        }

        /// <summary>
        /// Converts seven fields, including the nested Identity, both lists and the formatter,
        /// against the field types of the info struct type, then returns the stored struct value.
        /// </summary>
        public StructValue _GetDataValue() {
            // CHECKSTYLE:OFF Auto generated code
            __origStructValue.SetField("identity", 
                BindingsUtil.ToDataValue(identity,_GetType().GetField("identity")));
            __origStructValue.SetField("description", 
                BindingsUtil.ToDataValue(description,_GetType().GetField("description")));
            __origStructValue.SetField("service_id", 
                BindingsUtil.ToDataValue(serviceId,_GetType().GetField("service_id")));
            __origStructValue.SetField("operation_id", 
                BindingsUtil.ToDataValue(operationId,_GetType().GetField("operation_id")));
            __origStructValue.SetField("options", 
                BindingsUtil.ToDataValue(options,_GetType().GetField("options")));
            __origStructValue.SetField("formatter", 
                BindingsUtil.ToDataValue(formatter,_GetType().GetField("formatter")));
            __origStructValue.SetField("output_field_list", 
                BindingsUtil.ToDataValue(outputFieldList,_GetType().GetField("output_field_list")));
            return __origStructValue;
            // CHECKSTYLE:ON
        }

        /// <summary>
        /// Syncs all seven fields first, so the nested structures and lists are validated in their
        /// current state.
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
            return new StructValue(CommandDefinitions.info.Value.Name);
        }
        public sealed class Builder {
            private Identity identity;
            private string description;
            private string serviceId;
            private string operationId;
            private List<OptionInfo> options;
            private FormatterType formatter;
            private List<OutputInfo> outputFieldList;

            /// <summary>
            /// Takes every field except the formatter, which can only be set through SetFormatter.
            /// </summary>
            public Builder(Identity identity, string description, string serviceId, string operationId, List<OptionInfo> options, List<OutputInfo> outputFieldList) {
                this.identity = identity;
                this.description = description;
                this.serviceId = serviceId;
                this.operationId = operationId;
                this.options = options;
                this.outputFieldList = outputFieldList;
            }

            /// <summary>
            /// Returns the builder for chaining; skipping this call leaves the formatter null in
            /// the built Info.
            /// </summary>
            public Builder SetFormatter(FormatterType formatter) {
                this.formatter = formatter;
                return this;
            }

            /// <summary>
            /// Copies the seven builder fields into a new Info; the lists and the Identity are
            /// passed by reference, not copied.
            /// </summary>
            public Info Build() {
                // CHECKSTYLE:OFF Auto generated code
                Info v = new Info();
                v.SetIdentity(identity);
                v.SetDescription(description);
                v.SetServiceId(serviceId);
                v.SetOperationId(operationId);
                v.SetOptions(options);
                v.SetFormatter(formatter);
                v.SetOutputFieldList(outputFieldList);
                return v;
                // CHECKSTYLE:ON
            }
        }
    }
}

}
