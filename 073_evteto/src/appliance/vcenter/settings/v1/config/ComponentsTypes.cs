/*
 * Holds the element type returned by the components get operation: a component identifier and its
 * description. Info keeps these two strings in fields and, on _GetDataValue, copies them into the
 * single StructValue it owns, converted with the field types from ComponentsDefinitions.info.
 * Equality, hashing, conversion and string output are handed to BindingsUtil.
 */
namespace evteto.appliance.vcenter.settings.v1.config {
    using System;
    public class ComponentsTypes {
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            private string component;
            private string description;
            /// <summary>
            /// Created once per instance and reused, so each _GetDataValue call overwrites its two
            /// fields and returns the same object.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public Info() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// A null struct value throws NullReferenceException. The public constructor always
            /// supplies a new empty one.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public sealed class Builder {
                private string component;
                private string description;
                /// <summary>
                /// Both values are required by this constructor but are not checked, so nulls pass
                /// through to Build.
                /// </summary>
                public Builder(string component, string description) {
                    this.component = component;
                    this.description = description;
                }
                /// <summary>
                /// Each call gives a new Info with both values set, and the builder can be reused.
                /// </summary>
                public ComponentsTypes.Info Build() {
                    ComponentsTypes.Info valueType__ = new ComponentsTypes.Info();
                    valueType__.SetComponent(this.component);
                    valueType__.SetDescription(this.description);
                    return valueType__;
                }
            }
            public string GetComponent() {
                return this.component;
            }
            public void SetComponent(string component) {
                this.component = component;
            }
            public string GetDescription() {
                return this.description;
            }
            public void SetDescription(string description) {
                this.description = description;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ComponentsDefinitions.info.Value;
            }
            /// <summary>
            /// Converts each string with the type declared for its field, so component goes through
            /// the IdType, before storing it and returning the owned struct.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("component", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.component, _GetType().GetField("component")));
                this.__origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
                return this.__origStructValue;
            }
            /// <summary>
            /// Serialises the current fields first, then checks them against the info definition.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            /// <summary>
            /// Names the empty struct after the info definition so it matches what _GetType
            /// reports.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ComponentsDefinitions.info.Value.Name);
            }
        }
        public ComponentsTypes() {
        }
    }
}
