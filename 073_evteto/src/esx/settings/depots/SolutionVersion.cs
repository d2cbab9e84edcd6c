#region Import statements
using System;
#endregion
namespace evteto.esx.settings.depots {
    /// <summary>
    /// This is a typed wrapper over a StructValue. Field setters only change the local copies,
    /// which are written into the underlying value when _GetDataValue runs.
    /// </summary>
    public sealed class SolutionVersion : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        // Structure fields
        private String version;
        private String displayVersion;
        // Internal structure value
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public SolutionVersion() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null value is rejected at once, so every later call can use __origStructValue without
        /// checking it. Fields this class does not know about stay in the original value and are
        /// kept.
        /// </summary>
        private SolutionVersion(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * Get the value of the field named "version".
         *
         * @return The value of the field named "version" in this structure.
         */
        public String GetVersion() {
            return version;
        }

        /**
         * Set the value of the field named "version".
         *
         * @param version New value of the field named "version" in this
         * structure.
         *
         */
        public void SetVersion(String version) {
            // Nothing is checked here, and null is accepted. Required-field rules apply only in
            // _Validate.
            this.version = version;
        }

        /**
         * Get the value of the field named "display_version".
         *
         * @return The value of the field named "display_version" in this
         * structure.
         */
        public String GetDisplayVersion() {
            return displayVersion;
        }

        /**
         * Set the value of the field named "display_version".
         *
         * @param displayVersion New value of the field named "display_version"
         * in this structure.
         *
         */
        public void SetDisplayVersion(String displayVersion) {
            this.displayVersion = displayVersion;
        }

        /**
         * Return the type definition for this structure.
         *
         * @return The type definition for this structure.
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.solutionVersion.Value;
        }

        /**
         * Return the current data value of this structure with any changes made
         * to the fields of this wrapper class.
         *
         * @return The current value of this data structure.
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // This copies the local fields into the shared StructValue and returns that same
            // object, not a copy. Changes made to the result later also change this wrapper's
            // underlying value.
            __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.version, this._GetType().GetField("version")));
            __origStructValue.SetField("display_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.displayVersion, this._GetType().GetField("display_version")));
            return __origStructValue;
        }

        /**
         * Determines whether all fields of this structure are set to legal
         * values or not.
         */
        public void _Validate() {
            // Validation checks the freshly written data value, so a required field still null at
            // this point fails here and not when it was set.
            this._GetType().Validate(this._GetDataValue());
        }

        /**
         * Returns true if the structure value associated with the instance of
         * this class is an instance of the class related to the type name
         * passed in. Otherwise returns false.
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // The type name is read from the wrapped value, not from this class. After a
            // conversion, this can report the name of the structure the data came from.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Converts this structure to an instance of the given structure class.
         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Checks that other object has the same static field values.
         *
         * Both objects should be of type SolutionVersion class.
         *
         * @param obj Object to compare against.
         * @return true if all the field values are equal, false otherwise.
         */
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /**
         * Computes hash code based on static fields values.
         * @return Hash code.
         */
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Returns a string representation of the static fields.
         */
        public override String ToString() {
            // Passing the original value lets the string include fields beyond version and
            // display_version.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// This creates a value carrying only the type name. The fields stay unset until
        /// _GetDataValue fills them.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.solutionVersion.Value.Name);
        }

        /// <summary>
        /// The constructor takes both required fields, so a built instance never leaves either one
        /// unset unless null is passed in.
        /// </summary>
        public sealed class Builder {
            // Structure field builder vars
            private String version;
            private String displayVersion;

            /**
             * Constructs a builder class that can be used to construct an
             * instance of this class.
             *
             * @param version The value of the field named "version" in this
             * structure.
             *
             * @param displayVersion The value of the field named
             * "display_version" in this structure.
             *
             */
            public Builder(String version, String displayVersion) {
                this.version = version;
                this.displayVersion = displayVersion;
            }

            /**
             * Constructs an instance of the class associated with this builder.
             *
             * @return An instance of the class associated with this builder.
             */
            public SolutionVersion Build() {
                // This starts from the parameterless constructor, so the instance wraps a new
                // empty value rather than one received from the server.
                var __value = new SolutionVersion();
                __value.SetVersion(version);
                __value.SetDisplayVersion(displayVersion);
                return __value;
            }
        }
    }
}
