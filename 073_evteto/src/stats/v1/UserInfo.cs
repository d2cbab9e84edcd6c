// Generated file. DO NOT MODIFY.

using System;
namespace evteto.stats.v1 {
    /// <summary>
    /// The metadata class provides details about every field of a counter.
    /// 
    /// <code>evteto.stats.v1.user_info</code> -  Metadata information about the
    /// counter aimed at enduser. It is the responsibility of client code to localize the
    /// data. Add translations to the defined message ids for localization.
    /// 
    /// <p>This structure is immutable.</p> Structure containing user readable strings.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming","CA1716")]
    public  sealed class UserInfo :  evteto.vapi.bindings.IStaticStructure {
    
        /// <summary>
        /// User readable label for the metric.
        /// </summary>
        private evteto.vapi.std.LocalizableMessage label;
        /// <summary>
        /// User readable description for the metric.
        /// </summary>
        private evteto.vapi.std.LocalizableMessage description;

        /// <summary>
        /// This backing value is reused for the life of the object. _GetDataValue overwrites only
        /// label and description, so any other fields it holds are kept.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
    
        /// <summary>
        /// Create an instance with internal {evteto.vapi.data.StructValue} to populate all
        /// struct fields.
        /// </summary>
        private UserInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
    
    
        /// <summary>
        /// Create a UserInfo instance.
        /// </summary>
        public UserInfo() : this(CreateEmptyStructValue()) {
        }
    
        /// <summary>
        /// Get the value of the <code>label</code> field.
        /// </summary>
        ///
        /// <return>Returns the value of the <code>label</code> field.</return>
        public evteto.vapi.std.LocalizableMessage GetLabel() {
            // The getters and setters work only on these fields. The backing struct value sees the
            // changes only when _GetDataValue runs.
            return label;
        }
    
        /// <summary>
        /// Set the value of the <code>label</code> field.
        /// </summary>
        ///
        /// param label: The value to be set for the field.
        public void SetLabel(evteto.vapi.std.LocalizableMessage label) {
            this.label = label;
        }
    
        /// <summary>
        /// Get the value of the <code>description</code> field.
        /// </summary>
        ///
        /// <return>Returns the value of the <code>description</code> field.</return>
        public evteto.vapi.std.LocalizableMessage GetDescription() {
            return description;
        }
    
        /// <summary>
        /// Set the value of the <code>description</code> field.
        /// </summary>
        ///
        /// param description: The value to be set for the field.
        public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
            this.description = description;
        }
    
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.userInfo.Value;
        }
    
        public evteto.vapi.data.StructValue _GetDataValue() {
            // This writes into the shared backing value and returns that same object. A result
            // from an earlier call therefore changes when this is called again after a setter.
            __origStructValue.SetField("label", evteto.vapi.bindings.BindingsUtil.ToDataValue(label, _GetType().GetField("label")));
            __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
    
            return __origStructValue;
        }
    
        public void _Validate() {
            // Validation goes through _GetDataValue, so it also copies the current fields into the
            // backing value.
            _GetType().Validate(this._GetDataValue());
        }
    
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Checks the type name stored in the backing struct value, not the label or
            // description.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
    
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
    
        /// <summary>
        /// Compares this object to the specified object.
        /// <para>The result is true if and only if the argument is not
        /// null and is a UserInfo object that
        /// has the same values as this object.</para>
        /// </summary>
        /// <returns>true if the objects are the same; false otherwise.</returns>
        public override bool Equals(object obj) {
            // Equals and GetHashCode both delegate to BindingsUtil. Change them together so that
            // equal objects keep equal hash codes.
            return evteto.vapi.bindings.BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure) this, obj);
        }
    
        /// <summary>
        /// Computes a hash code for the underlying value.
        /// </summary>
        /// <returns>Computed hash code for the object.</returns>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure) this);
        }
    
        /// <summary>
        /// Returns a string representation of the object.
        /// </summary>
        /// <returns>A string representation of the object.</returns>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
    
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The empty value carries the userInfo type name. _HasTypeNameOf and _ConvertTo read
            // that name.
            return new evteto.vapi.data.StructValue(StructDefinitions.userInfo.Value.Name);
        }
    
        /// Builder class for UserInfo
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design","CA1034")]
        public sealed class Builder {
    
            /// <summary>
            /// User readable label for the metric.
            /// </summary>
            private evteto.vapi.std.LocalizableMessage label;
            /// <summary>
            /// User readable description for the metric.
            /// </summary>
            private evteto.vapi.std.LocalizableMessage description;
    
            /// <summary>
            /// Initialize UserInfo.Builder instance
            /// </summary>
            /// <param name="label">
            /// User readable label for the metric.
            /// </param>
            /// <param name="description">
            /// User readable description for the metric.
            /// </param>
            public Builder(evteto.vapi.std.LocalizableMessage label, evteto.vapi.std.LocalizableMessage description) {
                // No check is made here. Null messages are stored as given.
                this.label = label;
                this.description = description;
            }
    
            /// <summary>
            /// Builds a new UserInfo instance.
            /// </summary>
            /// <return>UserInfo instance.</return>
            public UserInfo Build() {
                // Each call creates a new instance, so one builder can produce several independent
                // objects.
                UserInfo v = new UserInfo();
                v.SetLabel(label);
                v.SetDescription(description);
                return v;
            }
    
        }
    
    }
}
