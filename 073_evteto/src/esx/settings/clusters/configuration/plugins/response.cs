namespace evteto.esx.settings.clusters.configuration.plugins
{
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;


    /// <summary>
    /// Result of a plugin call. The remarks tie validationErrors and eligibilityDetails to validate
    /// and config to extract, but this class accepts any combination.
    /// </summary>
    public sealed class Response : IStaticStructure
    {
        private Operation operation;
        private List<PluginValidationError> validationErrors;
        private Notifications eligibilityDetails;
        /// <summary>
        /// Unlike the config of Request, this holds an ExtractResult rather than a JSON string,
        /// though both use the wire name "config".
        /// </summary>
        private ExtractResult config;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// Constructs a <c>Response</c> structure.
        /// </summary>
        public Response()
            : this(CreateEmptyStructValue())
        {
        }

        private Response(StructValue origStructValue)
        {
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Used by Builder class to build <c>Response</c> structure.
        /// 
        /// </summary>
        public sealed class Builder
        {
            /// <summary>
            /// Mirrors the structure fields. All fields except operation default to null.
            /// </summary>
            private Operation operation;
            private List<PluginValidationError> validationErrors;
            private Notifications eligibilityDetails;
            private ExtractResult config;

            /// <summary>
            /// Initialize a new <c>Response.Builder</c>.
            /// 
            /// </summary>
            /// <param name="operation">Operation e.g. validate or apply.</param>
            public Builder(Operation operation)
            {
                this.operation = operation;
            }

            /// <summary>
            /// Set the <c>validationErrors</c> field
            /// <p>@param validationErrors List of validation errors, only
            /// applicable for validate op</p>
            /// </summary>
            public Builder SetValidationErrors(List<PluginValidationError> validationErrors)
            {
                // The list is stored by reference. Later changes made by the caller appear in the
                // built response.
                this.validationErrors = validationErrors;
                return this;
            }

            /// <summary>
            /// Set the <c>eligibilityDetails</c> field
            /// <p>@param eligibilityDetails Eligibility details in case of
            /// warnings, only applicable for validate op</p>
            /// </summary>
            public Builder SetEligibilityDetails(Notifications eligibilityDetails)
            {
                this.eligibilityDetails = eligibilityDetails;
                return this;
            }

            /// <summary>
            /// Set the <c>config</c> field
            /// <p>@param config Extracted config, only applicable for extract
            /// op</p>
            /// </summary>
            public Builder SetConfig(ExtractResult config)
            {
                this.config = config;
                return this;
            }

            /// <summary>
            /// Builds <c>Response</c> structure.
            /// </summary>
            public Response Build()
            {
                // Setter order carries no meaning, because each setter writes only its own member.
                Response newStructure = new Response();
                newStructure.SetOperation(operation);
                newStructure.SetValidationErrors(validationErrors);
                newStructure.SetEligibilityDetails(eligibilityDetails);
                newStructure.SetConfig(config);
                return newStructure;
            }
        }

        /// <summary>
        /// Gets the value for attribute operation.
        /// 
        /// <p>Returns the value for attribute operation
        /// </summary>
        /// <remarks>
        /// Operation e.g. validate or apply.
        /// </remarks>
        public Operation GetOperation()
        {
            return operation;
        }

        /// <summary>
        /// Sets the value for the attribute operation.
        /// 
        /// <p>Sets the value for attribute operation
        /// </summary>
        /// <param name="operation">value for the attribute operation to be set.
        /// </param>
        /// <remarks>
        /// Operation e.g. validate or apply.
        /// </remarks>
        public void SetOperation(Operation operation)
        {
            this.operation = operation;
        }

        /// <summary>
        /// Gets the value for attribute validationErrors.
        /// 
        /// <p>Returns the value for attribute validationErrors
        /// </summary>
        /// <remarks>
        /// List of validation errors, only applicable for validate op
        /// </remarks>
        public List<PluginValidationError> GetValidationErrors()
        {
            return validationErrors;
        }

        /// <summary>
        /// Sets the value for the attribute validationErrors.
        /// 
        /// <p>Sets the value for attribute validationErrors
        /// </summary>
        /// <param name="validationErrors">value for the attribute
        /// validationErrors to be set.
        /// </param>
        /// <remarks>
        /// List of validation errors, only applicable for validate op
        /// </remarks>
        public void SetValidationErrors(List<PluginValidationError> validationErrors)
        {
            this.validationErrors = validationErrors;
        }

        /// <summary>
        /// Gets the value for attribute eligibilityDetails.
        /// 
        /// <p>Returns the value for attribute eligibilityDetails
        /// </summary>
        /// <remarks>
        /// Eligibility details in case of warnings, only applicable for
        /// validate op
        /// </remarks>
        public Notifications GetEligibilityDetails()
        {
            return eligibilityDetails;
        }

        /// <summary>
        /// Sets the value for the attribute eligibilityDetails.
        /// 
        /// <p>Sets the value for attribute eligibilityDetails
        /// </summary>
        /// <param name="eligibilityDetails">value for the attribute
        /// eligibilityDetails to be set.
        /// </param>
        /// <remarks>
        /// Eligibility details in case of warnings, only applicable for
        /// validate op
        /// </remarks>
        public void SetEligibilityDetails(Notifications eligibilityDetails)
        {
            this.eligibilityDetails = eligibilityDetails;
        }

        /// <summary>
        /// Gets the value for attribute config.
        /// 
        /// <p>Returns the value for attribute config
        /// </summary>
        /// <remarks>
        /// Extracted config, only applicable for extract op
        /// </remarks>
        public ExtractResult GetConfig()
        {
            return config;
        }

        /// <summary>
        /// Sets the value for the attribute config.
        /// 
        /// <p>Sets the value for attribute config
        /// </summary>
        /// <param name="config">value for the attribute config to be set.
        /// </param>
        /// <remarks>
        /// Extracted config, only applicable for extract op
        /// </remarks>
        public void SetConfig(ExtractResult config)
        {
            this.config = config;
        }

        /// <summary>
        /// Return the <c>Type</c> associated with the current structure instance
        /// </summary>
        /// <returns>Type that represents the structure {@link StructType}
        /// </returns>
        public StructType _GetType()
        {
            return StructDefinitions.response.Value;
        }

        /// <summary>
        /// Return the <c>StructValue</c> representing the current structure instance.
        /// </summary>
        /// <returns>Value that represents the structure {@link StructValue}
        /// </returns>
        public StructValue _GetDataValue()
        {
            // Wire names use underscores (validation_errors, eligibility_details) while the C#
            // members do not. This method and the struct definition must use the same spelling.
            __origStructValue.SetField("operation", BindingsUtil.ToDataValue(operation, _GetType().GetField("operation")));
            __origStructValue.SetField("validation_errors", BindingsUtil.ToDataValue(validationErrors, _GetType().GetField("validation_errors")));
            __origStructValue.SetField("eligibility_details", BindingsUtil.ToDataValue(eligibilityDetails, _GetType().GetField("eligibility_details")));
            __origStructValue.SetField("config", BindingsUtil.ToDataValue(config, _GetType().GetField("config")));
            // Returns the same backing object each time, with its fields overwritten in place.
            return __origStructValue;
        }

        /// <summary>
        /// Verify that the current structure instance is valid in all contexts.
        /// </summary>
        public void _Validate()
        {
            // Validation runs on freshly written fields, so it also updates the backing value.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Verify if this structure instance has a TypeName which is assignable
        /// to a specified type.
        /// 
        /// </summary>
        /// <typeparam name="T">The specified type</typeparam>
        /// <returns>True if this structure instance has type name which is
        /// assignable to the specified type; false otherwise.
        /// </returns>
        public Boolean _HasTypeNameOf<T>() where T : IStructure
        {
            // Reads the backing value without refreshing its fields first.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Convert this structure instance to C# class which is assignable to
        /// a specified type.
        /// 
        /// </summary>
        /// <typeparam name="T">The specified type</typeparam>
        /// <returns>Converted Value.
        /// </returns>
        public T _ConvertTo<T>() where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Returns true if the given object is equal to this structure instance.
        /// 
        /// </summary>
        /// <param name="obj">Object to compare against</param>
        /// <returns>Returns true if the given object is equal to this object
        /// instance or false otherwise.
        /// </returns>
        public override Boolean Equals(object obj)
        {
            // Equals and GetHashCode share BindingsUtil. Keep them paired so that equal responses
            // hash equally.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hash code value of the current structure instance.
        /// 
        /// </summary>
        /// <returns>hash code of the current structure instance
        /// </returns>
        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns string representation of current structure instance.
        /// 
        /// </summary>
        /// <returns>String representation of the current structure instance.
        /// </returns>
        public override string ToString()
        {
            // Passes the backing value as it was last written, without refreshing it.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue()
        {
            // The value starts with only the struct name. Its fields are added by _GetDataValue.
            return new StructValue(StructDefinitions.response.Value.Name);
        }
    }
}
