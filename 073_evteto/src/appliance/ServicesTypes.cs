using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.appliance {
    public class ServicesTypes {
        /// <summary>
        /// The state field is an enumeration object and stays null until set.
        /// </summary>
        public sealed class Info : IStaticStructure {
            private string description;
            private ServicesTypes.State state;
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetDescription() {
                return this.description;
            }
            public void SetDescription(string description) {
                this.description = description;
            }
            public ServicesTypes.State GetState() {
                return this.state;
            }
            public void SetState(ServicesTypes.State state) {
                this.state = state;
            }
            public StructType _GetType() {
                return evteto.appliance.ServicesDefinitions.info.Value;
            }
            /// <summary>
            /// Copies description and state into the wrapped StructValue and returns that same
            /// instance, so the caller and this object share it.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
                this.__origStructValue.SetField("state", BindingsUtil.ToDataValue(this.state, _GetType().GetField("state")));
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
            /// <summary>
            /// Reading info.Value builds the shared type on first use.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.appliance.ServicesDefinitions.info.Value.Name);
            }
        }
        /// <summary>
        /// With VALUES empty, ValueOf maps every name to a new _UNKNOWN instance holding that name,
        /// so GetEnumValue always returns _UNKNOWN.
        /// </summary>
        public sealed class State : ApiEnumeration<evteto.appliance.ServicesTypes.State> {
            public enum Values {
                _UNKNOWN
            };
            private readonly Values enumValue;
            private State(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            private static readonly evteto.appliance.ServicesTypes.State[] VALUES = new evteto.appliance.ServicesTypes.State[] { };
            /// <summary>
            /// Must stay declared after VALUES: static initializers run in textual order and VALUES
            /// would still be null here.
            /// </summary>
            private static readonly Dictionary<string, evteto.appliance.ServicesTypes.State> NAME_TO_VALUE_MAP = BuildNameMap<evteto.appliance.ServicesTypes.State>(VALUES);
            public static evteto.appliance.ServicesTypes.State[] GetValues() {
                // Cloning keeps the shared array unchanged by callers.
                return (evteto.appliance.ServicesTypes.State[]) VALUES.Clone();
            }
            public static evteto.appliance.ServicesTypes.State ValueOf(string name) {
                // Null is rejected before the dictionary lookup, which would throw
                // ArgumentNullException on a null key.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.appliance.ServicesTypes.State(name, Values._UNKNOWN);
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
