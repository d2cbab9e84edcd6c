namespace evteto.esx.settings.clusters.configuration.plugins
{
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;


    /// <summary>
    /// One erroneous entity field and its errors. Fields live in plain members and reach the
    /// backing StructValue only when _GetDataValue runs.
    /// </summary>
    public sealed class PluginValidationError : IStaticStructure
    {
        private EntityIdentifierType type;
        private string identifier;
        private List<ValidationError> errors;

        /// <summary>
        /// This is the one backing value for the instance. _GetDataValue overwrites its fields and
        /// returns this same object, so an earlier result changes on the next call.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Constructs a <c>PluginValidationError</c> structure.
        /// </summary>
        public PluginValidationError()
            : this(CreateEmptyStructValue())
        {
        }

        private PluginValidationError(StructValue origStructValue)
        {
            // Every instance needs a backing value, because _GetDataValue, _HasTypeNameOf and
            // ToString use it without checks.
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Used by Builder class to build <c>PluginValidationError</c> 
        /// structure.
        /// 
        /// </summary>
        public sealed class Builder
        {
            /// <summary>
            /// All three values come through the constructor. None is checked, so a null passes
            /// straight into the built structure.
            /// </summary>
            private EntityIdentifierType type;
            private string identifier;
            private List<ValidationError> errors;

            /// <summary>
            /// Initialize a new <c>PluginValidationError.Builder</c>.
            /// 
            /// </summary>
            /// <param name="type">Entity type that is erroneous</param>
            /// <param name="identifier">Field path that is erroneous (class
            /// attribute name, system metadata field path, or database column
            /// name)</param>
            /// <param name="errors">Error details</param>
            public Builder(EntityIdentifierType type, string identifier, List<ValidationError> errors)
            {
                this.type = type;
                this.identifier = identifier;
                this.errors = errors;
            }

            /// <summary>
            /// Builds <c>PluginValidationError</c> structure.
            /// </summary>
            public PluginValidationError Build()
            {
                // The errors list is stored by reference, not copied. A later change to the list
                // passed to the builder also shows in the built structure.
                PluginValidationError newStructure = new PluginValidationError();
                newStructure.SetType(type);
                newStructure.SetIdentifier(identifier);
                newStructure.SetErrors(errors);
                return newStructure;
            }
        }

        /// <summary>
        /// Gets the value for attribute type.
        /// 
        /// <p>Returns the value for attribute type
        /// </summary>
        public EntityIdentifierType Get_Type()
        {
            return type;
        }

        /// <summary>
        /// Sets the value for the attribute type.
        /// 
        /// <p>Sets the value for attribute type
        /// </summary>
        /// <param name="type">value for the attribute type to be set.
        /// </param>
        public void SetType(EntityIdentifierType type)
        {
            this.type = type;
        }

        /// <summary>
        /// Gets the value for attribute identifier.
        /// 
        /// <p>Returns the value for attribute identifier</p>
        /// </summary>
        public string GetIdentifier()
        {
            return identifier;
        }

        /// <summary>
        /// Sets the value for the attribute identifier.
        /// 
        /// <p>Sets the value for attribute identifier</p>
        /// </summary>
        /// <param name="identifier">value for the attribute identifier to be
        /// set.
        /// </param>
        public void SetIdentifier(string identifier)
        {
            this.identifier = identifier;
        }

        /// <summary>
        /// Gets the value for attribute errors.
        /// 
        /// <p>Returns the value for attribute errors</p>
        /// </summary>
        public List<ValidationError> GetErrors()
        {
            return errors;
        }

        /// <summary>
        /// Sets the value for the attribute errors.
        /// 
        /// <p>Sets the value for attribute errors</p>
        /// </summary>
        /// <param name="errors">value for the attribute errors to be set.
        /// </param>
        public void SetErrors(List<ValidationError> errors)
        {
            this.errors = errors;
        }

        /// <summary>
        /// Return the <c>Type</c> associated with the current structure instance
        /// </summary>
        /// <returns>Type that represents the structure {@link StructType}
        /// </returns>
        public StructType _GetType()
        {
            return StructDefinitions.pluginValidationError.Value;
        }

        /// <summary>
        /// Return the <c>StructValue</c> representing the current structure instance.
        /// </summary>
        /// <returns>Value that represents the structure {@link StructValue}
        /// </returns>
        public StructValue _GetDataValue()
        {
            // Field names must match those in the struct definition. Each value is converted
            // against that field's declared type.
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("identifier", BindingsUtil.ToDataValue(identifier, _GetType().GetField("identifier")));
            __origStructValue.SetField("errors", BindingsUtil.ToDataValue(errors, _GetType().GetField("errors")));
            return __origStructValue;
        }

        /// <summary>
        /// Verify that the current structure instance is valid in all contexts.
        /// </summary>
        public void _Validate()
        {
            // The backing value is refreshed first, so validation sees the current setter values
            // and leaves them written into it.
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
            // Equals and GetHashCode both go through BindingsUtil. Change them together so that
            // equal instances keep equal hash codes.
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
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue()
        {
            // The value starts with only the struct name. Its fields are filled in by
            // _GetDataValue.
            return new StructValue(StructDefinitions.pluginValidationError.Value.Name);
        }
    }
}
