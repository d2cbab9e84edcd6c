/*
 * Binds upgrade_spec to a class whose act and description live in ordinary fields, separate from
 * the wrapped StructValue. The StructValue is updated only inside _GetDataValue, which writes both
 * fields into it on each call. _Validate goes through that method, so it checks the current setter
 * values. The nested Builder takes act as a constructor argument and description as an optional
 * chained setting.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.core;
using evteto.vapi.std.errors;

namespace evteto.esx.health {
    public sealed class UpgradeSpec : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// These are held here rather than in the StructValue until _GetDataValue copies them
        /// across.
        /// </summary>
        private Action act;
        private string description;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public UpgradeSpec():this(CreateEmptyStructValue()) {
        }

        private UpgradeSpec(evteto.vapi.data.StructValue origStructValue) {
           if (origStructValue == null) {
              throw new System.NullReferenceException();
           }
           __origStructValue = origStructValue;
        }

        public Action GetAct() {
            return act;
        }

        public void SetAct(Action act) {
            this.act = act;
        }

        public string GetDescription() {
            return description;
        }

        public void SetDescription(string description) {
            this.description = description;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.upgradeSpec.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each field is converted using the field type looked up from the descriptor, so act
            // goes through the enum type and description through its optional string type.
            __origStructValue.SetField("act", BindingsUtil.ToDataValue(this.act, this._GetType().GetField("act")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, this._GetType().GetField("description")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure{
           return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
           return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
           return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
           return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
           // __origStructValue is passed as it stands, and it is refreshed only by _GetDataValue.
           return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.upgradeSpec.Value.Name);
        }

        public sealed class Builder {
            private Action act;
            private string description;
            /// <summary>
            /// act has no default in the builder, so it must be given here, while description stays
            /// null unless SetDescription is called.
            /// </summary>
            public Builder(Action act) {
                this.act = act;
            }
            public UpgradeSpec.Builder SetDescription(string description) {
                this.description = description;
                return this;
            }
            public UpgradeSpec Build() {
               // The new instance starts from an empty StructValue. The setters change only its
               // fields, which reach that value on the next _GetDataValue call.
               UpgradeSpec result = new UpgradeSpec();
               result.SetAct(this.act);
               result.SetDescription(this.description);
               return result;
            }
        }

    }
}
