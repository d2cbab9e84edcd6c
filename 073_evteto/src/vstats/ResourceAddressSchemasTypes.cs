/*
 * Binds the schema definitions to C# classes. Each structure class keeps its fields in private
 * members plus a StructValue created empty under its definition's name, and copies the members
 * into that StructValue only when _GetDataValue runs. Type lookup, validation, equality, hashing,
 * string form and conversion delegate to BindingsUtil or to the StructType from
 * ResourceAddressSchemasDefinitions, so a setter changes the wire value only at the next
 * _GetDataValue or _Validate. QueryCapabilities is an open enumeration: ValueOf returns a mapped
 * instance for a known name and otherwise a new instance marked unknown.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vstats {
    // The ResourceAddressSchemasTypes structures, written from ResourceAddressSchemasDefinitions.cs.
    public class ResourceAddressSchemasTypes {
        public sealed class ResourceIdDefinition : IStaticStructure {
            private string key;
            private string type;
            private ResourceAddressSchemasTypes.QueryCapabilities queryOptions;
            /// <summary>
            /// Created at construction and reused. _GetDataValue overwrites its fields in place and
            /// returns this same object, so every caller of _GetDataValue shares one mutable value.
            /// </summary>
            private readonly StructValue __origStructValue;

            public ResourceIdDefinition() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Rejects null with NullReferenceException; the public constructor passes a fresh
            /// empty StructValue.
            /// </summary>
            private ResourceIdDefinition(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetKey() {
                return this.key;
            }
            public void SetKey(string key) {
                this.key = key;
            }
            public string Get_Type() {
                return this.type;
            }
            public void SetType(string type) {
                this.type = type;
            }
            public ResourceAddressSchemasTypes.QueryCapabilities GetQueryOptions() {
                return this.queryOptions;
            }
            public void SetQueryOptions(ResourceAddressSchemasTypes.QueryCapabilities queryOptions) {
                this.queryOptions = queryOptions;
            }
            public StructType _GetType() {
                return ResourceAddressSchemasDefinitions.resourceIdDefinition.Value;
            }
            /// <summary>
            /// Writes key, type and query_options into the held StructValue, converting each
            /// through the field type the definition declares. SetField is called for all three
            /// fields whatever their values, including null.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("key", BindingsUtil.ToDataValue(this.key, _GetType().GetField("key")));
                this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
                this.__origStructValue.SetField("query_options", BindingsUtil.ToDataValue(this.queryOptions, _GetType().GetField("query_options")));
                return this.__origStructValue;
            }
            /// <summary>
            /// Refreshes the data value first, so the check sees the values from the latest setter
            /// calls rather than those of the last _GetDataValue.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Compares against the name held by the StructValue, which comes from the definition
            /// at construction.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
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
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            /// <summary>
            /// Reading resourceIdDefinition.Value here forces that lazy definition to be built when
            /// the first instance is constructed.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ResourceAddressSchemasDefinitions.resourceIdDefinition.Value.Name);
            }
        }

        /// <summary>
        /// Same pattern as ResourceIdDefinition, with an id and a list of ResourceIdDefinition. The
        /// list is stored by reference, so later changes to the caller's list appear in the next
        /// _GetDataValue.
        /// </summary>
        public sealed class Info : IStaticStructure {
            private string id;
            private List<ResourceAddressSchemasTypes.ResourceIdDefinition> schema;
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetId() {
                return this.id;
            }
            public void SetId(string id) {
                this.id = id;
            }
            public List<ResourceAddressSchemasTypes.ResourceIdDefinition> GetSchema() {
                return this.schema;
            }
            public void SetSchema(List<ResourceAddressSchemasTypes.ResourceIdDefinition> schema) {
                this.schema = schema;
            }
            public StructType _GetType() {
                return ResourceAddressSchemasDefinitions.info.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("id", BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));
                // The whole list is converted through the schema field's list type, whose element
                // type resolves to resourceIdDefinition.
                this.__origStructValue.SetField("schema", BindingsUtil.ToDataValue(this.schema, _GetType().GetField("schema")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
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
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ResourceAddressSchemasDefinitions.info.Value.Name);
            }
        }

        public sealed class QueryCapabilities : ApiEnumeration<evteto.vstats.ResourceAddressSchemasTypes.QueryCapabilities> {
            /// <summary>
            /// _UNKNOWN is the only member, and the private constructor is only called with it, so
            /// every instance reports it.
            /// </summary>
            public enum Values {
                _UNKNOWN,

            };
            private readonly Values enumValue;
            private QueryCapabilities(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Empty, so GetValues returns an empty array and the name map is built from no
            /// entries.
            /// </summary>
            private static readonly evteto.vstats.ResourceAddressSchemasTypes.QueryCapabilities[] VALUES = new evteto.vstats.ResourceAddressSchemasTypes.QueryCapabilities[] {  };
            private static readonly Dictionary<string, evteto.vstats.ResourceAddressSchemasTypes.QueryCapabilities> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vstats.ResourceAddressSchemasTypes.QueryCapabilities>(VALUES);
            public static evteto.vstats.ResourceAddressSchemasTypes.QueryCapabilities[] GetValues() {
                // Returns a clone so callers cannot alter the shared array.
                return (evteto.vstats.ResourceAddressSchemasTypes.QueryCapabilities[]) VALUES.Clone();
            }
            /// <summary>
            /// A null name throws NullReferenceException. A name in the map returns the shared
            /// instance; any other name returns a new instance on each call. For example,
            /// ValueOf("X") called twice gives two distinct objects, both with IsUnknown true.
            /// </summary>
            public static evteto.vstats.ResourceAddressSchemasTypes.QueryCapabilities ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.vstats.ResourceAddressSchemasTypes.QueryCapabilities(name, Values._UNKNOWN);
            }
            /// <summary>
            /// True for every instance created by ValueOf for a name missing from the map.
            /// </summary>
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
    }
}
