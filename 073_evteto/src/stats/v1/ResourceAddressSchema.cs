/*
 * Wraps a schema structure that holds a list of resource id definitions, taking its StructType
 * from StructDefinitions.resourceAddressSchema rather than from a query spec definition. The list
 * is kept by reference, copied into the owned StructValue by _GetDataValue, and checked only when
 * _Validate runs. The builder requires the list in its constructor.
 */
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.stats.v1 {

    /// <summary>
    /// Structure class for ResourceAddressSchema.
    /// </summary>
    public  sealed class ResourceAddressSchema : IStaticStructure, IStructure {
        /// <summary>
        /// Starts null and changes only through the setter or the builder, and the list itself is
        /// never copied.
        /// </summary>
        private List<ResourceIdDefinition> ResourceIdDefinitions;
        private readonly StructValue __origStructValue;

        public ResourceAddressSchema() : this(CreateEmptyStructValue()) {
        }

        private ResourceAddressSchema(StructValue origStructValue) {
            if (origStructValue is null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns <code>List(ResourceIdDefinition)</code>
        /// </summary>
        public List<ResourceIdDefinition> GetResourceIdDefinitions() {
            return ResourceIdDefinitions;
        }
        public void SetResourceIdDefinitions(List<ResourceIdDefinition> ResourceIdDefinitions) {
            this.ResourceIdDefinitions = ResourceIdDefinitions;
        }

        public StructType _GetType() {
            return StructDefinitions.resourceAddressSchema.Value;
        }

        /// <summary>
        /// Writes the single field under "resource_id_definitions" into the stored StructValue and
        /// returns that same object, so each call replaces the previous value.
        /// </summary>
        public StructValue _GetDataValue() {
            StructType structType = _GetType();
            __origStructValue.SetField("resource_id_definitions", BindingsUtil.ToDataValue(ResourceIdDefinitions, structType.GetField("resource_id_definitions")));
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
            return new StructValue(StructDefinitions.resourceAddressSchema.Value.Name);
        }

        public sealed class Builder {
            private List<ResourceIdDefinition> ResourceIdDefinitions;

            /// <summary>
            /// The list is this structure's only member, so the builder takes it in its constructor
            /// and has no other setters. Build copies the reference into a new instance.
            /// </summary>
            public Builder(List<ResourceIdDefinition> ResourceIdDefinitions) {
                this.ResourceIdDefinitions = ResourceIdDefinitions;
            }

            public ResourceAddressSchema Build() {
                ResourceAddressSchema result = new ResourceAddressSchema();
                result.SetResourceIdDefinitions(ResourceIdDefinitions);
                return result;
            }
        }
    }
}
