using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.appliance {
/// <summary>
/// Recovery Options for the appliance
/// </summary>
public class RecoveryTypes {
    public RecoveryTypes() {
    }

    /// <summary>
    /// Holds appliance supportability details
    /// </summary>

    public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        private bool supported;
        /// <summary>
        /// Runtime value backing this structure. It is never null and is reused, never replaced,
        /// for the life of the object.
        /// </summary>
        private readonly StructValue origStructValue;

        /// <summary>
        /// Nested builder class to help construct the composite structure.
        /// </summary>
        public sealed class Builder {
            bool supported;
            
            /// <summary>
            /// Nested builder class to help construct the composite structure.
            /// </summary>
            /// <param name="supported">
            /// boolean value in param to indicate support
            /// </param>
            public Builder(bool supported) {
                this.supported = supported;
            }
            /// <summary>
            /// Each call builds a fresh Info, so one builder can produce several independent
            /// instances.
            /// </summary>
            public RecoveryTypes.Info Build() {
                RecoveryTypes.Info v = new RecoveryTypes.Info();
                v.SetSupported(supported);
                return v;
            }
        }

        /// <summary>
        /// Returns whether support is indicated.
        /// </summary>
        public bool GetSupported() {
            return supported;
        }

        /// <summary>
        /// Sets whether support is indicated.
        /// </summary>
        public void SetSupported(bool supported) {
            this.supported = supported;
        }


        /// <summary>
        /// Returns the fields for this structure mapped to their binding types.
        /// </summary>
        public StructType _GetType() {
            return RecoveryDefinitions.info.Value;
        }

        /// <summary>
        /// Converts this structure to its runtime representation.
        /// </summary>
        public StructValue _GetDataValue() {
            // Writes the current flag into the stored struct value and returns that same instance,
            // not a copy. A value returned earlier therefore also shows later changes, and any
            // other fields it holds are kept.
            origStructValue.SetField(
                 "supported",
                 evteto.vapi.bindings.BindingsUtil.ToDataValue(supported, _GetType().GetField("supported")));
            return origStructValue;
        }

        /// <summary>
        /// Validates whether this structure can be serialized successfully.
        /// </summary>
        public void _Validate() {
            // Goes through _GetDataValue, so validating also refreshes the "supported" field in
            // the stored value.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Helper method to check whether the runtime representation of this structure could be
        /// projected to a specific structure.
        /// </summary>
        /// <typeparam name="T">Type of the structure to check for</typeparam>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Checks the type name recorded in the stored struct value, not the C# type of this
            // object.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(origStructValue);
        }

        /// <summary>
        /// Helper method to project various structural content received from the underlying layers
        /// as well as to downcast to parent types as appropriate.
        /// </summary>
        /// <typeparam name="T">Type of the structure to project to</typeparam>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing are delegated to BindingsUtil, so two distinct instances can
        /// compare equal.
        /// </summary>
        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, origStructValue);
        }

        /// <summary>
        /// This method is used to create runtime representation for the structure.
        /// </summary>
        static private StructValue CreateEmptyStructValue() {
            // The new value is named after the info structure and starts with no fields;
            // "supported" is added by _GetDataValue.
            return new StructValue(RecoveryDefinitions.info.Value.Name);
        }

        public Info()
           : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Every instance needs a backing value. A null argument is rejected here before it can be
        /// stored.
        /// </summary>
        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.origStructValue = origStructValue;
        }
    }

}
}
