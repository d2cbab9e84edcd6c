using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vcenter.deployment {
    /// <remarks>
    /// The {@structRef Notifications} class describes an information,
    /// warnings and, errors lists encountered during an appliance deployment.
    /// </remarks>

    public sealed class Notifications : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Each list defaults to null, not to an empty list. Readers must treat null and empty
        /// separately, and the builder leaves a list null unless its setter is called.
        /// </summary>
        private System.Collections.Generic.List<Notification> info;
        private System.Collections.Generic.List<Notification> warnings;
        private System.Collections.Generic.List<Notification> errors;
        private readonly evteto.vapi.data.StructValue __origStructValue;
    
        public Notifications() : this(CreateEmptyStructValue()) {
        }
    
        // Disallow instantiations with preserved data
        private Notifications(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
    
            __origStructValue = origStructValue;
        }
    
        /// <summary>
        /// Getter for {@link Notifications#info}, which describes a list of
        /// {@link Notification} with informational messages encountered
        /// during an appliance deployment.
        /// </summary>
        /// <return>
        /// {@link Notifications#info}
        /// </return>

        public System.Collections.Generic.List<Notification> GetInfo() {
            // This returns the stored list itself, so adding to it changes what the next
            // _GetDataValue sends.
            return info;
        }

        /// <summary>
        /// Setter for {@link Notifications#info}, which describes a list of
        /// {@link Notification} with informational messages encountered during an
        /// appliance deployment.
        /// </summary>
        /// <param name="info">
        /// new value for {@link Notifications#info}.
        /// </param>
    
        public void SetInfo(System.Collections.Generic.List<Notification> info) {
            // The caller's list is kept, not a copy.
            this.info = info;
        }
    
        /// <summary>
        /// Getter for {@link Notifications#warnings}, which describes a list of
        /// {@link Notification} with warnings messages encountered during an
        /// appliance deployment.
        /// </summary>
        /// <return>
        /// {@link Notifications#warnings}
        /// </return>

        public System.Collections.Generic.List<Notification> GetWarnings() {
            return warnings;
        }

        /// <summary>
        /// Setter for {@link Notifications#warnings}, which describes a list of
        /// {@link Notification} with warnings messages encountered during an
        /// appliance deployment.
        /// </summary>
        /// <param name="warnings">
        /// new value for {@link Notifications#warnings}.
        /// </param>
    
        public void SetWarnings(System.Collections.Generic.List<Notification> warnings) {
            this.warnings = warnings;
        }
    
        /// <summary>
        /// Getter for {@link Notifications#errors}, which describes a list of
        /// {@link Notification} with error messages encountered during an
        /// appliance deployment.
        /// </summary>
        /// <return>
        /// {@link Notifications#errors}
        /// </return>

        public System.Collections.Generic.List<Notification> GetErrors() {
            return errors;
        }

        /// <summary>
        /// Setter for {@link Notifications#errors}, which describes a list of
        /// {@link Notification} with error messages encountered during an appliance
        /// deployment.
        /// </summary>
        /// <param name="errors">
        /// new value for {@link Notifications#errors}.
        /// </param>
    
        public void SetErrors(System.Collections.Generic.List<Notification> errors) {
            this.errors = errors;
        }
    
        /// <summary>
        /// Returns the {@link evteto.vapi.bindings.type.StructType} representing the
        /// <tt>com.evteto.vcenter.deployment.notifications</tt> structure defined
        /// in IDL.
        /// </summary>
        /// <return>
        /// structure definition
        /// </return>
        /// <seealso cref="evteto.vapi.bindings.type.StructType"/>
    
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.notifications.Value;
        }
    
        /// <summary>
        /// Returns the {@link evteto.vapi.data.StructValue} containing the serialized
        /// data representation of this object.
        /// </summary>
        /// <return>
        /// serialized data representation of this object.
        /// </return>
        /// <seealso cref="evteto.vapi.data.StructValue"/>
    
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The three lists go into this instance's own struct value. Dropping any of these
            // lines would leave that list out of the struct.
            __origStructValue.SetField("info", evteto.vapi.bindings.BindingsUtil.ToDataValue(info, _GetType().GetField("info")));
            __origStructValue.SetField("warnings", evteto.vapi.bindings.BindingsUtil.ToDataValue(warnings, _GetType().GetField("warnings")));
            __origStructValue.SetField("errors", evteto.vapi.bindings.BindingsUtil.ToDataValue(errors, _GetType().GetField("errors")));
            return __origStructValue;
        }
    
        /// <summary>
        /// Validates the contents of the structure
        /// </summary>
    
        public void _Validate() {
            // Validation sees the lists as they are at this call, because _GetDataValue runs
            // first.
            _GetType().Validate(_GetDataValue());
        }
    
        /// <summary>
        /// Checks if structure has a specified type name. This is guaranteed for
        /// structure with independent type names.
        /// </summary>
        /// <typeparam name="S">
        /// definition structure type
        /// </typeparam>
        /// <return>
        /// whether structure representation has same type name as supplied
        /// definition
        /// </return>
    
        public bool _HasTypeNameOf<S>() where S : IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<S>(__origStructValue);
        }
    
        /// <summary>
        /// Gets underlying value represented as the supplied type. It checks type
        /// name before casting. Guaranteed for structure of type independent
        /// definition through _hasTypeName.
        /// </summary>
        /// <typeparam name="S">
        /// type whose type-name should be matched
        /// </typeparam>
        /// <return>
        /// converted value for the type
        /// </return>
    
        public S _ConvertTo<S>() where S : IStructure {
           return evteto.vapi.bindings.BindingsUtil.ConvertTo<S>(this);
        }
    
        /// <summary>
        /// Check equality of this structure with the passed object.
        /// </summary>
        /// <param name="obj">
        /// object for equality check
        /// </param>
        /// <return>
        /// true if the passed object is equal to this structure
        /// </return>
    
        public override bool Equals(Object obj) {
           return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
    
        /// <summary>
        /// Output the hashCode for this structure.
        /// </summary>
        /// <return>
        /// integer hashCode for this structure
        /// </return>
    
        public override int GetHashCode() {
           return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
    
        /// <summary>
        /// Output the string representation of this structure
        /// </summary>
        /// <return>
        /// string representation of this structure
        /// </return>
    
        public override string ToString() {
           return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
    
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.notifications.Value.Name);
        }
    
        /// <summary>
        /// <code>Notifications.Builder</code> is a builder for Notifications class
        /// </summary>

        public sealed class Builder {
            private System.Collections.Generic.List<Notification> info;
            private System.Collections.Generic.List<Notification> warnings;
            private System.Collections.Generic.List<Notification> errors;
            /// <summary>
            /// No argument is required. Build on a fresh builder gives a Notifications with all
            /// three lists null.
            /// </summary>
            public Builder() {
            }
    
            /// <summary>
            /// Sets info attribute </summary>
            /// <param name="info">
            /// </param>

            public Notifications.Builder SetInfo(System.Collections.Generic.List<Notification> info) {
                this.info = info;
                return this;
            }
    
            /// <summary>
            /// Sets warnings attribute </summary>
            /// <param name="warnings">
            /// </param>

            public Notifications.Builder SetWarnings(System.Collections.Generic.List<Notification> warnings) {
                this.warnings = warnings;
                return this;
            }
    
            /// <summary>
            /// Sets errors attribute </summary>
            /// <param name="errors">
            /// </param>

            public Notifications.Builder SetErrors(System.Collections.Generic.List<Notification> errors) {
                this.errors = errors;
                return this;
            }
    
            /// <summary>
            /// Builds a new Notifications instance with the attribute specified
            /// @param attribute specified
            /// </summary>
            /// <return>
            /// com.evteto.vcenter.deployment.Notifications instance
            /// </return>
    
            public Notifications Build() {
                var result = new Notifications();
                // The same list objects pass to the built instance, so two Notifications built
                // from one builder share their lists.
                result.SetInfo(info);
                result.SetWarnings(warnings);
                result.SetErrors(errors);
                return result;
            }
        }
    }
}
