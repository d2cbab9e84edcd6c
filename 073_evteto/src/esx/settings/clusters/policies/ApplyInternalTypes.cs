using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.bindings.type;
using System;


namespace evteto.esx.settings.clusters.policies {

    /// <summary>
    /// Container for the value types exchanged by the apply_internal operations.
    /// </summary>
    public class ApplyInternalTypes {


        /// <summary>
        /// Mutable policy value holding four optional settings. A null means unset and is sent as
        /// an absent field. The instance keeps a backing StructValue and writes its fields into it
        /// on every _GetDataValue call.
        /// </summary>
        public sealed class ConfiguredPolicySpec : IStaticStructure {

            /// <summary>
            /// Drop the persistent and failover NFC connections when reconfiguring the
            /// vSphere HA agent.
            /// 
            /// 
            /// When clients pass a value of <tt>null</tt> as the
            /// deserialization value for the attribute <tt>dropNfcConnection</tt>
            /// when building an instance, the value of
            /// attribute <tt>dropNfcConnection</tt> will be
            /// <tt>dropNfcConnection#null</tt>.
            /// 
            /// 
            /// When methods return a value of this class as a return value,
            /// the attribute <tt>dropNfcConnection</tt> may be
            /// <tt>null</tt> if the <tt>vsettings.v1.lcm.host_settings.configured_policy_spec.drop_nfc_connection</tt> is None.
            /// </summary>
            private System.Nullable<bool> dropNfcConnection;
            
            /// <summary>
            /// If true, compliance check in cluster will fail if any of the hosts are
            /// disconnected while checking compliance. In that case, user is expected to
            /// run check with this flag as false to make the cluster compliant.
            /// 
            /// 
            /// When clients pass a value of <tt>null</tt> as the
            /// deserialization value for the attribute <tt>failIfUnavailableCompliance</tt>
            /// when building an instance, the value of
            /// attribute <tt>failIfUnavailableCompliance</tt> will be
            /// <tt>failIfUnavailableCompliance#null</tt>.
            /// 
            /// 
            /// When methods return a value of this class as a return value,
            /// the attribute <tt>failIfUnavailableCompliance</tt> may be
            /// <tt>null</tt> if the <tt>vsettings.v1.lcm.host_settings.configured_policy_spec.fail_if_unavailable_compliance</tt> is None.
            /// </summary>
            private System.Nullable<bool> failIfUnavailableCompliance;
            
            /// <summary>
            /// Reboot warning delay, in minutes. Delay will logged and user
            /// would be shown a warning before the reboot of the host.
            /// 
            /// 
            /// When clients pass a value of <tt>null</tt> as the
            /// deserialization value for the attribute <tt>rebootWarningDelay</tt>
            /// when building an instance, the value of
            /// attribute <tt>rebootWarningDelay</tt> will be
            /// <tt>rebootWarningDelay#null</tt>.
            /// 
            /// 
            /// When methods return a value of this class as a return value,
            /// the attribute <tt>rebootWarningDelay</tt> may be
            /// <tt>null</tt> if the <tt>vsettings.v1.lcm.host_settings.configured_policy_spec.reboot_warning_delay</tt> is None.
            /// </summary>
            private System.Nullable<long> rebootWarningDelay;
            
            /// <summary>
            /// Maintenance mode warning delay, in minutes. Delay will logged and user
            /// would be shown a warning before the entering maintenance mode of the host.
            /// 
            /// 
            /// When clients pass a value of <tt>null</tt> as the
            /// deserialization value for the attribute <tt>emmWarningDelay</tt>
            /// when building an instance, the value of
            /// attribute <tt>emmWarningDelay</tt> will be
            /// <tt>emmWarningDelay#null</tt>.
            /// 
            /// 
            /// When methods return a value of this class as a return value,
            /// the attribute <tt>emmWarningDelay</tt> may be
            /// <tt>null</tt> if the <tt>vsettings.v1.lcm.host_settings.configured_policy_spec.emm_warning_delay</tt> is None.
            /// </summary>
            private System.Nullable<long> emmWarningDelay;

            /// <summary>
            /// Never null, which the constructor enforces. Callers of _GetDataValue get this same
            /// object back rather than a copy.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Initializes with default values. You can use the setters to set the
            /// field(s) you are interested in.
            /// </summary>
            public ConfiguredPolicySpec() : this(CreateEmptyStructValue()) {}
            
            /// <param>
            /// Serialization value of structure type <tt>ConfiguredPolicySpec</tt>.
            /// </param>
            private ConfiguredPolicySpec(StructValue origStructValue) {
                // Rejects a null backing value so that later field writes and ToString never
                // dereference null.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            
            /// <return>
            /// The {@link System.Nullable<T>} instance.
            /// </return>
            public System.Nullable<bool> GetDropNfcConnection() {
                return this.dropNfcConnection;
            }
            
            /// <param name="dropNfcConnection">
            /// The new value for the attribute.
            /// </param>
            public void SetDropNfcConnection(System.Nullable<bool> dropNfcConnection) {
                // Nothing is checked here. A null clears the setting, and any other value, false
                // included, is sent as given.
                this.dropNfcConnection = dropNfcConnection;
            }
            
            /// <return>
            /// The {@link System.Nullable<T>} instance.
            /// </return>
            public System.Nullable<bool> GetFailIfUnavailableCompliance() {
                return this.failIfUnavailableCompliance;
            }
            
            /// <param name="failIfUnavailableCompliance">
            /// The new value for the attribute.
            /// </param>
            public void SetFailIfUnavailableCompliance(System.Nullable<bool> failIfUnavailableCompliance) {
                this.failIfUnavailableCompliance = failIfUnavailableCompliance;
            }
            
            /// <return>
            /// The {@link System.Nullable<T>} instance.
            /// </return>
            public System.Nullable<long> GetRebootWarningDelay() {
                return this.rebootWarningDelay;
            }
            
            /// <param name="rebootWarningDelay">
            /// The new value for the attribute.
            /// </param>
            public void SetRebootWarningDelay(System.Nullable<long> rebootWarningDelay) {
                // No range check happens here. Zero or negative delays pass through to
                // _GetDataValue unchanged.
                this.rebootWarningDelay = rebootWarningDelay;
            }
            
            /// <return>
            /// The {@link System.Nullable<T>} instance.
            /// </return>
            public System.Nullable<long> GetEmmWarningDelay() {
                return this.emmWarningDelay;
            }
            
            /// <param name="emmWarningDelay">
            /// The new value for the attribute.
            /// </param>
            public void SetEmmWarningDelay(System.Nullable<long> emmWarningDelay) {
                // As with the reboot delay, the value is stored as given with no bound applied.
                this.emmWarningDelay = emmWarningDelay;
            }

            public StructType _GetType() {
                // Every instance returns the same lazily built descriptor.
                return (StructType) evteto.esx.settings.clusters.policies.ApplyInternalDefinitions.configuredPolicySpec.Value;
            }

            /// <summary>
            /// Copies all four fields into the backing struct on each call, overwriting whatever
            /// earlier calls wrote, so the result always reflects the current setter values. For
            /// example, after SetRebootWarningDelay(15) with the other settings unset,
            /// reboot_warning_delay holds 15 and the other three hold empty optionals.
            /// </summary>
            public StructValue _GetDataValue() {
                // The cast to OptionalType holds only while this field is declared optional in
                // configuredPolicySpec. A non-optional declaration there makes this line throw
                // InvalidCastException.
                this.__origStructValue.SetField("drop_nfc_connection", BindingsUtil.ToDataValue(this.dropNfcConnection, (OptionalType) _GetType().GetField("drop_nfc_connection")));
                this.__origStructValue.SetField("fail_if_unavailable_compliance", BindingsUtil.ToDataValue(this.failIfUnavailableCompliance, (OptionalType) _GetType().GetField("fail_if_unavailable_compliance")));
                this.__origStructValue.SetField("reboot_warning_delay", BindingsUtil.ToDataValue(this.rebootWarningDelay, (OptionalType) _GetType().GetField("reboot_warning_delay")));
                this.__origStructValue.SetField("emm_warning_delay", BindingsUtil.ToDataValue(this.emmWarningDelay, (OptionalType) _GetType().GetField("emm_warning_delay")));
                // The same object is returned on every call. A caller that keeps it will see the
                // changes made by this instance's next _GetDataValue call.
                return this.__origStructValue;
            }
            
            public void _Validate() {
                // Validation first writes the current field values into the backing struct, so it
                // has the same side effect as _GetDataValue.
                _GetType().Validate(_GetDataValue());
            }
            
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Checks the name carried by the backing struct, which the public constructor sets
                // to the configuredPolicySpec name.
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            
            /// <summary>
            /// Equality and the hash code both come from BindingsUtil. Change them together so that
            /// equal instances keep equal hash codes.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            
            private static StructValue CreateEmptyStructValue() {
                // Starts with the type name and no fields. The fields are filled on the first
                // _GetDataValue call.
                return new StructValue(evteto.esx.settings.clusters.policies.ApplyInternalDefinitions.configuredPolicySpec.Value.Name);
            }
            
            /// <summary>
            /// Collects the same four optional settings, and any setting left unset stays null in
            /// the built spec. The builder can be reused: each Build creates a new instance, so
            /// later setter calls do not change specs already built.
            /// </summary>
            public sealed class Builder {

                /// <summary>
                /// Drop the persistent and failover NFC connections when reconfiguring the
                /// vSphere HA agent.
                /// 
                /// 
                /// When clients pass a value of <tt>null</tt> as the
                /// deserialization value for the attribute <tt>dropNfcConnection</tt>
                /// when building an instance, the value of
                /// attribute <tt>dropNfcConnection</tt> will be
                /// <tt>dropNfcConnection#null</tt>.
                /// 
                /// 
                /// When methods return a value of this class as a return value,
                /// the attribute <tt>dropNfcConnection</tt> may be
                /// <tt>null</tt> if the <tt>vsettings.v1.lcm.host_settings.configured_policy_spec.drop_nfc_connection</tt> is None.
                /// </summary>
                private System.Nullable<bool> dropNfcConnection;
                
                /// <summary>
                /// If true, compliance check in cluster will fail if any of the hosts are
                /// disconnected while checking compliance. In that case, user is expected to
                /// run check with this flag as false to make the cluster compliant.
                /// 
                /// 
                /// When clients pass a value of <tt>null</tt> as the
                /// deserialization value for the attribute <tt>failIfUnavailableCompliance</tt>
                /// when building an instance, the value of
                /// attribute <tt>failIfUnavailableCompliance</tt> will be
                /// <tt>failIfUnavailableCompliance#null</tt>.
                /// 
                /// 
                /// When methods return a value of this class as a return value,
                /// the attribute <tt>failIfUnavailableCompliance</tt> may be
                /// <tt>null</tt> if the <tt>vsettings.v1.lcm.host_settings.configured_policy_spec.fail_if_unavailable_compliance</tt> is None.
                /// </summary>
                private System.Nullable<bool> failIfUnavailableCompliance;
                
                /// <summary>
                /// Reboot warning delay, in minutes. Delay will logged and user
                /// would be shown a warning before the reboot of the host.
                /// 
                /// 
                /// When clients pass a value of <tt>null</tt> as the
                /// deserialization value for the attribute <tt>rebootWarningDelay</tt>
                /// when building an instance, the value of
                /// attribute <tt>rebootWarningDelay</tt> will be
                /// <tt>rebootWarningDelay#null</tt>.
                /// 
                /// 
                /// When methods return a value of this class as a return value,
                /// the attribute <tt>rebootWarningDelay</tt> may be
                /// <tt>null</tt> if the <tt>vsettings.v1.lcm.host_settings.configured_policy_spec.reboot_warning_delay</tt> is None.
                /// </summary>
                private System.Nullable<long> rebootWarningDelay;
                
                /// <summary>
                /// Maintenance mode warning delay, in minutes. Delay will logged and user
                /// would be shown a warning before the entering maintenance mode of the host.
                /// 
                /// 
                /// When clients pass a value of <tt>null</tt> as the
                /// deserialization value for the attribute <tt>emmWarningDelay</tt>
                /// when building an instance, the value of
                /// attribute <tt>emmWarningDelay</tt> will be
                /// <tt>emmWarningDelay#null</tt>.
                /// 
                /// 
                /// When methods return a value of this class as a return value,
                /// the attribute <tt>emmWarningDelay</tt> may be
                /// <tt>null</tt> if the <tt>vsettings.v1.lcm.host_settings.configured_policy_spec.emm_warning_delay</tt> is None.
                /// </summary>
                private System.Nullable<long> emmWarningDelay;

                /// <summary>
                /// Default constructor
                /// </summary>
                public Builder() {
                }

                /// <summary>
                /// Set the value for <tt>dropNfcConnection</tt> attribute.
                /// 
                /// 
                /// This attribute is optional, it is not required that a value is set for it.
                /// </summary>
                /// <param name="dropNfcConnection">
                /// Drop the persistent and failover NFC connections when reconfiguring the
                /// vSphere HA agent.
                /// 
                /// 
                /// When clients pass a value of <tt>null</tt> as the
                /// deserialization value for the attribute <tt>dropNfcConnection</tt>
                /// when building an instance, the value of
                /// attribute <tt>dropNfcConnection</tt> will be
                /// <tt>dropNfcConnection#null</tt>.
                /// 
                /// 
                /// When methods return a value of this class as a return value,
                /// the attribute <tt>dropNfcConnection</tt> may be
                /// <tt>null</tt> if the <tt>vsettings.v1.lcm.host_settings.configured_policy_spec.drop_nfc_connection</tt> is None.
                /// </param>
                /// <return>
                /// Builder instance for this <tt>ConfiguredPolicySpec</tt> instance being built.
                /// </return>
                public Builder SetDropNfcConnection(System.Nullable<bool> dropNfcConnection) {
                    this.dropNfcConnection = dropNfcConnection;
                    // Returns the builder itself so calls can be chained.
                    return this;
                }
                
                /// <summary>
                /// Set the value for <tt>failIfUnavailableCompliance</tt> attribute.
                /// 
                /// 
                /// This attribute is optional, it is not required that a value is set for it.
                /// </summary>
                /// <param name="failIfUnavailableCompliance">
                /// If true, compliance check in cluster will fail if any of the hosts are
                /// disconnected while checking compliance. In that case, user is expected to
                /// run check with this flag as false to make the cluster compliant.
                /// 
                /// 
                /// When clients pass a value of <tt>null</tt> as the
                /// deserialization value for the attribute <tt>failIfUnavailableCompliance</tt>
                /// when building an instance, the value of
                /// attribute <tt>failIfUnavailableCompliance</tt> will be
                /// <tt>failIfUnavailableCompliance#null</tt>.
                /// 
                /// 
                /// When methods return a value of this class as a return value,
                /// the attribute <tt>failIfUnavailableCompliance</tt> may be
                /// <tt>null</tt> if the <tt>vsettings.v1.lcm.host_settings.configured_policy_spec.fail_if_unavailable_compliance</tt> is None.
                /// </param>
                /// <return>
                /// Builder instance for this <tt>ConfiguredPolicySpec</tt> instance being built.
                /// </return>
                public Builder SetFailIfUnavailableCompliance(System.Nullable<bool> failIfUnavailableCompliance) {
                    this.failIfUnavailableCompliance = failIfUnavailableCompliance;
                    return this;
                }
                
                /// <summary>
                /// Set the value for <tt>rebootWarningDelay</tt> attribute.
                /// 
                /// 
                /// This attribute is optional, it is not required that a value is set for it.
                /// </summary>
                /// <param name="rebootWarningDelay">
                /// Reboot warning delay, in minutes. Delay will logged and user
                /// would be shown a warning before the reboot of the host.
                /// 
                /// 
                /// When clients pass a value of <tt>null</tt> as the
                /// deserialization value for the attribute <tt>rebootWarningDelay</tt>
                /// when building an instance, the value of
                /// attribute <tt>rebootWarningDelay</tt> will be
                /// <tt>rebootWarningDelay#null</tt>.
                /// 
                /// 
                /// When methods return a value of this class as a return value,
                /// the attribute <tt>rebootWarningDelay</tt> may be
                /// <tt>null</tt> if the <tt>vsettings.v1.lcm.host_settings.configured_policy_spec.reboot_warning_delay</tt> is None.
                /// </param>
                /// <return>
                /// Builder instance for this <tt>ConfiguredPolicySpec</tt> instance being built.
                /// </return>
                public Builder SetRebootWarningDelay(System.Nullable<long> rebootWarningDelay) {
                    this.rebootWarningDelay = rebootWarningDelay;
                    return this;
                }
                
                /// <summary>
                /// Set the value for <tt>emmWarningDelay</tt> attribute.
                /// 
                /// 
                /// This attribute is optional, it is not required that a value is set for it.
                /// </summary>
                /// <param name="emmWarningDelay">
                /// Maintenance mode warning delay, in minutes. Delay will logged and user
                /// would be shown a warning before the entering maintenance mode of the host.
                /// 
                /// 
                /// When clients pass a value of <tt>null</tt> as the
                /// deserialization value for the attribute <tt>emmWarningDelay</tt>
                /// when building an instance, the value of
                /// attribute <tt>emmWarningDelay</tt> will be
                /// <tt>emmWarningDelay#null</tt>.
                /// 
                /// 
                /// When methods return a value of this class as a return value,
                /// the attribute <tt>emmWarningDelay</tt> may be
                /// <tt>null</tt> if the <tt>vsettings.v1.lcm.host_settings.configured_policy_spec.emm_warning_delay</tt> is None.
                /// </param>
                /// <return>
                /// Builder instance for this <tt>ConfiguredPolicySpec</tt> instance being built.
                /// </return>
                public Builder SetEmmWarningDelay(System.Nullable<long> emmWarningDelay) {
                    this.emmWarningDelay = emmWarningDelay;
                    return this;
                }
                
                /// <summary>
                /// Builds a new <tt>ConfiguredPolicySpec</tt> instance.
                /// </summary>
                /// <return>
                /// <tt>ConfiguredPolicySpec</tt> instance being built.
                /// </return>
                public ConfiguredPolicySpec Build() {
                    // Uses the public constructor, so each built spec gets its own empty backing
                    // struct.
                    evteto.esx.settings.clusters.policies.ApplyInternalTypes.ConfiguredPolicySpec _newInstance = new evteto.esx.settings.clusters.policies.ApplyInternalTypes.ConfiguredPolicySpec();
                    // Every builder field must be copied here, because a field added to the
                    // builder but not copied would be silently left null. For example, new
                    // Builder().SetEmmWarningDelay(5).Build() gives 5 from GetEmmWarningDelay and
                    // null from the other three getters.
                    _newInstance.SetDropNfcConnection(this.dropNfcConnection);
                    _newInstance.SetFailIfUnavailableCompliance(this.failIfUnavailableCompliance);
                    _newInstance.SetRebootWarningDelay(this.rebootWarningDelay);
                    _newInstance.SetEmmWarningDelay(this.emmWarningDelay);
                    return _newInstance;
                }
            }
        }
    }
}
