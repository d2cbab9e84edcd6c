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
    
    
    public sealed class BaseImageSpec : evteto.vapi.bindings.IStaticStructure {
        /**
         * Version of the base image.
         */
        private System.String version;

        /// <summary>
        /// Backing value named after this struct's IDL type. It is reused across calls, and
        /// _GetDataValue writes the version into it each time.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Default constructor for the {@link evteto.esx.settings.BaseImageSpec} class.
         * It will initialize all the fields to their default value. And each optional
         * fields will be absent.
         */
        
        public BaseImageSpec() : this(CreateEmptyStructValue()) {
        }

        
        /// <summary>
        /// Each instance must have a backing StructValue. The public constructor passes an empty
        /// one named after the baseImageSpec IDL type.
        /// </summary>
        private BaseImageSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /** 
         * Returns the value of Version of the base image. 
         * @return String 
         */

        public System.String GetVersion() {
            // This is null until set through the setter or the Builder.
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
            return StructDefinitions.baseImageSpec.Value;
        }

        /**
         * Convert the structure into {@link evteto.vapi.data.StructValue}. Any
         * subsequent modifications to returned struct value will not be reflected in
         * the structure object.
         * @return {@link evteto.vapi.data.StructValue} representing this structure
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // "version" must match the IDL field name in StructDefinitions.baseImageSpec exactly.
            __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));
            return __origStructValue;
        }

        /**
         * Validates structure invariants and throws {@link
         * evteto.vapi.bindings.Validatable#ValidationError} if the invariants are
         * violated
         */
        public void _Validate() {
            // Validation checks the value produced by _GetDataValue, so it sees the version as
            // currently set.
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
            // The result depends on the type name stored in the backing value at construction.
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
         * Checks if the two {@link BaseImageSpec} are equal.
         * @param object {@link System.Object} that needs to checked for equality
         */
        public override bool Equals(object obj) {
            // Equals and GetHashCode both delegate to BindingsUtil and must be changed together.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        
        /**
         * Returns the hash code value for the {@link BaseImageSpec}
         */
        
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        
        /**
         * Returns the string representation of the {@link BaseImageSpec}
         */
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /**
         * Create an empty StructValue with structure name set to this structures name.
         */
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Only the type name is set. The version field is added by _GetDataValue.
            return new evteto.vapi.data.StructValue(StructDefinitions.baseImageSpec.Value.Name);
        }
        public sealed class Builder {
            /**
            * Version of the base image.
             */
            private System.String version;

            /// <summary>
            /// Version is the only field and it is required. No null check is made here or in
            /// Build.
            /// </summary>
            public Builder(System.String version){
                this.version = version;
            }
            
            public BaseImageSpec Build() {
                // Each Build returns a new instance, so the Builder can be reused.
                BaseImageSpec _newStruct = new BaseImageSpec();
                _newStruct.SetVersion(version);
                return _newStruct;
            }
        };
    }
}
