using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.appliance.vcenter.settings.v1.config.components.applmgmt {
    /// <summary>
    /// Binding for the time struct. Hour and minute are plain strings and day is an untyped object,
    /// so nothing here checks their format or range.
    /// </summary>
    public sealed class Time : IStaticStructure {
        private string hour;
        private string minute;
        /// <summary>
        /// Declared as object, so any value can be set. How it is converted depends on the day
        /// field type in the definition.
        /// </summary>
        private object day;
        private readonly StructValue __origStructValue;

        public Time() : this(CreateEmptyStructValue()) {
        }
        private Time(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public string GetHour() {
            return this.hour;
        }
        public void SetHour(string hour) {
            this.hour = hour;
        }
        public string GetMinute() {
            return this.minute;
        }
        public void SetMinute(string minute) {
            this.minute = minute;
        }
        public object GetDay() {
            return this.day;
        }
        public void SetDay(object day) {
            this.day = day;
        }
        public StructType _GetType() {
            return evteto.appliance.vcenter.settings.v1.config.components.applmgmt.StructDefinitions.time.Value;
        }
        /// <summary>
        /// Fields are written in declaration order into the shared wrapped value. That same
        /// instance is returned without a copy.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("hour", BindingsUtil.ToDataValue(this.hour, _GetType().GetField("hour")));
            this.__origStructValue.SetField("minute", BindingsUtil.ToDataValue(this.minute, _GetType().GetField("minute")));
            this.__origStructValue.SetField("day", BindingsUtil.ToDataValue(this.day, _GetType().GetField("day")));
            return this.__origStructValue;
        }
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
            return new StructValue(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.StructDefinitions.time.Value.Name);
        }
        /// <summary>
        /// Enumeration for day values. Values declares only _UNKNOWN and VALUES is empty, so the
        /// name map built from it has no entries.
        /// </summary>
        public sealed class UpdateDay : ApiEnumeration<evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Time.UpdateDay> {
            public enum Values {
                _UNKNOWN,

            };
            private readonly Values enumValue;
            private UpdateDay(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            private static readonly evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Time.UpdateDay[] VALUES = new evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Time.UpdateDay[] {  };
            private static readonly Dictionary<string, evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Time.UpdateDay> NAME_TO_VALUE_MAP = BuildNameMap<evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Time.UpdateDay>(VALUES);
            public static evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Time.UpdateDay[] GetValues() {
                // Returns a copy so callers cannot change the shared array. Here the copy is
                // always empty.
                return (evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Time.UpdateDay[]) VALUES.Clone();
            }
            /// <summary>
            /// Null throws. Because the map is empty, every other name falls through to a new
            /// _UNKNOWN instance that keeps the given name, so two calls with the same name return
            /// two separate objects.
            /// </summary>
            public static evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Time.UpdateDay ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Time.UpdateDay(name, Values._UNKNOWN);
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
