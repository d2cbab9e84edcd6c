using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.vm {
    public class PowerTypes {
        /// <summary>
        /// Binding for the power info structure. Setters change only these fields; the values reach
        /// the underlying StructValue when _GetDataValue copies them in.
        /// </summary>
        public sealed class Info : IStaticStructure {
            private PowerTypes.State state;
            /// <summary>
            /// Null means the value is absent. State is a reference, so it also starts as null
            /// until set.
            /// </summary>
            private bool? cleanPowerOff;
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Every Info wraps one StructValue for its whole life. The public constructor passes
            /// an empty one named after the type.
            /// </summary>
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public PowerTypes.State GetState() {
                return this.state;
            }
            public void SetState(PowerTypes.State state) {
                this.state = state;
            }
            public bool? GetCleanPowerOff() {
                return this.cleanPowerOff;
            }
            public void SetCleanPowerOff(bool? cleanPowerOff) {
                this.cleanPowerOff = cleanPowerOff;
            }
            public StructType _GetType() {
                return evteto.vcenter.vm.PowerDefinitions.info.Value;
            }
            /// <summary>
            /// Rewrites both fields into the same wrapped StructValue on every call and returns
            /// that instance, not a copy. Later setter calls followed by another call therefore
            /// change what earlier callers hold.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("state", BindingsUtil.ToDataValue(this.state, _GetType().GetField("state")));
                this.__origStructValue.SetField("clean_power_off", BindingsUtil.ToDataValue(this.cleanPowerOff, _GetType().GetField("clean_power_off")));
                return this.__origStructValue;
            }
            public void _Validate() {
                // Serialises first, so validation sees the values last passed to the setters.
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
                return new StructValue(evteto.vcenter.vm.PowerDefinitions.info.Value.Name);
            }
        }
        public sealed class State : ApiEnumeration<evteto.vcenter.vm.PowerTypes.State> {
            public enum Values {
                _UNKNOWN,
                NOT_RUNNING,
                OFF,
                ON,
                RESETTING,
                RUNNING,
                SHUTTING_DOWN,
                STANDBY,
                UNAVAILABLE
            };
            private readonly Values enumValue;
            private State(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            public static readonly evteto.vcenter.vm.PowerTypes.State NOT_RUNNING = new evteto.vcenter.vm.PowerTypes.State("NOT_RUNNING", Values.NOT_RUNNING);
            public static readonly evteto.vcenter.vm.PowerTypes.State OFF = new evteto.vcenter.vm.PowerTypes.State("OFF", Values.OFF);
            public static readonly evteto.vcenter.vm.PowerTypes.State ON = new evteto.vcenter.vm.PowerTypes.State("ON", Values.ON);
            public static readonly evteto.vcenter.vm.PowerTypes.State RESETTING = new evteto.vcenter.vm.PowerTypes.State("RESETTING", Values.RESETTING);
            public static readonly evteto.vcenter.vm.PowerTypes.State RUNNING = new evteto.vcenter.vm.PowerTypes.State("RUNNING", Values.RUNNING);
            public static readonly evteto.vcenter.vm.PowerTypes.State SHUTTING_DOWN = new evteto.vcenter.vm.PowerTypes.State("SHUTTING_DOWN", Values.SHUTTING_DOWN);
            public static readonly evteto.vcenter.vm.PowerTypes.State STANDBY = new evteto.vcenter.vm.PowerTypes.State("STANDBY", Values.STANDBY);
            public static readonly evteto.vcenter.vm.PowerTypes.State UNAVAILABLE = new evteto.vcenter.vm.PowerTypes.State("UNAVAILABLE", Values.UNAVAILABLE);
            /// <summary>
            /// Declared after the eight constants so it holds them rather than nulls. The map below
            /// depends on this array in the same way.
            /// </summary>
            private static readonly evteto.vcenter.vm.PowerTypes.State[] VALUES = new evteto.vcenter.vm.PowerTypes.State[] { NOT_RUNNING, OFF, ON, RESETTING, RUNNING, SHUTTING_DOWN, STANDBY, UNAVAILABLE };
            private static readonly Dictionary<string, evteto.vcenter.vm.PowerTypes.State> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.vm.PowerTypes.State>(VALUES);
            public static evteto.vcenter.vm.PowerTypes.State[] GetValues() {
                return (evteto.vcenter.vm.PowerTypes.State[]) VALUES.Clone();
            }
            /// <summary>
            /// Known names return the shared constant. Any other name yields a new _UNKNOWN
            /// instance carrying that name, so ValueOf("ON") is ON but ValueOf("HIBERNATED") is
            /// unknown.
            /// </summary>
            public static evteto.vcenter.vm.PowerTypes.State ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.vcenter.vm.PowerTypes.State(name, Values._UNKNOWN);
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
