using System;

using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.bindings;

namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.vsan {
    /// <summary>
    /// Binding for host default settings, with a single optional checksum flag.
    /// </summary>
    public sealed class HostDefaultInfo : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Flag to enable or disable checksum.
        /// 
        /// 
        /// <para>This attribute was added in vSphere API 8.0.0.0.</para>
        /// </summary>
        private Nullable<System.Boolean> checksumEnabled;
        /// <summary>
        /// This is the only StructValue the instance writes into. It is set once in the constructor
        /// and reused on every conversion.
        /// </summary>
        private readonly StructValue __origStructValue;


        /// <summary>
        /// Default constructor.
        /// </summary>
        public HostDefaultInfo()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Constructor from StructValue.
        /// </summary>
        private HostDefaultInfo(StructValue origStructValue)
            : base() {
            // A null StructValue is rejected here, so later SetField calls cannot fail far from
            // the cause.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Get the value of the checksumEnabled field.
        /// </summary>
        public Nullable<System.Boolean> GetChecksumEnabled() {
            // Null and false are different here. Null means the flag was never set, while false
            // disables checksum explicitly.
            return checksumEnabled;
        }


        /// <summary>
        /// Set the value of the checksumEnabled field.
        /// </summary>
        public void SetChecksumEnabled(Nullable<System.Boolean> checksumEnabled) {
            // Null can be passed to clear the flag back to the unset state.
            this.checksumEnabled = checksumEnabled;
        }


        /// <summary>
        /// Return the type of the structure.
        /// </summary>
        /// <returns>
        /// Type of the structure
        /// </returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The schema is built once by Lazy and shared by all instances.
            return StructDefinitions.hostDefaultInfo.Value;
        }

        /// <summary>
        /// Return the structure value representation.
        /// </summary>
        /// <returns>
        /// StructValue containing the data
        /// </returns>
        public StructValue _GetDataValue() {
            // The key must match the member name in StructDefinitions.hostDefaultInfo. Because
            // that member is optional, a null flag is allowed.
            __origStructValue.SetField("checksum_enabled", BindingsUtil.ToDataValue(checksumEnabled, _GetType().GetField("checksum_enabled")));
            // This returns the wrapped instance itself, not a copy.
            return __origStructValue;
        }

        /// <summary>
        /// Validates the structure with the passed native StructValue.
        /// </summary>
        public void _Validate() {
            // Validation serializes first, so it also refreshes the wrapped StructValue.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the StructValue nested with the Structure is of the
        /// specific type.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the StructValue nested within the structure to the passed type.
        /// </summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing both delegate to BindingsUtil. Keep the two overrides consistent.
        /// </summary>
        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// Return the string representation of the structure.
        /// </summary>
        /// <returns>
        /// String representation of the structure
        /// </returns>
        public override System.String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The new StructValue carries only the type name. Its field is filled in by
            // _GetDataValue.
            return new StructValue(StructDefinitions.hostDefaultInfo.Value.Name);
        }

        /// <summary>
        /// Builder class for HostDefaultInfo
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Starts as null, so a builder that never sets the flag builds an object with checksum
            /// unset.
            /// </summary>
            private Nullable<System.Boolean> checksumEnabled;

            /// <summary>
            /// Initialize Builder
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set the value for checksumEnabled
            /// <para>
            /// This attribute was added in vSphere API 8.0.0.0
            /// </para>
            /// <para>
            /// If unset, the value will not be serialized and the default
            /// value of the field will be used.
            /// </para>
            /// </summary>
            public Builder SetChecksumEnabled(Nullable<System.Boolean> checksumEnabled) {
                this.checksumEnabled = checksumEnabled;
                return this;
            }

            /// <summary>
            /// Build a HostDefaultInfo
            /// </summary>
            public HostDefaultInfo Build() {
                // Build uses the public constructor, so each result gets its own StructValue.
                var obj = new HostDefaultInfo();
                obj.SetChecksumEnabled(this.checksumEnabled);
                return obj;
            }
        }
    }
}
