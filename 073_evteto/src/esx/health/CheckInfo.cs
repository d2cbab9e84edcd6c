using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.health {
    /// <summary>
    /// Binding for one health check. check is a plain string, while name and description are
    /// LocalizableMessage values.
    /// </summary>
    public sealed class CheckInfo : IStaticStructure {
        private string check;
        private evteto.vapi.std.LocalizableMessage name;
        private evteto.vapi.std.LocalizableMessage description;
        private readonly StructValue __origStructValue;

        public CheckInfo() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Null is refused because all members rely on the held StructValue.
        /// </summary>
        private CheckInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public string GetCheck() {
            return this.check;
        }
        public void SetCheck(string check) {
            this.check = check;
        }
        public evteto.vapi.std.LocalizableMessage GetName() {
            return this.name;
        }
        public void SetName(evteto.vapi.std.LocalizableMessage name) {
            this.name = name;
        }
        public evteto.vapi.std.LocalizableMessage GetDescription() {
            return this.description;
        }
        public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
            this.description = description;
        }
        public StructType _GetType() {
            return evteto.esx.health.StructDefinitions.checkInfo.Value;
        }
        /// <summary>
        /// Writes check, name and description into the held StructValue on each call and returns
        /// it, not a copy. The strings must match the checkInfo StructType. Here "name" is a
        /// LocalizableMessage, unlike the string name of Driver.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("check", BindingsUtil.ToDataValue(this.check, _GetType().GetField("check")));
            this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
            this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Converts first so the check covers values set since the last conversion.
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
        /// <summary>
        /// Equality and hashing both use BindingsUtil so that equal objects hash alike.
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
            return new StructValue(evteto.esx.health.StructDefinitions.checkInfo.Value.Name);
        }
    }
}
