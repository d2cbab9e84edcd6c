using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// The Timesync structure, written from its definition in StructDefinitions.cs.
namespace evteto.appliance.vcenter.settings.v1.config.components.applmgmt {
    public sealed class Timesync : IStaticStructure {
        /// <summary>
        /// Holds an enumeration instance, not a string, and stays null until SetMode is called.
        /// </summary>
        private Timesync.TimeSyncMode mode;
        private readonly StructValue __origStructValue;

        public Timesync() : this(CreateEmptyStructValue()) {
        }
        private Timesync(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public Timesync.TimeSyncMode GetMode() {
            return this.mode;
        }
        public void SetMode(Timesync.TimeSyncMode mode) {
            this.mode = mode;
        }
        public StructType _GetType() {
            return StructDefinitions.timesync.Value;
        }
        /// <summary>
        /// Only mode is written. The wrapped value is updated in place and the same instance is
        /// returned.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("mode", BindingsUtil.ToDataValue(this.mode, _GetType().GetField("mode")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Calls _GetDataValue first, so validating also updates the wrapped value as a side
        /// effect.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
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
            return new StructValue(StructDefinitions.timesync.Value.Name);
        }
        /// <summary>
        /// Enumeration for the mode. Only _UNKNOWN is declared and VALUES is empty, so GetValues
        /// returns an empty copy and the map built from it has no entries.
        /// </summary>
        public sealed class TimeSyncMode : ApiEnumeration<evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Timesync.TimeSyncMode> {
            public enum Values {
                _UNKNOWN,

            };
            private readonly Values enumValue;
            private TimeSyncMode(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            private static readonly evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Timesync.TimeSyncMode[] VALUES = new evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Timesync.TimeSyncMode[] {  };
            private static readonly Dictionary<string, evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Timesync.TimeSyncMode> NAME_TO_VALUE_MAP = BuildNameMap<evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Timesync.TimeSyncMode>(VALUES);
            public static evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Timesync.TimeSyncMode[] GetValues() {
                return (evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Timesync.TimeSyncMode[]) VALUES.Clone();
            }
            /// <summary>
            /// Rejects null with NullReferenceException. Every other name yields a fresh _UNKNOWN
            /// instance carrying that name, so IsUnknown is true for any mode built through this
            /// method.
            /// </summary>
            public static evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Timesync.TimeSyncMode ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Timesync.TimeSyncMode(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
    }
}
