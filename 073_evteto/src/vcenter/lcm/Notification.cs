namespace evteto.vcenter.lcm
{
    using System;
    using evteto.vapi.std;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.std.errors;
    
    
    
    /// <summary>
    /// Binding for a single notification. The builder requires id and message; time and resolution
    /// are optional.
    /// </summary>
    public sealed class Notification : evteto.vapi.bindings.IStaticStructure {
        
        private string id;
        
        /// <summary>
        /// Timestamp of the notification.
        /// </summary>
        private System.Nullable<System.DateTimeOffset> time;
        
        /// <summary>
        /// Notification message localized based on the request locale.
        /// </summary>
        private evteto.vapi.std.LocalizableMessage message;
        
        /// <summary>
        /// Recommended resolution.
        /// </summary>
        private evteto.vapi.std.LocalizableMessage resolution;
        
        /// <summary>
        /// Created once and reused by _GetDataValue. Its name fixes the struct type for the life of
        /// the instance.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue = null;
        
        public Notification() : 
                this(CreateEmptyStructValue()) {
        }
        
        /// <summary>
        /// A null struct value is rejected, so __origStructValue is never null after construction.
        /// </summary>
        private Notification(evteto.vapi.data.StructValue origStructValue) {
            if ((origStructValue == null)) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        
        /// <summary>
        /// Getter for id.
        /// </summary>
        ///<return>
        /// id
        ///</return>
        public string GetId() {
            return this.id;
        }
        
        /// <summary>
        /// Setter for id.
        /// </summary>
        ///<param name="id">
        /// id.
        ///</param>
        public void SetId(string id) {
            this.id = id;
        }
        
        /// <summary>
        /// Getter for time.
        /// </summary>
        ///<return>
        /// time
        ///</return>
        public System.Nullable<System.DateTimeOffset> GetTime() {
            return this.time;
        }
        
        /// <summary>
        /// Setter for time.
        /// </summary>
        ///<param name="time">
        /// time.
        ///</param>
        public void SetTime(System.Nullable<System.DateTimeOffset> time) {
            // A null time means no timestamp was given.
            this.time = time;
        }
        
        /// <summary>
        /// Getter for message.
        /// </summary>
        ///<return>
        /// message
        ///</return>
        public evteto.vapi.std.LocalizableMessage GetMessage() {
            return this.message;
        }
        
        /// <summary>
        /// Setter for message.
        /// </summary>
        ///<param name="message">
        /// message.
        ///</param>
        public void SetMessage(evteto.vapi.std.LocalizableMessage message) {
            this.message = message;
        }
        
        /// <summary>
        /// Getter for resolution.
        /// </summary>
        ///<return>
        /// resolution
        ///</return>
        public evteto.vapi.std.LocalizableMessage GetResolution() {
            return this.resolution;
        }
        
        /// <summary>
        /// Setter for resolution.
        /// </summary>
        ///<param name="resolution">
        /// resolution.
        ///</param>
        public void SetResolution(evteto.vapi.std.LocalizableMessage resolution) {
            this.resolution = resolution;
        }
        
        /// <summary>
        /// Returns the {@link Type} of this instance.
        /// </summary>
        ///<return>
        /// {@link Type} of this instance
        ///</return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.notification.Value;
        }
        
        /// <summary>
        /// Returns the {@link StructValue} representation of this instance.
        /// </summary>
        ///<return>
        /// {@link StructValue} representation of this instance
        ///</return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Every call rewrites all four fields, so a null field here overwrites an earlier
            // value in the struct value.
            this.__origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.id, this._GetType().GetField("id")));
            this.__origStructValue.SetField("time", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.time, this._GetType().GetField("time")));
            this.__origStructValue.SetField("message", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.message, this._GetType().GetField("message")));
            this.__origStructValue.SetField("resolution", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.resolution, this._GetType().GetField("resolution")));
            // Returns the stored instance, not a copy, so callers share it with this object.
            return this.__origStructValue;
        }
        
        /// <summary>
        /// Validates this instance.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }
        
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads the stored struct value without syncing the fields first. Its name was set at
            // construction.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        
        /// <summary>
        /// Equals and GetHashCode both come from BindingsUtil. Keep them paired so hashed
        /// collections agree with equality.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.notification.Value.Name);
        }
        
        public sealed class Builder {
            
            private string id;
            
            /// <summary>
            /// Timestamp of the notification.
            /// </summary>
            private System.Nullable<System.DateTimeOffset> time;
            
            /// <summary>
            /// Notification message localized based on the request locale.
            /// </summary>
            private evteto.vapi.std.LocalizableMessage message;
            
            /// <summary>
            /// Recommended resolution.
            /// </summary>
            private evteto.vapi.std.LocalizableMessage resolution;
            
            /// <summary>
            /// Id and message are the required fields, which is why they are constructor arguments.
            /// The builder does not check them for null.
            /// </summary>
            public Builder(string id, evteto.vapi.std.LocalizableMessage message) {
                this.id = id;
                this.message = message;
            }
            
            /// <summary>
            /// Setter for time
            /// </summary>
            public evteto.vcenter.lcm.Notification.Builder SetTime(System.Nullable<System.DateTimeOffset> time) {
                this.time = time;
                return this;
            }
            
            /// <summary>
            /// Setter for resolution
            /// </summary>
            public evteto.vcenter.lcm.Notification.Builder SetResolution(evteto.vapi.std.LocalizableMessage resolution) {
                this.resolution = resolution;
                return this;
            }
            
            /// <summary>
            /// Each call returns a new instance. The message and resolution objects are shared by
            /// reference with the builder and with earlier results.
            /// </summary>
            public evteto.vcenter.lcm.Notification Build() {
                evteto.vcenter.lcm.Notification structValue = new evteto.vcenter.lcm.Notification();
                structValue.SetId(this.id);
                structValue.SetTime(this.time);
                structValue.SetMessage(this.message);
                structValue.SetResolution(this.resolution);
                return structValue;
            }
        }
    }
}
