using System;
using System.Collections.Generic;

using System.Reflection;
using evteto.vapi.data;
using evteto.vapi.std;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

using StructDefinitions = evteto.cis.tagging.StructDefinitions;

namespace evteto.cis.tagging {
    /// <summary>
    /// The {@code TagModel} class represents tag information.
    /// </summary>
    public sealed class TagModel : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Fields are copied into the backing StructValue only when _GetDataValue is called.
        /// </summary>
        private string id;
        private string categoryId;
        private string name;
        private string description;
        /// <summary>
        /// usedBy is a HashSet, so duplicate object strings collapse into one and no order is kept.
        /// </summary>
        private System.Collections.Generic.HashSet<string> usedBy;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        public TagModel()
            : this(CreateEmptyStructValue()) {
        }

        private TagModel(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <summary>
        /// The identifier of the tag.
        /// 
        /// 
        /// When methods return the value of this class as a return value, the attribute will be an identifier for the
        /// resource type: {@code com.evteto.cis.tagging.Tag}. 
        /// </summary>
        public string GetId() {
            return id;
        }

        public void SetId(string id) {
            this.id = id;
        }

        /// <summary>
        /// The identifier of the category this tag belongs to.
        /// 
        /// 
        /// When methods return the value of this class as a return value, the attribute will be an identifier for the
        /// resource type: {@code com.evteto.cis.tagging.Category}. 
        /// </summary>
        public string GetCategoryId() {
            return categoryId;
        }

        public void SetCategoryId(string categoryId) {
            this.categoryId = categoryId;
        }

        /// <summary>
        /// The display name of the tag. This name must be unique within the category.
        /// </summary>
        public string GetName() {
            return name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>
        /// The description of the tag.
        /// </summary>
        public string GetDescription() {
            return description;
        }

        public void SetDescription(string description) {
            this.description = description;
        }

        /// <summary>
        /// The list of objects to which this tag is applied.
        /// 
        /// 
        /// This field contains one string per object. Each string has the following
        /// structure:
        /// 
        /// Object-type:object-unique-ID
        /// </summary>
        public System.Collections.Generic.HashSet<string> GetUsedBy() {
            // Returns the live set, so a caller's additions and removals show up in later
            // serializations.
            return usedBy;
        }

        public void SetUsedBy(System.Collections.Generic.HashSet<string> usedBy) {
            this.usedBy = usedBy;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.cis.tagging.StructDefinitions.tagModel.Value;
        }

        /// <summary>
        /// Writes all five fields, including nulls, into the same backing StructValue every time
        /// and returns it.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField(
                "id", evteto.vapi.bindings.BindingsUtil.ToDataValue(id,
                _GetType().GetField("id")));
            __origStructValue.SetField(
                "category_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(categoryId,
                _GetType().GetField("category_id")));
            __origStructValue.SetField(
                "name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name,
                _GetType().GetField("name")));
            __origStructValue.SetField(
                "description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description,
                _GetType().GetField("description")));
            __origStructValue.SetField(
                "used_by", evteto.vapi.bindings.BindingsUtil.ToDataValue(usedBy,
                _GetType().GetField("used_by")));
            return __origStructValue;
        }

        /// <summary>
        /// Serializes before validating, so any unset required field is reported here and not when
        /// it is set.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing are delegated to BindingsUtil. Since these records are mutable,
        /// changing one after it is used as a dictionary key can lose it.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /// <summary>
        /// The backing value is named from StructDefinitions.tagModel, the same definition used in
        /// get_Output.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(
                evteto.cis.tagging.StructDefinitions.tagModel.Value.Name);
        }
        /// <summary>
        /// Builder class for TagModel
        /// </summary>
        public sealed class Builder {
            private string id;
            private string categoryId;
            private string name;
            private string description;
            private System.Collections.Generic.HashSet<string> usedBy;

            /// <summary>
            /// Initialize Builder with required fields
            /// </summary>
            /// <param name="id"> The identifier of the tag. When methods return the value of this class as
            /// a return value, the attribute will be an identifier for the resource type:
            /// <tt>com.evteto.cis.tagging.Tag</tt>.</param>
            /// <param name="categoryId"> The identifier of the category this tag belongs to. When methods return the
            /// value of this class as a return value, the attribute will be an identifier for
            /// the resource type: <tt>com.evteto.cis.tagging.Category</tt>.</param>
            /// <param name="name"> The display name of the tag. This name must be unique within the
            /// category.</param>
            /// <param name="description"> The description of the tag.</param>
            /// <param name="usedBy"> The list of objects to which this tag is applied. This field contains one
            /// string per object. Each string has the following structure:
            /// <pre>
            /// Object-type:object-unique-ID</pre></param>
            public Builder(string id, string categoryId, string name, string description, System.Collections.Generic.HashSet<string> usedBy) {
                this.id = id;
                this.categoryId = categoryId;
                this.name = name;
                this.description = description;
                this.usedBy = usedBy;
            }
            /// <summary>
            /// Builds a new TagModel object.
            /// </summary>
            public TagModel Build() {
                TagModel result__ =
                    new TagModel();
                result__.SetId(id);
                result__.SetCategoryId(categoryId);
                result__.SetName(name);
                result__.SetDescription(description);
                result__.SetUsedBy(usedBy);
                return result__;
            }
        }
    }
}
