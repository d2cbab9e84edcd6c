using System;
using System.Resources;
using System.Reflection;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;



namespace evteto.esx.settings.depots
{
    /// <summary>
    /// The <code>UpdateSummary</code> class contains information about the
    /// distributed ESXi upgrade package.
    /// 
    /// </summary>

    public sealed class UpdateSummary : evteto.vapi.bindings.IStaticStructure
    {
        /// <summary>
        /// Single text field. The builder requires it, but the public constructor and the setter
        /// also allow null.
        /// </summary>
        private string summary;

        /// <summary>
        /// Backing value that every _GetDataValue call reuses; it is overwritten, not rebuilt.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public UpdateSummary() : this(CreateEmptyStructValue())
        {

        }

        /// <summary>
        /// Rejects a null backing value so later members can use it without checking.
        /// </summary>
        private UpdateSummary(evteto.vapi.data.StructValue origStructValue)
        {
            if (origStructValue == null)
            {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the value of the "summary" field.
        ///
        /// </summary>
        /// <returns>The value.</returns>
        public string GetSummary()
        {
            return summary;
        }

        /// <summary>
        /// Sets the value of the "summary" field.
        ///
        /// </summary>
        /// <param name="summary">The value to be set.</param>
        public void SetSummary(string summary)
        {
            this.summary = summary;
        }

        /// <summary>
        /// Retrieve the structure type for this structure instance.
        ///
        /// @return StructType representing com.evteto.esx.settings.depots.update_summary.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType()
        {
            // The definition comes from StructDefinitions rather than UmdsDefinitions, which
            // matches its type name having no umds_types part.
            return StructDefinitions.updateSummary.Value;
        }

        /// <summary>
        ///
        /// Convert this structure instance to {@link com.evteto.vapi.data.StructValue StructValue}
        ///
        /// @return StructValue representing an instance of
        /// com.evteto.esx.settings.depots.update_summary.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue()
        {
            // The key must equal the field name in the definition, because GetField looks up the
            // field type by this string.
            __origStructValue.SetField("summary", evteto.vapi.bindings.BindingsUtil.ToDataValue(summary, _GetType().GetField("summary")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the structure instance based on the binding metadata. The
        /// <code>evteto.vapi.exception.InvalidArgumentException ValidationError</code>
        /// will be thrown if the structure fails the type validation.
        ///
        /// </summary>
        public void _Validate()
        {
            // Pushes the current value into the backing value before validation, so validation
            // never sees a stale field.
            _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks whether the structure has the expected type name or not.
        ///
        /// </summary>
        /// <returns>If structure has the expected type name</returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Returns the expected structure based on the structure type.
        /// </summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj)
        {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// Creates a new <code> StructValue </code> instance with this structure's
        /// type name
        /// </summary>
        private static StructValue CreateEmptyStructValue()
        {
            return new evteto.vapi.data.StructValue(StructDefinitions.updateSummary.Value.Name);
        }

        /// Builder class for instantiating evteto.esx.settings.depots.UpdateSummary.
        public sealed class Builder
        {

            private string summary;

            /// <summary>
            /// Summary is required, and nothing else can be set on this builder.
            /// </summary>
            public Builder(string summary)
            {
                this.summary = summary;
            }

            /// <summary>
            /// Build a new instance of evteto.esx.settings.depots.UpdateSummary using
            /// the attribute values of this builder.
            ///
            /// </summary>
            /// <returns>evteto.esx.settings.depots.UpdateSummary A new instance of
            ///          evteto.esx.settings.depots.UpdateSummary.</returns>
            /// <exception>
            ///
            /// evteto.vapi.exception.InvalidArgumentException if there are constraint
            /// violations in the attribute values for this builder.
            ///
            /// </exception>
            public UpdateSummary Build()
            {
                // No check runs here; call _Validate on the result to check it against the
                // definition.
                evteto.esx.settings.depots.UpdateSummary newStructValue = new UpdateSummary();
                newStructValue.SetSummary(summary);
                return newStructValue;
            }
        }
    }
}
