using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.health {
    /// <summary>
    /// Binding for a health check error, with a description and a resolution, both
    /// LocalizableMessage. The values stay in C# fields until _GetDataValue copies them over.
    /// </summary>
    public sealed class CheckError : IStaticStructure {
        private evteto.vapi.std.LocalizableMessage description;
        private evteto.vapi.std.LocalizableMessage resolution;
        private readonly StructValue __origStructValue;

        public CheckError() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Rejects null because every member reads or writes the held StructValue.
        /// </summary>
        private CheckError(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public evteto.vapi.std.LocalizableMessage GetDescription() {
            return this.description;
        }
        public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
            this.description = description;
        }
        public evteto.vapi.std.LocalizableMessage GetResolution() {
            return this.resolution;
        }
        public void SetResolution(evteto.vapi.std.LocalizableMessage resolution) {
            this.resolution = resolution;
        }
        public StructType _GetType() {
            return evteto.esx.health.StructDefinitions.checkError.Value;
        }
        /// <summary>
        /// Overwrites description and resolution in the held StructValue on every call and returns
        /// that same instance. The names must match the checkError StructType.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
            this.__origStructValue.SetField("resolution", BindingsUtil.ToDataValue(this.resolution, _GetType().GetField("resolution")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Validates after converting, so the current setter values are checked.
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
            return new StructValue(evteto.esx.health.StructDefinitions.checkError.Value.Name);
        }
    }
}
