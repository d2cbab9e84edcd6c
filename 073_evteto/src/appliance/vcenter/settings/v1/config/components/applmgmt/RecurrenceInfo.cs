using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.appliance.vcenter.settings.v1.config.components.applmgmt {
    /// <summary>
    /// Binding for a recurrence schedule. Minute and hour are plain longs that default to 0, so an
    /// unset schedule reads as minute 0 of hour 0. No range is checked in this class.
    /// </summary>
    public sealed class RecurrenceInfo : IStaticStructure {
        private long minute;
        private long hour;
        private List<object> days;
        private readonly StructValue __origStructValue;

        public RecurrenceInfo() : this(CreateEmptyStructValue()) {
        }
        private RecurrenceInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public long GetMinute() {
            return this.minute;
        }
        public void SetMinute(long minute) {
            this.minute = minute;
        }
        public long GetHour() {
            return this.hour;
        }
        public void SetHour(long hour) {
            this.hour = hour;
        }
        /// <summary>
        /// Days is a List of object and is returned without copying. Its elements are converted by
        /// whatever type StructDefinitions gives the days field.
        /// </summary>
        public List<object> GetDays() {
            return this.days;
        }
        public void SetDays(List<object> days) {
            this.days = days;
        }
        public StructType _GetType() {
            return evteto.appliance.vcenter.settings.v1.config.components.applmgmt.StructDefinitions.recurrenceInfo.Value;
        }
        /// <summary>
        /// All three fields are written into the one wrapped StructValue on each call, and that
        /// same object is returned.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("minute", BindingsUtil.ToDataValue(this.minute, _GetType().GetField("minute")));
            this.__origStructValue.SetField("hour", BindingsUtil.ToDataValue(this.hour, _GetType().GetField("hour")));
            this.__origStructValue.SetField("days", BindingsUtil.ToDataValue(this.days, _GetType().GetField("days")));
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
            return new StructValue(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.StructDefinitions.recurrenceInfo.Value.Name);
        }
        /// <summary>
        /// Open enumeration for days: any name not in VALUES becomes _UNKNOWN instead of failing.
        /// </summary>
        public sealed class DayOfWeek : ApiEnumeration<evteto.appliance.vcenter.settings.v1.config.components.applmgmt.RecurrenceInfo.DayOfWeek> {
            public enum Values {
                _UNKNOWN,

            };
            private readonly Values enumValue;
            private DayOfWeek(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// VALUES is empty, so every non-null name yields a new _UNKNOWN instance and GetValues
            /// returns an empty array.
            /// </summary>
            private static readonly evteto.appliance.vcenter.settings.v1.config.components.applmgmt.RecurrenceInfo.DayOfWeek[] VALUES = new evteto.appliance.vcenter.settings.v1.config.components.applmgmt.RecurrenceInfo.DayOfWeek[] {  };
            private static readonly Dictionary<string, evteto.appliance.vcenter.settings.v1.config.components.applmgmt.RecurrenceInfo.DayOfWeek> NAME_TO_VALUE_MAP = BuildNameMap<evteto.appliance.vcenter.settings.v1.config.components.applmgmt.RecurrenceInfo.DayOfWeek>(VALUES);
            public static evteto.appliance.vcenter.settings.v1.config.components.applmgmt.RecurrenceInfo.DayOfWeek[] GetValues() {
                return (evteto.appliance.vcenter.settings.v1.config.components.applmgmt.RecurrenceInfo.DayOfWeek[]) VALUES.Clone();
            }
            public static evteto.appliance.vcenter.settings.v1.config.components.applmgmt.RecurrenceInfo.DayOfWeek ValueOf(string name) {
                // Null is refused before the lookup, since a Dictionary key cannot be null.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.appliance.vcenter.settings.v1.config.components.applmgmt.RecurrenceInfo.DayOfWeek(name, Values._UNKNOWN);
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
