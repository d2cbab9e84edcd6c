namespace evteto.esx.settings.clusters.configuration.plugins {
    using System;
    
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using System.Reflection;


    /// <summary>
    /// Request passed to a plugin. The phase, host and compliance values live in plain fields and
    /// are copied into the wrapped StructValue only when _GetDataValue runs.
    /// </summary>
    public sealed class ApplyRequest : IStaticStructure {
        private Phase phase;
        private string host;
        private ComplianceInfo complianceInfo;
        private readonly StructValue __origStructValue;
    
        /**
         * Default constructor.
         * <p>
         * Creates an instance of the bindings type with default
         * attribute values.
         */
        public ApplyRequest() : this(CreateEmptyStructValue()) {}
    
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
        private ApplyRequest(StructValue origStructValue) {
            // A null here is rejected so that every later method can use __origStructValue without
            // checking. The public constructor always passes a fresh empty value.
            if (origStructValue == null) {
              throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
    
        /**
         * Gets the phase of the request.
         */
        public Phase GetPhase() {
            return phase; 
        }
    
        /**
         * Set the value to be sent in the 'phase' field.
         *
         * <param name="phase">Phase of the request.</param>
         */
        public void SetPhase(Phase phase) {
            this.phase = phase; 
        }
    
        /**
         * Gets the host input. This will be set only for entity level plugins.
         */
        public string GetHost() {
            return host; 
        }
    
        /**
         * Set the value to be sent in the 'host' field.
         *
         * <param name="host">Host input. This will be set only for entity level plugins.</param>
         */
        public void SetHost(string host) {
            this.host = host; 
        }
    
        /**
         * Gets the compliance information.
         */
        public ComplianceInfo GetComplianceInfo() {
            return complianceInfo; 
        }
    
        /**
         * Set the value to be sent in the 'compliance_info' field.
         *
         * <param name="complianceInfo">Compliance information.</param>
         */
        public void SetComplianceInfo(ComplianceInfo complianceInfo) {
            this.complianceInfo = complianceInfo; 
        }
    
        /**
         * Returns the VMODL2 type of this structure instance
         * <p>
         * Returns the VMODL2 type of this structure instance
         *
         * @return Type corresponding to this object
         */
        public StructType _GetType() {
            return StructDefinitions.applyRequest.Value;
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
            // Every call writes all three fields into the same StructValue and returns that same
            // instance. A value obtained earlier therefore changes if a setter runs and this
            // method is called again.
            __origStructValue.SetField("phase", BindingsUtil.ToDataValue(phase, _GetType().GetField("phase")));
            __origStructValue.SetField("host", BindingsUtil.ToDataValue(host, _GetType().GetField("host")));
            __origStructValue.SetField("compliance_info", BindingsUtil.ToDataValue(complianceInfo, _GetType().GetField("compliance_info")));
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
            // Validation runs on the value just written by _GetDataValue. A setter called after
            // this is not checked until the next call.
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
            // This reads the wrapped StructValue, which holds field values only as they were at
            // the last _GetDataValue call, not the current fields.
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
            // The wrapped StructValue is passed along, so its content also reflects only the last
            // _GetDataValue call.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
    
        private static StructValue CreateEmptyStructValue() {
            // The new value carries only the type name from the struct definition. Its fields are
            // filled in later by _GetDataValue.
            return new StructValue(StructDefinitions.applyRequest.Value.Name);
        }

        /**
         * Builder class to construct instances of {@link ApplyRequest}.
         *
         * The Builder is not thread safe and should not be used to concurrently build
         * instances.
         */
        public sealed class Builder {
            private Phase phase;
            private string host;
            private ComplianceInfo complianceInfo;

            /**
             * Builder constructor.
             */
            public Builder(Phase phase, string host, ComplianceInfo complianceInfo) {
                // All three values are taken up front and are only stored. Nothing is checked
                // until _Validate runs on a built request.
                this.phase = phase;
                this.host = host;
                this.complianceInfo = complianceInfo;
            }

            /**
             * Builds a new {@link ApplyRequest} instance
             * @return {@link ApplyRequest} instance that is built using
             * this builder.
             */
            public ApplyRequest Build() {
                // Each Build call creates a fresh request with its own StructValue, so one builder
                // can produce several independent requests.
                ApplyRequest newStruct = new ApplyRequest();
                newStruct.SetPhase(phase);
                newStruct.SetHost(host);
                newStruct.SetComplianceInfo(complianceInfo);
                return newStruct;
            }
        }
    }
}
