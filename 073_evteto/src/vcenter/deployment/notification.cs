using System;
using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vcenter.deployment {
    /// <remarks>
    /// A {@structRef Notification} represents a single of info, warning or error
    /// encountered during an appliance deployment.&lt;p&gt;Every notification
    /// has a unique id allowing it to be identified independently, a time
    /// indicating when it was generated, a message displayed to the user and
    /// an optional resolution suggestion.
    /// </remarks>

    public sealed class Notification : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// The id and message are the builder's constructor arguments. Time and resolution are
        /// optional and stay null unless set.
        /// </summary>
        private string id;
        /// <summary>
        /// Null means no time was given. A set value keeps its own UTC offset, as DateTimeOffset
        /// does.
        /// </summary>
        private System.DateTimeOffset? time;
        private evteto.vapi.std.LocalizableMessage message;
        /// <summary>
        /// Null for a notification that carries no corrective action.
        /// </summary>
        private evteto.vapi.std.LocalizableMessage resolution;
        private readonly evteto.vapi.data.StructValue __origStructValue;
    
        public Notification() : this(CreateEmptyStructValue()) {
        }
    
        // Disallow instantiations with preserved data
        private Notification(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
    
            __origStructValue = origStructValue;
        }
    
        /// <summary>
        /// Getter for {@link Notification#id}, which is uniquely identifies the
        /// notification.
        /// </summary>
        /// <return>
        /// {@link Notification#id}
        /// </return>

        public string GetId() {
            return id;
        }

        /// <summary>
        /// Setter for {@link Notification#id}, which is uniquely identifies the
        /// notification.
        /// </summary>
        /// <param name="id">
        /// new value for {@link Notification#id}.
        /// </param>
    
        public void SetId(string id) {
            this.id = id;
        }
    
        /// <summary>
        /// Getter for {@link Notification#time}, which describes a time-stamp of
        /// when the notification was generated.
        /// </summary>
        /// <return>
        /// {@link Notification#time}
        /// </return>

        public System.DateTimeOffset? GetTime() {
            return time;
        }

        /// <summary>
        /// Setter for {@link Notification#time}, which describes a time-stamp of
        /// when the notification was generated.
        /// </summary>
        /// <param name="time">
        /// new value for {@link Notification#time}.
        /// </param>
    
        public void SetTime(System.DateTimeOffset? time) {
            this.time = time;
        }
    
        /// <summary>
        /// Getter for {@link Notification#message}, which describes a message
        /// describing the notification with description of what happened.
        /// </summary>
        /// <return>
        /// {@link Notification#message}
        /// </return>

        public evteto.vapi.std.LocalizableMessage GetMessage() {
            return message;
        }

        /// <summary>
        /// Setter for {@link Notification#message}, which describes a message
        /// describing the notification with description of what happened.
        /// </summary>
        /// <param name="message">
        /// new value for {@link Notification#message}.
        /// </param>
    
        public void SetMessage(evteto.vapi.std.LocalizableMessage message) {
            this.message = message;
        }
    
        /// <summary>
        /// Getter for {@link Notification#resolution}, which describes optional
        /// description of the corrective actions to be applied for warning or
        /// error notifications. For info notifications, this field will be
        /// missing.
        /// </summary>
        /// <return>
        /// {@link Notification#resolution}
        /// </return>

        public evteto.vapi.std.LocalizableMessage GetResolution() {
            return resolution;
        }

        /// <summary>
        /// Setter for {@link Notification#resolution}, which describes optional
        /// description of the corrective actions to be applied for warning or error
        /// notifications. For info notifications, this field will be missing.
        /// </summary>
        /// <param name="resolution">
        /// new value for {@link Notification#resolution}.
        /// </param>
    
        public void SetResolution(evteto.vapi.std.LocalizableMessage resolution) {
            this.resolution = resolution;
        }
    
        /// <summary>
        /// Returns the {@link evteto.vapi.bindings.type.StructType} representing the
        /// <tt>com.evteto.vcenter.deployment.notification</tt> structure defined
        /// in IDL.
        /// </summary>
        /// <return>
        /// structure definition
        /// </return>
        /// <seealso cref="evteto.vapi.bindings.type.StructType"/>
    
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Unlike the migrate structures, this definition comes from StructDefinitions.
            // CreateEmptyStructValue must use the same one, so the type name and field descriptors
            // agree.
            return StructDefinitions.notification.Value;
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
            // Every call writes all four fields, nulls included, into the one struct value kept by
            // this instance and returns it. Earlier results see later changes.
            __origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("time", evteto.vapi.bindings.BindingsUtil.ToDataValue(time, _GetType().GetField("time")));
            __origStructValue.SetField("message", evteto.vapi.bindings.BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
            __origStructValue.SetField("resolution", evteto.vapi.bindings.BindingsUtil.ToDataValue(resolution, _GetType().GetField("resolution")));
            return __origStructValue;
        }
    
        /// <summary>
        /// Validates the contents of the structure
        /// </summary>
    
        public void _Validate() {
            // This checks the fields just written by _GetDataValue, not whatever the struct value
            // held before.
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
            return new StructValue(StructDefinitions.notification.Value.Name);
        }
    
        /// <summary>
        /// <code>Notification.Builder</code> is a builder for Notification class
        /// </summary>

        public sealed class Builder {
            private string id;
            private System.DateTimeOffset? time;
            private evteto.vapi.std.LocalizableMessage message;
            private evteto.vapi.std.LocalizableMessage resolution;
            /// <summary>
            /// Id and message must be passed here, and the builder has no setter for either. Every
            /// Build of this builder uses the same two.
            /// </summary>
            public Builder(string id, evteto.vapi.std.LocalizableMessage message) {
                this.id = id;
                this.message = message;
            }
    
            /// <summary>
            /// Sets time attribute </summary>
            /// <param name="time">
            /// </param>

            public Notification.Builder SetTime(System.DateTimeOffset? time) {
                // This chains. Null clears a time set earlier.
                this.time = time;
                return this;
            }
    
            /// <summary>
            /// Sets resolution attribute </summary>
            /// <param name="resolution">
            /// </param>

            public Notification.Builder SetResolution(evteto.vapi.std.LocalizableMessage resolution) {
                this.resolution = resolution;
                return this;
            }
    
            /// <summary>
            /// Builds a new Notification instance with the attribute specified
            /// @param attribute specified
            /// </summary>
            /// <return>
            /// com.evteto.vcenter.deployment.Notification instance
            /// </return>
    
            public Notification Build() {
                var result = new Notification();
                // Messages are copied by reference, so notifications built from one builder share
                // the LocalizableMessage objects given to it.
                result.SetId(id);
                result.SetTime(time);
                result.SetMessage(message);
                result.SetResolution(resolution);
                return result;
            }
        }
    }
}
