using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using core = evteto.vapi.core;

namespace evteto.vcenter.topology.clm {
/// <summary>
/// Container for the capability enumeration and the configuration structure.
/// </summary>
public class CapabilityTypes {

    // Enumerations

    /// <summary>
    /// Capability mode can be either connected or disconnected.
    /// 
    /// Note that ommitting a configuration for a capability in a given spec 
    /// results in reducing the current mode to disconnected (if not already). 
    /// 
    /// Valid CapabilityModes
    /// </summary>
    /// <list type="bullet">
    /// <item>
    /// <term><see cref="CONNECTED"/></term>
    /// <description>**Connected** mode.
    /// 
    ///  In this mode, the node is connected and the capability is actually enabled.
    /// </description>
    /// </item>
    /// <item>
    /// <term><see cref="DISCONNECTED"/></term>
    /// <description>**Disconnected** mode.
    /// 
    ///  In this mode, the node is disconnected and the capability is nominally enabled.
    /// </description>
    /// </item>
    /// </list>
    public sealed class Mode : evteto.vapi.bindings.ApiEnumeration<Mode> {
        /// <summary>
        /// _UNKNOWN is never given to a predefined constant. It marks names outside the known set.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            CONNECTED,
            DISCONNECTED
        }
        public static readonly Mode CONNECTED = new Mode("CONNECTED", Values.CONNECTED);
        public static readonly Mode DISCONNECTED = new Mode("DISCONNECTED", Values.DISCONNECTED);
        /// <summary>
        /// Only the two known modes are listed, so the name map and GetValues never yield an
        /// unknown value.
        /// </summary>
        private static readonly Mode[] VALUES = new Mode[] {
            CONNECTED,
            DISCONNECTED
        };
        /// <summary>
        /// Built from VALUES, so the map covers exactly the two known modes.
        /// </summary>
        private static readonly Dictionary<String, Mode> NAME_TO_VALUE_MAP = BuildNameMap<Mode>(VALUES);
        private Mode(String name, Values enumValue)
            : base(name) {
            this.enumValue = enumValue;
        }

        public static Mode[] GetValues() {
            // Returns a copy, so callers cannot alter the internal array.
            return (Mode[])VALUES.Clone();
        }

        /// <summary>
        /// A null name is rejected with NullReferenceException. An unrecognized name is not an
        /// error: it yields a new instance marked _UNKNOWN that keeps the name, so unexpected
        /// values can still be carried and passed back. Each such call builds a new object, so two
        /// unknown results with the same name are distinct references.
        /// </summary>
        public static Mode ValueOf(String name) {
            if (name == null) {
                throw new NullReferenceException();
            }
            if (Mode.NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new Mode(name, Values._UNKNOWN);
        }

        /// <summary>
        /// Check this before switching on GetEnumValue, since every unrecognized name maps to
        /// _UNKNOWN.
        /// </summary>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return this.enumValue;
        }

        private readonly Mode.Values enumValue;

        /// <summary>
        /// Returns the static constant matching the name of this instance, so that
        /// a deserialized instance can be replaced by one of the predefined values.
        /// </summary>
        private Object ReadResolve() {
            return ValueOf(this.Name);
        }
    }

    // Structures
    /// <summary>
    /// Configuration of a capability.
    /// </summary>
    /// <remarks>
    /// Enabled denotes whether the capability should be enabled or disabled.
    /// Mode configures the mode in which the capability can operate in.
    /// </remarks>
    public sealed class ConfigSpec : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// This field is non-nullable, so a spec whose enabled flag was never set sends false.
        /// </summary>
        private bool enabled;
        /// <summary>
        /// Null leaves the mode unset, which is allowed because the field is optional in the type
        /// definition.
        /// </summary>
        private Mode mode;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public ConfigSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Every instance owns exactly one struct value. A null one is rejected at once with
        /// NullReferenceException.
        /// </summary>
        private ConfigSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Return whether the capability should be enabled or disabled.
        /// </summary>
        public bool GetEnabled() {
            return this.enabled;
        }

        /// <summary>
        /// Set whether the capability should be enabled or disabled.
        /// </summary>
        public void SetEnabled(bool enabled) {
            this.enabled = enabled;
        }

        /// <summary>
        /// Return the mode, _{@link Mode#CONNECTED}_ or _{@link
        /// Mode#DISCONNECTED}_, in which the capability is to operate in. 
        /// </summary>
        public Mode GetMode() {
            return this.mode;
        }

        /// <summary>
        /// Set the mode, _{@link Mode#CONNECTED}_ or _{@link Mode#DISCONNECTED}_,
        /// in which the capability is to operate in. 
        /// </summary>
        public void SetMode(Mode mode) {
            this.mode = mode;
        }

        /// <summary>
        /// Return the type of the structure
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return CapabilityDefinitions.configSpec.Value;
        }

        /// <summary>
        /// Return the data structure value associated with this instance
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Both fields are written into the same struct value on every call, and that instance
            // is returned. Earlier results therefore see later changes once this runs again.
            this.__origStructValue.SetField("enabled",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(enabled,
            this._GetType().GetField("enabled")));
            this.__origStructValue.SetField("mode",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(mode,
            this._GetType().GetField("mode")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Validates that the structure has non-null value for all its not
        /// nullable, BeanReference and SecretReference fields
        /// </summary>
        public void _Validate() {
            // Validates the freshly synchronized data value, so the current field values are the
            // ones checked.
            _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks whether current structure type name is same as <typeparamref name="T"/>
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Converts the current instance into the <typeparamref name="T"/> by shallow copying all
        /// cmmon fields
        /// </summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Returns true if the given object instance is of same type as this object and
        /// contains the same values for all the fields as this object. 
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns a hash code value for this object. 
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of this object. 
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Only the type name is set here. The fields are filled by _GetDataValue.
            return new evteto.vapi.data.StructValue(CapabilityDefinitions.configSpec.Value.Name);
        }

        /// <summary>
        /// Builder class for {@link ConfigSpec}.
        /// </summary>
        public sealed class Builder {
            
            private bool enabled;
            private Mode mode;
            /// <summary>
            /// enabled is required at construction. mode stays null unless SetMode is called.
            /// </summary>
            public Builder(bool enabled)
            {
                this.enabled = enabled;
            }

            /// <summary>
            /// Builder set-method for {@link ConfigSpec#mode} field.
            /// </summary>
            /// <returns> Builder instance. </returns>
            public Builder SetMode(Mode mode)
            {
                this.mode = mode;
                return this;
            }

            /// <summary>
            /// Currently setting required fields in constructor, thus we make
            /// build() always available.
            ///</summary>
            /// <returns> the ConfigSpec instance </returns>
            public ConfigSpec Build() {
                // Each Build returns a new ConfigSpec, so the builder may be reused.
                ConfigSpec configspecStruct = new ConfigSpec();
                configspecStruct.SetEnabled(enabled);
                configspecStruct.SetMode(mode);
                return configspecStruct;
            }
        }

    }

}

}
