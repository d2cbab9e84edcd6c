namespace evteto.esx.software {


    /// <summary> 
    /// 
    /// <para>Class Name: com.evteto.esx.software.notification</para>
    /// 
    /// <para>Binding Type: com.evteto.esx.software.notification</para>
    /// </summary> 
    public sealed class Notification : evteto.vapi.bindings.IStaticStructure {
        private  string id;
        /// <summary>
        /// DateTimeOffset is a value type, so a Notification created without the builder holds the
        /// type's default time rather than null.
        /// </summary>
        private  System.DateTimeOffset time;
        private  evteto.vapi.std.LocalizableMessage message;
        /// <summary>
        /// resolution is the only field set outside the builder constructor, and it can stay null.
        /// </summary>
        private  evteto.vapi.std.LocalizableMessage resolution;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Initializes a newly created Notification with all fields set to null.
        /// </summary>
        public Notification() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Initializes a newly created Notification with undefined and unknown fields held in the passed in struct value.
        /// </summary>
        /// <param name="origStructValue">Original struct value for Notification containing data that is out of scope for this class representation.</param>
        private Notification(evteto.vapi.data.StructValue origStructValue) {
            // Every other member dereferences the held struct value, so a null is rejected at
            // construction.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Gets Identifier of the notification.
        /// </summary>
        /// <returns>string</returns>
        public string GetId() {
            return id;
        }

        /// <summary>
        /// Sets Identifier of the notification.
        /// </summary>
        /// <param name="id">string</param>
        public void SetId(string id) {
            this.id = id;
        }

        /// <summary>
        /// Gets Indicates time of the notification.
        /// </summary>
        /// <returns>System.DateTimeOffset</returns>
        public System.DateTimeOffset GetTime() {
            return time;
        }

        /// <summary>
        /// Sets Indicates time of the notification.
        /// </summary>
        /// <param name="time">System.DateTimeOffset</param>
        public void SetTime(System.DateTimeOffset time) {
            this.time = time;
        }

        /// <summary>
        /// Gets Indicates what the notification is.
        /// </summary>
        /// <returns>evteto.vapi.std.LocalizableMessage</returns>
        public evteto.vapi.std.LocalizableMessage GetMessage() {
            return message;
        }

        /// <summary>
        /// Sets Indicates what the notification is.
        /// </summary>
        /// <param name="message">evteto.vapi.std.LocalizableMessage</param>
        public void SetMessage(evteto.vapi.std.LocalizableMessage message) {
            this.message = message;
        }

        /// <summary>
        /// Gets Possible resolution of the notification.
        /// </summary>
        /// <returns>evteto.vapi.std.LocalizableMessage</returns>
        public evteto.vapi.std.LocalizableMessage GetResolution() {
            return resolution;
        }

        /// <summary>
        /// Sets Possible resolution of the notification.
        /// </summary>
        /// <param name="resolution">evteto.vapi.std.LocalizableMessage</param>
        public void SetResolution(evteto.vapi.std.LocalizableMessage resolution) {
            this.resolution = resolution;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            // The schema is the shared notification definition in StructDefinitions, not one of
            // the installed_image or installed_vibs definitions.
            return evteto.esx.software.StructDefinitions.notification.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            // time is always written because it cannot be null, even when it still holds its
            // default value.
            __origStructValue.SetField("time", evteto.vapi.bindings.BindingsUtil.ToDataValue(time, _GetType().GetField("time")));
            __origStructValue.SetField("message", evteto.vapi.bindings.BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
            __origStructValue.SetField("resolution", evteto.vapi.bindings.BindingsUtil.ToDataValue(resolution, _GetType().GetField("resolution")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates that none of the fields are null. 
        /// </summary>
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// This method is used by other bindings in this file. It's primary purpose is to return true/false if this class is a type of the String passed in.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure { 
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// This method is used by other binding in this file. It's primary purpose is to convert this current class to the passed in type.
        /// </summary>
        /// <typeparam name="T">What class are we converting to?</typeparam>
        /// <returns></returns>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure { 
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Indicates whether some other object is "equal to" this one.
        /// </summary>
        /// <param name="obj">The reference object with which to compare.</param>
        /// <returns></returns>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Serves as a hash function for a particular type.
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Creates a String representation of this class using the ToString methodology.
        /// </summary>
        /// <returns></returns>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates a new binding with all values set to null.
        /// </summary>
        /// <returns>Notification with all fields set to null.</returns>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.esx.software.StructDefinitions.notification.Value.Name);
        }

        /// <summary>
        /// Builder class to construct instances of Notification
        /// </summary>
        public sealed class Builder { 
            private string id;
            /// <summary>
            /// id, time and message must be supplied to the constructor. resolution is optional and
            /// set separately.
            /// </summary>
            private System.DateTimeOffset time;
            private evteto.vapi.std.LocalizableMessage message;

            /// <summary>
            /// Builder class to construct instances of Notification
            /// </summary>
            /// <param name="id">
            /// Identifier of the notification.
            /// </param>
            /// <param name="time">
            /// Indicates time of the notification.
            /// </param>
            /// <param name="message">
            /// Indicates what the notification is.
            /// </param>
            public Builder(string id, System.DateTimeOffset time, evteto.vapi.std.LocalizableMessage message) {
                this.id = id;
                this.time = time;
                this.message = message;
            }

            private evteto.vapi.std.LocalizableMessage resolution;

            /// <summary>
            /// Fluent so that the optional resolution can be chained before Build.
            /// </summary>
            public Builder SetResolution(evteto.vapi.std.LocalizableMessage resolution) {
                this.resolution = resolution;
                return this;
            }

            /// <summary>
            /// Builds a <code>Notification</code> instance.
            /// </summary> 
            public Notification Build() {
                // Each Build makes a new instance. The message and resolution objects are shared
                // references, not copies.
                Notification result = new Notification();
                result.SetId(id);
                result.SetTime(time);
                result.SetMessage(message);
                result.SetResolution(resolution);
                return result;
            }
        }
    }
}
