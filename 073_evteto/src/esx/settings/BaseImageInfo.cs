using System;
using evteto.vapi.bindings;

namespace evteto.esx.settings {
    /**
     * 
     * **Warning:** This class is available as Technical Preview. These are early
     * access APIs provided to test, automate and provide feedback on the feature. Since
     * this can change based on feedback, backwards compatibility is not guaranteed
     * and using them in production is not recommended.
     */
    
    
    public sealed class BaseImageInfo : evteto.vapi.bindings.IStaticStructure {
        /**
         * Additional details about the base image.
         */
        private evteto.esx.settings.BaseImageDetails details;
        /**
         * Version of the base image.
         */
        private System.String version;

        /// <summary>
        /// Backing value that carries the IDL type name for this struct. It is reused, and
        /// _GetDataValue overwrites its fields with the current values on each call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Default constructor for the {@link evteto.esx.settings.BaseImageInfo} class.
         * It will initialize all the fields to their default value. And each optional
         * fields will be absent.
         */
        
        public BaseImageInfo() : this(CreateEmptyStructValue()) {
        }

        
        /// <summary>
        /// Each instance must have a backing StructValue. The public constructor supplies an empty
        /// one named after the baseImageInfo IDL type.
        /// </summary>
        private BaseImageInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /** 
         * Returns the value of Additional details about the base image. 
         * @return evteto.esx.settings.BaseImageDetails 
         */

        public evteto.esx.settings.BaseImageDetails GetDetails() {
            // Returns the nested BaseImageDetails instance itself, so changes made through it show
            // in this struct. It is null when details were not set.
            return details;
        }

        /**
         * Sets the value of Additional details about the base image.
         * @param details {@link evteto.esx.settings.BaseImageDetails} 
         */
        public void SetDetails(evteto.esx.settings.BaseImageDetails details) {
            this.details = details;
        }

        /** 
         * Returns the value of Version of the base image. 
         * @return String 
         */

        public System.String GetVersion() {
            return version;
        }

        /**
         * Sets the value of Version of the base image.
         * @param version {@link String} 
         */
        public void SetVersion(System.String version) {
            this.version = version;
        }

        /**
         * Return the IDL type of this {@link evteto.vapi.bindings.IStructure}.
         * @return The IDL type of the structure.
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.baseImageInfo.Value;
        }

        /**
         * Convert the structure into {@link evteto.vapi.data.StructValue}. Any
         * subsequent modifications to returned struct value will not be reflected in
         * the structure object.
         * @return {@link evteto.vapi.data.StructValue} representing this structure
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The nested details struct is converted using the field type from
            // StructDefinitions.baseImageInfo. Both names must match the IDL names exactly.
            __origStructValue.SetField("details", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.details, _GetType().GetField("details")));
            __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));
            return __origStructValue;
        }

        /**
         * Validates structure invariants and throws {@link
         * evteto.vapi.bindings.Validatable#ValidationError} if the invariants are
         * violated
         */
        public void _Validate() {
            // Validation runs on the output of _GetDataValue, so it checks the values set through
            // the setters.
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
            // This relies on the type name held in the backing value, which the public constructor
            // sets to this struct's IDL name.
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
         * Checks if the two {@link BaseImageInfo} are equal.
         * @param object {@link System.Object} that needs to checked for equality
         */
        public override bool Equals(object obj) {
            // Equality and hashing both go through BindingsUtil, so they stay consistent. Change
            // both together.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        
        /**
         * Returns the hash code value for the {@link BaseImageInfo}
         */
        
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        
        /**
         * Returns the string representation of the {@link BaseImageInfo}
         */
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /**
         * Create an empty StructValue with structure name set to this structures name.
         */
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Only the type name is set here. The fields are written later by _GetDataValue.
            return new evteto.vapi.data.StructValue(StructDefinitions.baseImageInfo.Value.Name);
        }
        public sealed class Builder {
            /**
            * Additional details about the base image.
             */
            private evteto.esx.settings.BaseImageDetails details;
            /**
            * Version of the base image.
             */
            private System.String version;

            /// <summary>
            /// Only version is required. Details is optional and stays null unless SetDetails is
            /// called.
            /// </summary>
            public Builder(System.String version){
                this.version = version;
            }

            /**
            * Set the optional parameter {@link
            * evteto.esx.settings.BaseImageInfo#details}.
            *
            */
            public BaseImageInfo.Builder SetDetails(evteto.esx.settings.BaseImageDetails details){
                // The details object is kept by reference, so changing it after Build also changes
                // the built struct.
                this.details = details;
                return this;
            }
            
            public BaseImageInfo Build() {
                // A fresh struct is created on every Build. Structs built from one Builder share
                // the same details object.
                BaseImageInfo _newStruct = new BaseImageInfo();
                _newStruct.SetDetails(details);
                _newStruct.SetVersion(version);
                return _newStruct;
            }
        };
    }
}
