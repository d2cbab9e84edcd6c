using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.cis.tagging {


 #pragma warning disable 108
    public  class CategoryTypes {

        /**
         * Document model object specification for {@ com.evteto.cis.Category#Create} operation.
         *
         * <p>
         * Description:The {@term specification} of the category to be created.
         *
         */
         public sealed class CreateSpec : IStaticStructure
        {
            /**
             * Default constructor for CreateSpec. The properties of this instance are set
             * to the default values of their type but no guarantee is made about the values
             * of the properties.
             */
            public CreateSpec() : this(CreateEmptyStructValue()) {
            }

            private CreateSpec(StructValue origStructValue) {
                // A null struct value is rejected here, so every later call can write into and
                // read from __origStructValue without a null check.
                __origStructValue = origStructValue ?? throw new NullReferenceException();
            }

            private string name;
            private string description;
            private CategoryModel.Cardinality cardinality;
            private System.Collections.Generic.HashSet<string> associableTypes;
            private string categoryId;
            private readonly StructValue __origStructValue;

            public string GetName() {
                return this.name;
            }

            public void SetName(string name) {
                this.name = name;
            }

            public string GetDescription() {
                return this.description;
            }

            public void SetDescription(string description) {
                this.description = description;
            }

            public CategoryModel.Cardinality GetCardinality() {
                return this.cardinality;
            }

            public void SetCardinality(CategoryModel.Cardinality cardinality) {
                this.cardinality = cardinality;
            }

            public System.Collections.Generic.HashSet<string> GetAssociableTypes() {
                return this.associableTypes;
            }

            public void SetAssociableTypes(System.Collections.Generic.HashSet<string> associableTypes) {
                this.associableTypes = associableTypes;
            }


            /**
            * Get the Category ID.
            *
            * @return Category ID.
            */
            public string GetCategoryId() {
                return this.categoryId;
            }

            /**
            * Set the Category ID.
            *
            * @param categoryId The {@term value} Category ID.
            */
            public void SetCategoryId(string categoryId) {
                this.categoryId = categoryId;
            }

            public StructType _GetType() {
                return CategoryDefinitions.createSpec.Value;
            }

            /// <summary>
            /// Field values live only in the private fields until this call; it copies each one
            /// into the same backing StructValue and returns that shared instance, so calling it
            /// again overwrites earlier field values rather than building a new struct.
            /// </summary>
            public StructValue _GetDataValue() {
                // Each wire key is the snake_case name declared in the struct type, for example
                // "associable_types" and "category_id"; the key must match the type's field name
                // or the lookup in GetField has nothing to convert against.
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                __origStructValue.SetField("cardinality", BindingsUtil.ToDataValue(cardinality, _GetType().GetField("cardinality")));
                __origStructValue.SetField("associable_types", BindingsUtil.ToDataValue(associableTypes, _GetType().GetField("associable_types")));
                // category_id is sent even when it was never set, so an unset value goes out as
                // whatever ToDataValue makes of null.
                __origStructValue.SetField("category_id", BindingsUtil.ToDataValue(categoryId, _GetType().GetField("category_id")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validation runs against the value just rebuilt from the fields, so it checks the
                // current property values and not a stale copy.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                // This checks the backing struct value, which only holds the property values after
                // _GetDataValue has run.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                // The backing struct value is passed alongside this instance, so the text can
                // reflect fields written there by earlier calls.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // The empty struct carries only the type name taken from the lazily built type
                // definition; its fields are filled in later by _GetDataValue.
                return new StructValue(CategoryDefinitions.createSpec.Value.Name);
            }

            /**
             * Builder class for {@link CreateSpec}.
             */
            public sealed class Builder {

                private string name;
                private string description;
                private CategoryModel.Cardinality cardinality;
                private System.Collections.Generic.HashSet<string> associableTypes;
                private string categoryId;

                /**
                 * @param name {@term required parameter}. Initialize the property with this value.
                 *             <p> Description:Name of the category.
                 * @param associableTypes {@term required parameter}. Initialize the property
                 *                        with this value. <p> Description:Set of object types to
                 *                        which the category can be applied. Each entry in the set
                 *                        is either an object type from the
                 *                        com.evteto.cis.tagging.ObjectType class, an
                 *                        endpoint-specific object type reference, such as com.
                 *                        vmw.photon.model.VirtualDisk for a Photon-specific
                 *                        VirtualDisk class, or the special string "ALL" for every
                 *                        type.
                 * @param description {@term required parameter}. Initialize the property with this
                 *                    value. <p> Description:Description of the category
                 * @param cardinality {@term required parameter}. Initialize the property with this
                 *                    value. <p> Description:Set if multiple tags of the category
                 *                    can be applied to single object.
                 */
                public Builder(
                        string name,
                        string description,
                        CategoryModel.Cardinality cardinality,
                        System.Collections.Generic.HashSet<string> associableTypes) {
                    // All four values are taken as given, with no null or empty check, and
                    // validation happens only when _Validate is called on the built spec.
                    this.name = name;
                    this.description = description;
                    this.cardinality = cardinality;
                    this.associableTypes = associableTypes;
                }

    
                /**
                 * Set the value for optional property categoryId.
                 *
                 * <p>
                 * Description: Category ID.
                 *
                 * @param categoryId Value for categoryId
                 * @return Builder instance.
                 */
                public CategoryTypes.CreateSpec.Builder SetCategoryId(string categoryId) {
                    // Returning the builder lets the optional category ID be chained before Build.
                    this.categoryId = categoryId;
                    return this;
                }

                /**
                 * Return an instance of CreateSpec based on the properties set on this
                 * Builder.
                 *
                 * @return Updated CreateSpec instance.
                 */
                public CategoryTypes.CreateSpec Build() {
                    // Build always makes a new spec, so calling it twice yields two specs that
                    // share the same associable types set and not a copy of it.
                    var __newValue = new CategoryTypes.CreateSpec();
                    __newValue.SetName(this.name);
                    __newValue.SetDescription(this.description);
                    __newValue.SetCardinality(this.cardinality);
                    __newValue.SetAssociableTypes(this.associableTypes);
                    __newValue.SetCategoryId(this.categoryId);
                    return __newValue;
                }

            }

        }

        /**
         * Document model object specification for {@code com.evteto.cis.Category#Update}
         * operation.
         *
         * <p>Description: The {@term specification} of the category to be updated.
         *
         */
        public sealed class UpdateSpec : IStaticStructure {
            /**
             * Default constructor for UpdateSpec. The properties of this instance are set to
             * the default values of their type but no guarantee is made about the values of
             * the properties.
             */
            public UpdateSpec() : this(CreateEmptyStructValue()) {
            }

            private UpdateSpec(StructValue origStructValue) {
                // A null struct value is rejected here, so every later call can write into and
                // read from __origStructValue without a null check.
                __origStructValue = origStructValue ?? throw new NullReferenceException();
            }

            private string name;
            private string description;
            private CategoryModel.Cardinality cardinality;
            private System.Collections.Generic.HashSet<string> associableTypes;
            private readonly StructValue __origStructValue;

            public string GetName() {
                return this.name;
            }

            public void SetName(string name) {
                this.name = name;
            }

            public string GetDescription() {
                return this.description;
            }

            public void SetDescription(string description) {
                this.description = description;
            }

            public CategoryModel.Cardinality GetCardinality() {
                return this.cardinality;
            }

            public void SetCardinality(CategoryModel.Cardinality cardinality) {
                this.cardinality = cardinality;
            }

            public System.Collections.Generic.HashSet<string> GetAssociableTypes() {
                return this.associableTypes;
            }

            public void SetAssociableTypes(System.Collections.Generic.HashSet<string> associableTypes) {
                this.associableTypes = associableTypes;
            }

            public StructType _GetType() {
                return CategoryDefinitions.updateSpec.Value;
            }

            /// <summary>
            /// Unlike CreateSpec, this writes no category_id, because the update type has no such
            /// field.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                // Cardinality is a value type, so a builder that never called SetCardinality still
                // passes the enum's default value here and never null.
                __origStructValue.SetField("cardinality", BindingsUtil.ToDataValue(cardinality, _GetType().GetField("cardinality")));
                __origStructValue.SetField("associable_types", BindingsUtil.ToDataValue(associableTypes, _GetType().GetField("associable_types")));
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

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(CategoryDefinitions.updateSpec.Value.Name);
            }

            /**
             * Builder class for {@link UpdateSpec}.
             */
            public sealed class Builder {

                private string name;
                private string description;
                private CategoryModel.Cardinality cardinality;
                private System.Collections.Generic.HashSet<string> associableTypes;

                /// <summary>
                /// Every property is optional for an update, so the builder starts empty and each
                /// setter may be left out.
                /// </summary>
                public Builder() {
                }

                /**
                 * Set the value for optional property name.
                 *
                 * <p> Description:New name of the category
                 *
                 * @param name Value for name
                 * @return Builder instance.
                 */
                public CategoryTypes.UpdateSpec.Builder SetName(string name) {
                    this.name = name;
                    return this;
                }

                /**
                 * Set the value for optional property description.
                 *
                 * <p> Description:New description of the category.
                 *
                 * @param description Value for description
                 * @return Builder instance.
                 */
                public CategoryTypes.UpdateSpec.Builder SetDescription(string description) {
                    this.description = description;
                    return this;
                }

                /**
                 * Set the value for optional property cardinality.
                 *
                 * <p> Description:New cardinality of the category.
                 *
                 * @param cardinality Value for cardinality
                 * @return Builder instance.
                 */
                public CategoryTypes.UpdateSpec.Builder SetCardinality(CategoryModel.Cardinality cardinality) {
                    this.cardinality = cardinality;
                    return this;
                }

                /**
                 * Set the value for optional property associableTypes.
                 *
                 * <p>
                 * Description: New set of associable types of the category. An entry in the set
                 * is either an object type from the {@code com.evteto.cis.tagging.ObjectType}
                 * class, an endpoint-specific object type reference, such as {@code
                 * com.vmw.photon.model.VirtualDisk} for a Photon-specific VirtualDisk class, or
                 * the special string "ALL" for every type.
                 *
                 * @param associableTypes Value for associableTypes
                 * @return Builder instance.
                 */
                public CategoryTypes.UpdateSpec.Builder SetAssociableTypes(System.Collections.Generic.HashSet<string> associableTypes) {
                    this.associableTypes = associableTypes;
                    return this;
                }

                /**
                 * Return an instance of UpdateSpec based on the properties set on this Builder.
                 *
                 * @return Updated UpdateSpec instance.
                 */
                public CategoryTypes.UpdateSpec Build() {
                    // Properties never set on the builder reach the spec as null, or as the enum
                    // default for cardinality.
                    var __newValue = new CategoryTypes.UpdateSpec();
                    __newValue.SetName(this.name);
                    __newValue.SetDescription(this.description);
                    __newValue.SetCardinality(this.cardinality);
                    __newValue.SetAssociableTypes(this.associableTypes);
                    return __newValue;
                }
            }

        }
    }
    #pragma warning restore 108
}
