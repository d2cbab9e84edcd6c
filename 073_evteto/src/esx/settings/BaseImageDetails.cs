using System;
using System.Collections.Generic;
using evteto.vapi.bindings;

namespace evteto.esx.settings {
    /**
     * 
     * **Warning:** This class is available as Technical Preview. These are early
     * access APIs provided to test, automate and provide feedback on the feature. Since
     * this can change based on feedback, backwards compatibility is not guaranteed
     * and using them in production is not recommended.
     */
    
    
    public sealed class BaseImageDetails : evteto.vapi.bindings.IStaticStructure {
        /**
         * Display name of the base image.
         */
        private string displayName;
        /**
         * Display version of the base image.
         */
        private string displayVersion;
        /**
         * Release date of the base image.
         */
        private System.DateTimeOffset releaseDate;
        /**
         * Quickpatch compatible versions for the base image.
         */
        private System.Collections.Generic.Dictionary<string, string> quickPatchCompatibleVersions;

        /// <summary>
        /// Backing value that carries the IDL type name for this struct. It is fixed at
        /// construction and reused, and _GetDataValue writes the current field values into it on
        /// every call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Default constructor for the {@link evteto.esx.settings.BaseImageDetails}
         * class. It will initialize all the fields to their default value. And each
         * optional fields will be absent.
         */
        
        public BaseImageDetails() : this(CreateEmptyStructValue()) {
        }

        
        /// <summary>
        /// Each instance must have a backing StructValue. The public constructor supplies an empty
        /// one named after the baseImageDetails IDL type.
        /// </summary>
        private BaseImageDetails(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /** 
         * Returns the value of Display name of the base image. 
         * @return String 
         */

        public String GetDisplayName() {
            return displayName;
        }

        /**
         * Sets the value of Display name of the base image.
         * @param displayName {@link String} 
         */
        public void SetDisplayName(String displayName) {
            this.displayName = displayName;
        }

        /** 
         * Returns the value of Display version of the base image. 
         * @return String 
         */

        public String GetDisplayVersion() {
            return displayVersion;
        }

        /**
         * Sets the value of Display version of the base image.
         * @param displayVersion {@link String} 
         */
        public void SetDisplayVersion(String displayVersion) {
            this.displayVersion = displayVersion;
        }

        /** 
         * Returns the value of Release date of the base image. 
         * @return DateTimeOffset 
         */

        public System.DateTimeOffset GetReleaseDate() {
            // Until it is set, this is default(DateTimeOffset), which is DateTimeOffset.MinValue.
            // The field is a value type, so unlike the other fields it cannot be absent.
            return releaseDate;
        }

        /**
         * Sets the value of Release date of the base image.
         * @param releaseDate {@link System.DateTimeOffset} 
         */
        public void SetReleaseDate(System.DateTimeOffset releaseDate) {
            this.releaseDate = releaseDate;
        }

        /** 
         * Returns the value of Quickpatch compatible versions for the base image. 
         * @return System.Collections.Generic.Dictionary<String,String> 
         */

        public System.Collections.Generic.Dictionary<String, String> GetQuickPatchCompatibleVersions() {
            // Returns the stored dictionary itself, not a copy, so changes made through it alter
            // this struct. It is null until set.
            return quickPatchCompatibleVersions;
        }

        /**
         * Sets the value of Quickpatch compatible versions for the base image.
         * @param quickPatchCompatibleVersions {@link System.Collections.Generic.Dictionary<String,String>} 
         */
        public void SetQuickPatchCompatibleVersions(System.Collections.Generic.Dictionary<String, String> quickPatchCompatibleVersions) {
            this.quickPatchCompatibleVersions = quickPatchCompatibleVersions;
        }

        /**
         * Return the IDL type of this {@link evteto.vapi.bindings.IStructure}.
         * @return The IDL type of the structure.
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.baseImageDetails.Value;
        }

        /**
         * Convert the structure into {@link evteto.vapi.data.StructValue}. Any
         * subsequent modifications to returned struct value will not be reflected in
         * the structure object.
         * @return {@link evteto.vapi.data.StructValue} representing this structure
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Field names must match the IDL names in StructDefinitions.baseImageDetails exactly.
            // Each value is converted with the type declared for that field.
            __origStructValue.SetField("display_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.displayName, _GetType().GetField("display_name")));
            __origStructValue.SetField("display_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.displayVersion, _GetType().GetField("display_version")));
            __origStructValue.SetField("release_date", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.releaseDate, _GetType().GetField("release_date")));
            __origStructValue.SetField("quick_patch_compatible_versions", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.quickPatchCompatibleVersions, _GetType().GetField("quick_patch_compatible_versions")));
            return __origStructValue;
        }

        /**
         * Validates structure invariants and throws {@link
         * evteto.vapi.bindings.Validatable#ValidationError} if the invariants are
         * violated
         */
        public void _Validate() {
            // This goes through _GetDataValue, so validation sees the values set through the
            // setters, not only what the backing value held before.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Checks if the {@link evteto.vapi.bindings.IStructure structure} values is
         * an instance of a given {@link evteto.vapi.bindings.IStructure structure}.
         * @param <T> The type of the class extending {@link
         * evteto.vapi.bindings.IStructure} class. For example {@link
         * evteto.vapi.bindings.Error}
         * @return True if {@link evteto.vapi.data.StructValue structure} has a type
         * name which is same as the name of the structure represented by the given
         * bindings class. Returns false otherwise.
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // The answer comes from the type name stored in the backing value, which the public
            // constructor sets to this struct's IDL name.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /**
         * Attempts to convert the {@link evteto.vapi.bindings.IStructure} to a given
         * type.
         * @param <T> The type of the class extending {@link
         * evteto.vapi.bindings.IStructure} class. For example {@link
         * evteto.vapi.bindings.Error}
         * @return An instance of {@link evteto.vapi.bindings.IStructure} of type T.
         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        
        /**
         * Checks if the two {@link BaseImageDetails} are equal.
         * @param object {@link System.Object} that needs to checked for equality
         */
        public override bool Equals(object obj) {
            // Equality and hashing are both delegated to BindingsUtil, which keeps them consistent
            // with each other. Override both or neither.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        
        /**
         * Returns the hash code value for the {@link BaseImageDetails}
         */
        
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        
        /**
         * Returns the string representation of the {@link BaseImageDetails}
         */
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /**
         * Create an empty StructValue with structure name set to this structures name.
         */
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Only the type name is set. No fields are present until _GetDataValue fills them.
            return new evteto.vapi.data.StructValue(StructDefinitions.baseImageDetails.Value.Name);
        }
        public sealed class Builder {
            /**
            * Display name of the base image.
             */
            private string displayName;
            /**
            * Display version of the base image.
             */
            private string displayVersion;
            /**
            * Release date of the base image.
             */
            private System.DateTimeOffset releaseDate;
            /**
            * Quickpatch compatible versions for the base image.
             */
            private System.Collections.Generic.Dictionary<string, string> quickPatchCompatibleVersions;

            /// <summary>
            /// The three required fields are taken here. Neither the Builder nor Build checks them
            /// for null.
            /// </summary>
            public Builder(string displayName, string displayVersion, System.DateTimeOffset releaseDate){
                this.displayName = displayName;
                this.displayVersion = displayVersion;
                this.releaseDate = releaseDate;
            }

            /**
            * Set the optional parameter {@link
            * evteto.esx.settings.BaseImageDetails#quickPatchCompatibleVersions}.
            *
            */
            public BaseImageDetails.Builder SetQuickPatchCompatibleVersions(System.Collections.Generic.Dictionary<string, string> quickPatchCompatibleVersions){
                // This is optional. If it is never called, the built struct holds a null
                // dictionary. The reference is stored as given, not copied.
                this.quickPatchCompatibleVersions = quickPatchCompatibleVersions;
                return this;
            }
            
            public BaseImageDetails Build() {
                // Each Build call creates a new instance, so one Builder can produce several
                // structs. Those structs all share the same dictionary reference.
                BaseImageDetails _newStruct = new BaseImageDetails();
                _newStruct.SetDisplayName(displayName);
                _newStruct.SetDisplayVersion(displayVersion);
                _newStruct.SetReleaseDate(releaseDate);
                _newStruct.SetQuickPatchCompatibleVersions(quickPatchCompatibleVersions);
                return _newStruct;
            }
        };
    }
}
