using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.hcl {
    /// <summary>
    /// Binding for the firmware structure, with version and vendor strings. These stay in the C#
    /// fields until _GetDataValue copies them over.
    /// </summary>
    public sealed class Firmware : IStaticStructure {
        private string version;
        private string vendor;
        private readonly StructValue __origStructValue;

        public Firmware() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Rejects null because every member depends on the held StructValue.
        /// </summary>
        private Firmware(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public string GetVersion() {
            return this.version;
        }
        public void SetVersion(string version) {
            this.version = version;
        }
        public string GetVendor() {
            return this.vendor;
        }
        public void SetVendor(string vendor) {
            this.vendor = vendor;
        }
        public StructType _GetType() {
            return evteto.esx.hcl.StructDefinitions.firmware.Value;
        }
        /// <summary>
        /// Each call rewrites version and vendor in the held StructValue and returns it rather than
        /// a copy. Setter calls made after that need another call before they appear there.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));
            this.__origStructValue.SetField("vendor", BindingsUtil.ToDataValue(this.vendor, _GetType().GetField("vendor")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Validation goes through _GetDataValue so the latest field values are included.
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
            return new StructValue(evteto.esx.hcl.StructDefinitions.firmware.Value.Name);
        }
    }
}
