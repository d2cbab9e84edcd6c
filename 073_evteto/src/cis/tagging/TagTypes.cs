using System;

namespace evteto.cis.tagging {


public class TagTypes {
    public TagTypes() {
    }

    ///<summary>The <c>TagTypes.CreateSpec</c> structure defines the information
    ///required to create a<see cref="Tag"></see>.</summary>
    public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        private string name;
        private string description;
        private string categoryId;
        private string tagId;

        /// <summary>
        /// Every call to _GetDataValue writes into this same StructValue and returns it, not a
        /// copy. A value taken earlier will show later setter changes, and _HasTypeNameOf and
        /// ToString also read this object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        ///<summary><c>TagTypes.CreateSpec</c> specifies that there are no paramters
        ///required. You have to use setter to set all required paramters in created spec.</summary>
        public CreateSpec() : this(CreateEmptyStructValue()) {
        }

        private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
            // A null data value is rejected at once with NullReferenceException, so every later
            // method can use __origStructValue without checking it.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        ///<summary>Return the name Property</summary>
        public string GetName() {
            return name;
        }
        ///<summary>Set the name Property</summary>
        public void SetName(string name) {
            this.name = name;
        }
        ///<summary>Return the description Property</summary>
        public string GetDescription() {
            return description;
        }
        ///<summary>Set the description Property</summary>
        public void SetDescription(string description) {
            this.description = description;
        }
        ///<summary>Return the categoryId Property</summary>
        public string GetCategoryId() {
            return categoryId;
        }
        ///<summary>Set the categoryId Property</summary>
        public void SetCategoryId(string categoryId) {
            this.categoryId = categoryId;
        }
        ///<summary>Return the tagId Property</summary>
        public string GetTagId() {
            return tagId;
        }
        ///<summary>Set the tagId Property</summary>
        public void SetTagId(string tagId) {
            this.tagId = tagId;
        }

        #region vAPI Structure methods
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The static type is shared by all instances. _GetDataValue and _Validate both look
            // fields up by name in it, so the wire names "name", "description", "category_id" and
            // "tag_id" have to match it exactly.
            return TagDefinitions.createSpec.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // All four fields are written on every call, including ones left null. Each is
            // converted by the runtime against its own field in the static type, so a field's
            // binding type is taken from the type rather than from the C# string.
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("category_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(categoryId, _GetType().GetField("category_id")));
            __origStructValue.SetField("tag_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(tagId, _GetType().GetField("tag_id")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs on a freshly synced data value, so it checks the current field
            // values rather than whatever was last serialized. Calling it therefore also updates
            // the stored StructValue.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // This reads the stored StructValue without syncing it first. That is fine for its
            // type name, which the constructor fixes and no setter changes.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // The stored StructValue is passed as it stands, without a sync through _GetDataValue,
            // so its field contents may not match the current C# fields.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        #endregion

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The new value carries only the type name from the shared definition. Its fields stay
            // unset until _GetDataValue fills them.
            return new evteto.vapi.data.StructValue(TagDefinitions.createSpec.Value.Name);
        }


        // The builder for CreateSpec
        public sealed class Builder {
            private string name;
            private string description;
            private string categoryId;
            private string tagId;
            ///<summary>The <c>Builder</c> constructor for <c>TagTypes.CreateSpec</c>
            ///containing all the required parameters.</summary>
            ///<param name="name">Name of the tag</param>
            ///<param name="description">Description of the tag</param>
            ///<param name="categoryId">Category to which the tag is assigned</param>
            public Builder(string name, string description, string categoryId) {
                this.name = name;
                this.description = description;
                this.categoryId = categoryId;
            }

            ///<summary>Set the tagId Property</summary>
            ///<param name="tagId">Unique identifier of the tag. This is an optional
            ///field.</param>
            ///<returns>Builder instance with this property set</returns>
            public TagTypes.CreateSpec.Builder SetTagId(string tagId) {
                this.tagId = tagId;
                return this;
            }

            ///<summary>Builds a new 'TagTypes.CreateSpec' instance</summary>
            ///<returns>TagTypes.CreateSpec instance</returns>
            public TagTypes.CreateSpec Build() {
                // Build makes a new CreateSpec on each call, so specs built from one builder never
                // share a data value. Changing the builder later does not affect specs already
                // built.
                TagTypes.CreateSpec ____result = new TagTypes.CreateSpec();
                ____result.SetName(name);
                ____result.SetDescription(description);
                ____result.SetCategoryId(categoryId);
                // tagId is copied even when SetTagId was never called, which leaves the spec's
                // tagId null.
                ____result.SetTagId(tagId);
                return ____result;
            }
        }

    }


    ///<summary>The <c>TagTypes.UpdateSpec</c> structure defines the information
    ///required to update a <see cref="Tag"></see>.</summary>
    public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        private string name;
        private string description;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        ///<summary><c>TagTypes.UpdateSpec</c> specifies that there are no paramters
        ///required. You have to use setter to set all required paramters in created spec.</summary>
        public UpdateSpec() : this(CreateEmptyStructValue()) {
        }

        private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        ///<summary>Return the name Property</summary>
        public string GetName() {
            return name;
        }
        ///<summary>Set the name Property</summary>
        public void SetName(string name) {
            this.name = name;
        }
        ///<summary>Return the description Property</summary>
        public string GetDescription() {
            return description;
        }
        ///<summary>Set the description Property</summary>
        public void SetDescription(string description) {
            this.description = description;
        }

        #region vAPI Structure methods
        public evteto.vapi.bindings.type.StructType _GetType() {
            return TagDefinitions.updateSpec.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Both fields are always written, so a field that was never set is sent as the
            // converted form of null rather than being left out.
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            return __origStructValue;
        }

        public void _Validate() {
            // As with CreateSpec, validating first syncs name and description into the stored
            // StructValue.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        #endregion

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(TagDefinitions.updateSpec.Value.Name);
        }


        // The builder for UpdateSpec
        public sealed class Builder {
            private string name;
            private string description;
            ///<summary>The <c>Builder</c> constructor for <c>TagTypes.UpdateSpec</c>
            ///containing all the required parameters.</summary>
            public Builder() {
            }

            ///<summary>Set the name Property</summary>
            ///<param name="name">New name of the tag.</param>
            ///<returns>Builder instance with this property set</returns>
            public TagTypes.UpdateSpec.Builder SetName(string name) {
                this.name = name;
                return this;
            }

            ///<summary>Set the description Property</summary>
            ///<param name="description">New description of the tag.</param>
            ///<returns>Builder instance with this property set</returns>
            public TagTypes.UpdateSpec.Builder SetDescription(string description) {
                this.description = description;
                return this;
            }

            ///<summary>Builds a new 'TagTypes.UpdateSpec' instance</summary>
            ///<returns>TagTypes.UpdateSpec instance</returns>
            public TagTypes.UpdateSpec Build() {
                // A new UpdateSpec is made on every Build, so later calls to this builder's
                // setters leave earlier results unchanged.
                TagTypes.UpdateSpec ____result = new TagTypes.UpdateSpec();
                ____result.SetName(name);
                ____result.SetDescription(description);
                return ____result;
            }
        }

    }
}

}
