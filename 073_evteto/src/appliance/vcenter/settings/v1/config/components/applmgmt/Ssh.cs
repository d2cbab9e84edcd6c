using System;
using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.appliance.vcenter.settings.v1.config.components.applmgmt {
    /**
     * Access Control Information
     */

    #pragma warning disable 108
    public sealed class Ssh : IStaticStructure, IStructure {
    #pragma warning restore 108

        /// <summary>
        /// Backing runtime value that _GetDataValue fills in and returns; the same instance for the
        /// object's lifetime.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        // Default constructor
        public Ssh() : this(CreateEmptyStructValue()) {}

        // Constructor with StructValue
        private Ssh(evteto.vapi.data.StructValue origStructValue) {
            // Only the default constructor calls this, always with a fresh value, so this branch
            // does not fire here.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Null means not set, distinct from false.
        /// </summary>
        private bool? enabled;

        public bool? GetEnabled() {
            return this.enabled;
        }

        public void SetEnabled(bool? enabled) {
            this.enabled = enabled;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.ssh.Value;
        }

        ///
        /// Converts this bindings object to the corresponding runtime data
        /// value.
        ///
        /// Data value representing the bindings object.
        ///
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The key must match the field name in the ssh definition. Each call writes the
            // current value into the same backing instance and returns that instance, not a copy.
            this.__origStructValue.SetField("enabled", BindingsUtil.ToDataValue(enabled, _GetType().GetField("enabled")));
            return this.__origStructValue;
        }

        ///
        /// Validates this structure's invariants (all required fields are
        /// present).
        ///
        public void _Validate() {
            // Writes the current value first so validation does not see a stale one.
            _GetType().Validate(this._GetDataValue());
        }

        ///
        /// Checks if this structure has the given type, i.e. the given type name
        /// represents the same type as type.
        ///
        /// 
        /// Return value indicating if the TypeName of this structure or any of its
        /// parents is equal to the given typeName.
        ///
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        ///
        /// Converts this structure to the type represented by type.
        ///
        /// 
        /// Structure that is an instance of the class represented by type
        /// representing a view of this structure.
        ///
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        ///
        /// Compares this object against the specified object. The result is true
        /// if and only if the argument is not null and it represents the same structure
        /// as this object.
        ///
        /// 
        /// The object to compare this structure against.
        ///
        /// 
        /// true if the given object represents a structure
        /// equivalent to this object, false otherwise.
        ///
        public override bool Equals(object obj) {
          return BindingsUtil.AreEqual(this, obj);
        }

        ///
        /// Creates a hashCode for this structure.
        ///
        public override int GetHashCode() {
          return BindingsUtil.ComputeHashCode(this);
        }

        ///
        /// Creates a string representation of this object based on the declaration order of the fields.
        ///
        public override string ToString() {
          return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        // Create StructValue with the struct's name.
        private static StructValue CreateEmptyStructValue() {
            // Named after the struct definition so type-name checks on the backing value match
            // Ssh.
            return new StructValue(StructDefinitions.ssh.Value.Name);
        }

        ///
        /// Builder class for <seealso cref="Ssh"/>
        /// structure type.
        ///
        public sealed class Builder {

            private System.Nullable<bool> enabled;

            public Builder() {}

            public Ssh.Builder SetEnabled(System.Nullable<bool> enabled) {
                this.enabled = enabled;
                return this;
            }

            /// <summary>
            /// Each call creates a new object. Nothing is checked, so a builder with nothing set
            /// yields enabled as null.
            /// </summary>
            public Ssh Build() {
                 Ssh v = new Ssh();
                 v.SetEnabled(this.enabled);
                 return v;
            }
        }

    }


}
