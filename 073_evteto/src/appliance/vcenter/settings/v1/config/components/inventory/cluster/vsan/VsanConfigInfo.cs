using System;

using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.bindings;

namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.vsan {
    /// <summary>
    /// Binding for the vSAN settings. It holds an optional flag and an optional nested
    /// HostDefaultInfo.
    /// </summary>
    public sealed class VsanConfigInfo : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Flag to specify whether VSAN is enabled or disabled.
        /// 
        /// 
        /// <para>This attribute was added in vSphere API 8.0.0.0.</para>
        /// </summary>
        private Nullable<System.Boolean> enabled;
        /// <summary>
        /// Default config for host.
        /// 
        /// 
        /// <para>This attribute was added in vSphere API 8.0.0.0.</para>
        /// </summary>
        private evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.vsan.HostDefaultInfo defaultConfig;
        /// <summary>
        /// This is the only StructValue the instance writes into. It is set once in the constructor
        /// and reused on every conversion.
        /// </summary>
        private readonly StructValue __origStructValue;


        /// <summary>
        /// Default constructor.
        /// </summary>
        public VsanConfigInfo()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Constructor from StructValue.
        /// </summary>
        private VsanConfigInfo(StructValue origStructValue)
            : base() {
            // A null StructValue is rejected here, so later SetField calls cannot fail far from
            // the cause.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Get the value of the enabled field.
        /// </summary>
        public Nullable<System.Boolean> GetEnabled() {
            // Null means unset, which is distinct from an explicit false.
            return enabled;
        }


        /// <summary>
        /// Set the value of the enabled field.
        /// </summary>
        public void SetEnabled(Nullable<System.Boolean> enabled) {
            this.enabled = enabled;
        }

        /// <summary>
        /// Get the value of the defaultConfig field.
        /// </summary>
        public evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.vsan.HostDefaultInfo GetDefaultConfig() {
            // The nested object itself is returned. Changes made to it through this reference
            // appear in the next conversion.
            return defaultConfig;
        }


        /// <summary>
        /// Set the value of the defaultConfig field.
        /// </summary>
        public void SetDefaultConfig(evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.vsan.HostDefaultInfo defaultConfig) {
            // The reference is stored as is, so the same HostDefaultInfo can end up shared by
            // several VsanConfigInfo objects.
            this.defaultConfig = defaultConfig;
        }


        /// <summary>
        /// Return the type of the structure.
        /// </summary>
        /// <returns>
        /// Type of the structure
        /// </returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The schema is built once by Lazy and shared by all instances.
            return StructDefinitions.vsanConfigInfo.Value;
        }

        /// <summary>
        /// Return the structure value representation.
        /// </summary>
        /// <returns>
        /// StructValue containing the data
        /// </returns>
        public StructValue _GetDataValue() {
            // The keys must match the member names in StructDefinitions.vsanConfigInfo. Both
            // members are optional, so null values are allowed.
            __origStructValue.SetField("enabled", BindingsUtil.ToDataValue(enabled, _GetType().GetField("enabled")));
            // The nested object is converted using the field schema, which resolves the
            // hostDefaultInfo reference.
            __origStructValue.SetField("default_config", BindingsUtil.ToDataValue(defaultConfig, _GetType().GetField("default_config")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the structure with the passed native StructValue.
        /// </summary>
        public void _Validate() {
            // Validation serializes first, so it checks the current values and also refreshes the
            // wrapped StructValue.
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
            // The new StructValue carries only the type name. Its fields are filled in by
            // _GetDataValue.
            return new StructValue(StructDefinitions.vsanConfigInfo.Value.Name);
        }

        /// <summary>
        /// Builder class for VsanConfigInfo
        /// </summary>
        public sealed class Builder {
            private Nullable<System.Boolean> enabled;
            private evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.vsan.HostDefaultInfo defaultConfig;

            /// <summary>
            /// Initialize Builder
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set the value for enabled
            /// <para>
            /// This attribute was added in vSphere API 8.0.0.0
            /// </para>
            /// <para>
            /// If unset, the value will not be serialized and the default
            /// value of the field will be used.
            /// </para>
            /// </summary>
            public Builder SetEnabled(Nullable<System.Boolean> enabled) {
                this.enabled = enabled;
                return this;
            }
            /// <summary>
            /// Set the value for defaultConfig
            /// <para>
            /// This attribute was added in vSphere API 8.0.0.0
            /// </para>
            /// <para>
            /// If unset, the value will not be serialized and the default
            /// value of the field will be used.
            /// </para>
            /// </summary>
            public Builder SetDefaultConfig(evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.vsan.HostDefaultInfo defaultConfig) {
                this.defaultConfig = defaultConfig;
                return this;
            }

            /// <summary>
            /// Build a VsanConfigInfo
            /// </summary>
            public VsanConfigInfo Build() {
                // Build uses the public constructor, so each result gets its own StructValue. The
                // nested defaultConfig is passed by reference, not copied.
                var obj = new VsanConfigInfo();
                obj.SetEnabled(this.enabled);
                obj.SetDefaultConfig(this.defaultConfig);
                return obj;
            }
        }
    }
}
