/*
 * Holds the data structures passed to and from the alternative images operations. ListResult
 * carries a map from string keys to ImageInfo entries, and CreateSpec carries a display name. Each
 * structure keeps its typed fields apart from a StructValue made at construction. _GetDataValue
 * copies those fields into that StructValue before returning it, so serialization, validation and
 * string output read the latest field values. Builders give a second way to construct them:
 * ListResult.Builder requires the map up front, while CreateSpec.Builder sets the name through a
 * chained setter.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.software.drafts.software {

public class AlternativeImagesTypes {
    /// <summary>
    /// Resource type string for identifiers of this resource; it is static and read-only, so all
    /// callers share the one value.
    /// </summary>
    public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.image";

    /**The class <tt>AlternativeImages.ListResult</tt> defines the output structure for
     * <tt>AlternativeImages.list</tt> method.
     */
    public sealed class ListResult : IStaticStructure {
        /// <summary>
        /// Typed copy of the map. It stays null until set and is written into the StructValue only
        /// when _GetDataValue runs.
        /// </summary>
        private Dictionary<string, ImageInfo> alternativeImages;
        /// <summary>
        /// StructValue created once per instance and reused. _GetDataValue overwrites its field on
        /// each call and returns this same object, so a caller holding an earlier result sees later
        /// changes.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * <tt>ListResult</tt> - Creates an empty instance without any property initialized.
         */
        public ListResult() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Reached only from the public constructor, which passes a fresh empty StructValue named
        /// after the listResult definition. A null value is rejected so that later SetField calls
        /// always have a target.
        /// </summary>
        private ListResult(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public Dictionary<string, ImageInfo> GetAlternativeImages() {
            return alternativeImages;
        }

        public void SetAlternativeImages(Dictionary<string, ImageInfo> alternativeImages) {
            this.alternativeImages = alternativeImages;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return AlternativeImagesDefinitions.listResult.Value;
        }

        public StructValue _GetDataValue() {
            // Converts the map using the declared alternative_images field type and stores it
            // under the wire name alternative_images. A null map is handed to ToDataValue
            // unchanged.
            __origStructValue.SetField("alternative_images", BindingsUtil.ToDataValue(alternativeImages, _GetType().GetField("alternative_images")));
            return __origStructValue;
        }

        public void _Validate() {
            // Refreshes the StructValue first, so validation against the listResult definition
            // checks the current field values rather than what was last synced.
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(AlternativeImagesDefinitions.listResult.Value.Name);
        }

        /**
         * Builder class for <tt>ListResult</tt> instances.
         */
        public sealed class Builder {
            private Dictionary<string, ImageInfo> alternativeImages;

            /**
             * <tt>ListResult.Builder</tt> - Creates the builder with mandatory
             * attributes.
             */
            public Builder(Dictionary<string, ImageInfo> alternativeImages) {
                // Stores the given reference without copying, so the built ListResult shares this
                // dictionary with the caller; null is accepted.
                this.alternativeImages = alternativeImages;
            }

            /**
             * <tt>Builder.build</tt> - Builds a new instance of <tt>ListResult</tt>
             */
            public ListResult Build() {
                // Each Build call makes a new instance with its own StructValue, but all instances
                // built from one builder share the same dictionary.
                ListResult instance_ = new ListResult();
                instance_.SetAlternativeImages(alternativeImages);
                return instance_;
            }
            
        }
        
    }

    /**The class <tt>AlternativeImages.CreateSpec</tt> defines the input structure for
     * <tt>AlternativeImages.create</tt> method.
     */
    
    /**
     * Specification for creating an alternative image.
     *
     * user-friendly name.
     */
    public sealed class CreateSpec : IStaticStructure {
        /**
         * Specification for creating an alternative image.
         *
         * user-friendly name.
         */
        private string displayName;
        /// <summary>
        /// Same role as in ListResult: one StructValue per instance, overwritten with display_name
        /// on every _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * <tt>CreateSpec</tt> - Creates an empty instance without any property initialized.
         */
        public CreateSpec() : this(CreateEmptyStructValue()) {
        }

        private CreateSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * Specification for creating an alternative image.
         *
         * user-friendly name.
         */
        public string GetDisplayName() {
            return displayName;
        }

        /**
         * Specification for creating an alternative image.
         *
         * user-friendly name.
         */
        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return AlternativeImagesDefinitions.createSpec.Value;
        }

        public StructValue _GetDataValue() {
            // Maps the displayName field to the wire name display_name; an unset name is passed to
            // ToDataValue as null.
            __origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
            return __origStructValue;
        }

        public void _Validate() {
            // Syncs display_name into the StructValue before validating it against the createSpec
            // definition.
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(AlternativeImagesDefinitions.createSpec.Value.Name);
        }

        /**
         * Builder class for <tt>CreateSpec</tt> instances.
         */
        public sealed class Builder {
            private string displayName;

            /// <summary>
            /// No arguments are mandatory; a spec built without calling SetDisplayName has a null
            /// display name.
            /// </summary>
            public Builder() {
            }

            /**
             * Specification for creating an alternative image.
             *
             * @param displayName user-friendly name.
             */
            public Builder SetDisplayName(string displayName) {
                this.displayName = displayName;
                // Returning the builder allows chaining, for example new
                // Builder().SetDisplayName("lab").Build().
                return this;
            }

            /**
             * <tt>Builder.build</tt> - Builds a new instance of <tt>CreateSpec</tt>
             */
            public CreateSpec Build() {
                CreateSpec instance_ = new CreateSpec();
                instance_.SetDisplayName(displayName);
                return instance_;
            }
            
        }
        
    }
}

}
