namespace evteto.esx.settings.clusters.configuration.plugins {
    using System;
    
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using System.Reflection;


    /// <summary>
    /// Result of an extract call, holding the configuration text. The field is copied into the
    /// wrapped StructValue only when _GetDataValue runs.
    /// </summary>
    public sealed class ExtractResult : IStaticStructure {
        private string config;
        private readonly StructValue __origStructValue;
    
        /**
         * Default constructor.
         * <p>
         * Creates an instance of the bindings type with default
         * attribute values.
         */
        public ExtractResult() : this(CreateEmptyStructValue()) {}
    
        /**
         * Construct the bindings class from the given data value.
         * <p>
         *
         * @param origStructValue Original struct value that was passed.
         *        This will be used to compare if there were any changes
         *        made to the underlying field values. Only the changed
         *        fields will be used to construct the value that will be
         *        sent over the wire.
         */
        private ExtractResult(StructValue origStructValue) {
            // A null here is rejected so that later methods can use __origStructValue without
            // checking. The public constructor always passes a fresh empty value.
            if (origStructValue == null) {
              throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
    
        /**
         * Gets the config.
         */
        public string GetConfig() {
            return config; 
        }
    
        /**
         * Set the value to be sent in the 'config' field.
         *
         * <param name="config">config.</param>
         */
        public void SetConfig(string config) {
            this.config = config; 
        }
    
        /**
         * Returns the VMODL2 type of this structure instance
         * <p>
         * Returns the VMODL2 type of this structure instance
         *
         * @return Type corresponding to this object
         */
        public StructType _GetType() {
            return StructDefinitions.extractResult.Value;
        }
    
        /**
         * Return the corresponding {@link evteto.vapi.data.StructValue} mapped to
         * this bindings class.
         * <p>
         *
         * This method should be called only after calling the validate method.
         *
         * @return {@link evteto.vapi.data.StructValue} corresponding to this
         *         bindings class.
         */
        public StructValue _GetDataValue() {
            // Every call overwrites 'config' in the same StructValue and returns that same
            // instance. A value obtained earlier changes if SetConfig runs and this is called
            // again.
            __origStructValue.SetField("config", BindingsUtil.ToDataValue(config, _GetType().GetField("config")));
            return __origStructValue;
        }
    
        /**
         * Validates all the underlying fields in the bindings class
         * <p>
         *
         * This method should be called once all the fields are set in the bindings
         * class and before trying to invoke any service method with the bindings
         * class.
         */
        public void _Validate() {
            // Validation runs on the value just written. A later SetConfig is not checked until
            // the next call.
            this._GetType().Validate(_GetDataValue());
        }
    
        /**
         * Checks if the {@link evteto.vapi.data.StructValue} represented by this
         * bindings class can be successfully converted to a VAPI structure of type T
         * using the {@link #_ConvertTo} method.
         * <p>
         *
         * @param <T> Type of the bindings class to which {@link evteto.vapi.data.StructValue} is to be
         *        converted.
         * @return True if conversion can be done, False otherwise
         */
        public bool _HasTypeNameOf<T> () where T : IStructure {
            // This reads the wrapped StructValue, which holds 'config' only as it was at the last
            // _GetDataValue call.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
    
        /**
         * Converts the current bindings object to a VAPI native structure represented
         * by {@link evteto.vapi.data.StructValue} of type
         * {@link evteto.vapi.bindings.type.StructType}
         * <p>
         *
         * @param T Type of the bindings class to which {@link evteto.vapi.data.StructValue} is to be
         *        converted.
         * @return Converted object of type
         *        {@link evteto.vapi.bindings.type.StructType}.
         */
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
    
        /**
         * Helper method to check if another object is structurally equal 
         * to the current one.
         * <p>
         *
         * @param obj object to be compared, must be non-null.
         * @return true if obj is structurally equal
         *         to this, false otherwise.
         */
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
    
        /**
         * Helper method to compute the value for object identity.
         * <p>
         *
         * @return integer representing hash code computed using the object 
         *         attributes for this object.
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
    
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
    
        private static StructValue CreateEmptyStructValue() {
            // The new value carries only the type name. 'config' is written later by
            // _GetDataValue.
            return new StructValue(StructDefinitions.extractResult.Value.Name);
        }

        /**
         * Builder class to construct instances of {@link ExtractResult}.
         *
         * The Builder is not thread safe and should not be used to concurrently build
         * instances.
         */
        public sealed class Builder {
            private string config;

            /**
             * Builder constructor.
             */
            public Builder(string config) {
                // The text is stored without any check. Null is passed through to SetConfig as is.
                this.config = config;
            }

            /**
             * Builds a new {@link ExtractResult} instance
             * @return {@link ExtractResult} instance that is built using
             * this builder.
             */
            public ExtractResult Build() {
                // Each Build call creates a fresh result with its own StructValue.
                ExtractResult newStruct = new ExtractResult();
                newStruct.SetConfig(config);
                return newStruct;
            }
        }
    }
}
